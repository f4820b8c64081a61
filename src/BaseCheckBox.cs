/*
 * Check box exposing its state as a "1"/"0" string.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通チェックボックス（値は '1' / '0'）
	/// </summary>
	public class BaseCheckBox : CheckBox
	{
		public bool BackColorKeepFlg { get; set; }
		public string GroupId { get; set; } = "";
		public int KeepBackColor { get; set; }

		public string Value
		{
			get { return Checked ? "1" : "0"; }
			// Only exactly "1" checks it; null, "" or "true" uncheck it.
			set { Checked = "1".Equals(value); }
		}
	}
}
