/*
 * Opens the code list for the linked BaseTextBox through the form logic, using this button's
 * CodeKbn when set and the text box's otherwise. Exceptions go to the form's parseError.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// コード一覧ボタン：連結したフィールドのコード一覧を表示する
	/// </summary>
	public class CodeListButton : BaseButton
	{
		public Control LinkObject { get; set; }
		public string CodeKbn { get; set; } = "";
		public Control ParentCode { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			BaseForm f = FindForm() as BaseForm;
			BaseTextBox t = LinkObject as BaseTextBox;
			// Outside a BaseForm with logic, or without a BaseTextBox link, the click does
			// nothing.
			if (f == null || f.logic == null || t == null) {
				return;
			}
			try {
				f.logic.searchCode(t, string.IsNullOrEmpty(CodeKbn) ? t.CodeKbn : CodeKbn);
			} catch (Exception ex) {
				f.parseError(ex);
			}
		}
	}
}
