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

			btnCreate = topButton("btnCreate", "新規", 970);
			btnCreate.Click += (s, e) => run(() => logic.create());
			btnUpdate = topButton("btnUpdate", "修正", 1040);
			btnUpdate.Click += (s, e) => run(() => logic.modify());
			btnCopy = topButton("btnCopy", "複写", 1110);
			btnCopy.Click += (s, e) => run(() => logic.copy());
		}

		/// <summary>
		/// モード表示とボタンを画面の右上に置く（画面の幅は各画面のデザイナで決まる）
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			int x = ClientSize.Width - 284;
			foreach (Control c in new Control[] { mode_disp, btnCreate, btnUpdate, btnCopy }) {
				c.Left = x + (c == mode_disp ? 0 : 70 * (c == btnCreate ? 1 : c == btnUpdate ? 2 : 3));
			}
			base.OnLoad(e);
		}

		private BaseButton topButton(string name, string text, int x)
		{
			BaseButton b = new BaseButton();
			b.Name = name;
			b.Text = text;
			b.Location = new Point(x, 3);
			b.Size = new Size(65, 26);
			b.TabStop = false;
			Controls.Add(b);
			return b;
		}
	}
}
