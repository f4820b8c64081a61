/*
 * Runs the form logic's searchField for the linked control. Without a BaseForm, its logic or a
 * link it does nothing, and exceptions go to parseError.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索ボタン：連結したフィールドの検索を行う
	/// </summary>
	public class SearchButton : BaseButton
	{
		public Control LinkObject { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			BaseForm f = FindForm() as BaseForm;
			if (f == null || f.logic == null || LinkObject == null) {
				return;
			}
			try {
				f.logic.searchField(LinkObject);
			} catch (Exception ex) {
				f.parseError(ex);
			}
		}
	}
}
