/*
 * Sets a control's text to the division 98 name for a key, leaving the text unchanged when no name
 * is found or the control doesn't exist.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// システム共通ユーティリティ
	/// </summary>
	public class SystemUtil
	{
		/// <summary>
		/// 項目タイトル（コード区分98）が設定されていれば、コントロールの表示文字列にする。
		/// </summary>
		public static void setFieldTitle(BaseLogic logic, string controlName, string key)
		{
			string title = CodeUtil.getName("98", key);
			Control c = logic.thisForm.getControl(controlName);
			if (!string.IsNullOrEmpty(title) && c != null) {
				c.Text = title;
			}
		}
	}
}
