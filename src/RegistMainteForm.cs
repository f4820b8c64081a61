/*
 * A single-record maintenance screen. It hides three footer buttons of BaseEntryForm and adds a
 * mode label plus create, modify and copy buttons that call the matching logic methods. OnLoad
 * moves these four controls to the top right once the designer has set the width.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// マスタ保守画面（1レコード）の基底クラス
	/// 右上にモード表示と 新規／修正／複写 ボタンを持つ。
	/// </summary>
	public class RegistMainteForm : BaseEntryForm
	{
		protected BaseLabel mode_disp;
		protected BaseButton btnCreate;
		protected BaseButton btnUpdate;
		protected BaseButton btnCopy;

		public RegistMainteForm()
		{
			btnSF05.Visible = false;
			btnSF06.Visible = false;
			btnF08.Visible = false;

			mode_disp = new BaseLabel();
			mode_disp.Name = "mode_disp";
			mode_disp.Location = new Point(900, 5);
			mode_disp.Size = new Size(60, 22);
			mode_disp.TextAlign = ContentAlignment.MiddleCenter;
			mode_disp.BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(mode_disp);

			btnCreate = addButton(this, "btnCreate", "新規", new Point(970, 3), new Size(65, 26), () => logic.create());
			btnUpdate = addButton(this, "btnUpdate", "修正", new Point(1040, 3), new Size(65, 26), () => logic.modify());
			btnCopy = addButton(this, "btnCopy", "複写", new Point(1110, 3), new Size(65, 26), () => logic.copy());
		}

		/// <summary>
		/// モード表示とボタンを画面の右上に置く（画面の幅は各画面のデザイナで決まる）
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			Control[] top = { mode_disp, btnCreate, btnUpdate, btnCopy };
			for (int i = 0; i < top.Length; i++) {
				// The controls are 70 pixels apart, starting 284 pixels left of the right edge. A
				// width of 1184 gives lefts 900, 970, 1040 and 1110, matching the constructor's
				// fixed positions. The moves happen before base.OnLoad, so Load handlers see the
				// final layout.
				top[i].Left = ClientSize.Width - 284 + 70 * i;
			}
			base.OnLoad(e);
		}
	}
}
