/*
 * Base form that centres itself, finds controls by name at any depth, relays screen-specific
 * actions as Dispatch and reports errors.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 画面の基底クラス
	/// </summary>
	public class BaseForm : Form
	{
		public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

		/// <summary>
		/// 画面個別の処理（グリッドのボタン列など）を通知する
		/// </summary>
		public event DispatchEventHandler Dispatch;

		/// <summary>
		/// 画面ロジック
		/// </summary>
		public BaseLogic logic;

		public BaseForm()
		{
			StartPosition = FormStartPosition.CenterScreen;
		}

		/// <summary>
		/// 名前からコントロールを探す（入れ子のコントロールも含む）
		/// </summary>
		public Control getControl(string name)
		{
			Control[] found = Controls.Find(name, true);
			// Nested containers are searched; with repeated names the first match wins, and null
			// means none.
			return found.Length == 0 ? null : found[0];
		}

		public void onDispatch(string[] paramAry)
		{
			if (Dispatch != null) {
				Dispatch(this, new DispatchEventArgs(paramAry));
			}
		}

		/// <summary>
		/// エラー詳細を表示する
		/// </summary>
		public void parseError(Exception ex)
		{
			// The full exception goes to standard error; the dialog shows only Message, falling
			// back to a plain box if the message-ID dialog throws.
			Console.Error.WriteLine(ex);
			try {
				MessageUtil.showMessage("HMSVCOMN_99", new string[] { ex.Message });
			} catch (Exception) {
				MessageUtil.show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
