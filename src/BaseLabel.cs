/*
 * Label whose Value reads and writes Text directly; MaxLength defaults to no limit and Prefix to
 * empty.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通ラベル
	/// </summary>
	public class BaseLabel : Label
	{
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int MaxLength { get; set; } = int.MaxValue;
		public string Prefix { get; set; } = "";
		public ControlUtil.TextKinds TextKind { get; set; }

		/// <summary>
		/// 表示文字列
		/// </summary>
		public string Value
		{
			get { return Text; }
			set { Text = value; }
		}
	}
}
