/*
 * Button carrying a group ID that setGroupVisible can match.
 */
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通ボタン
	/// </summary>
	public class BaseButton : Button
	{
		public string GroupId { get; set; } = "";
		public bool NoCheckFlg { get; set; }
	}
}
