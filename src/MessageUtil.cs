/*
 * Shows the mmessage entry for an id, choosing caption, buttons and icon from its msg_kbn. show is
 * a replaceable delegate, so tests can capture the text and supply answers.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// メッセージ（mmessage）表示ユーティリティ
	/// 種別 I:情報、W:警告、E:エラー、Q:確認（はい／いいえ）
	/// </summary>
	public class MessageUtil
	{
		/// <summary>
		/// ダイアログ表示（テストから差し替え可能）
		/// </summary>
		public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> show =
			(text, caption, buttons, icon) => MessageBox.Show(text, caption, buttons, icon);

		public static DialogResult showMessage(string msgId)
		{
			return showMessage(msgId, new string[0]);
		}

		public static DialogResult showMessage(string msgId, string[] param)
		{
			// The resolver returns msgId for every name; the query uses only :msg_id.
			DataTable dt = DbUtil.select("select msg_kbn, msg_text from mmessage where msg_id = :msg_id", n => msgId);
			// An unknown id falls back to an error box that shows the id itself.
			string kbn = "E";
			string text = msgId;
			if (dt.Rows.Count > 0) {
				kbn = dt.Rows[0]["msg_kbn"].ToString();
				// msg_text is a composite format string. For example, text "{0} done" with param
				// {"A"} gives "A done", and a null param counts as no arguments.
				text = string.Format(dt.Rows[0]["msg_text"].ToString(), param ?? new string[0]);
			}
			switch (kbn) {
			case "Q":
				return show(text, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			case "I":
				return show(text, "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
			case "W":
				return show(text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			default:
				return show(text, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
