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
			mode_disp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			Controls.Add(mode_disp);

			btnCreate = topButton("btnCreate", "新規", 970);
			btnCreate.Click += (s, e) => run(() => logic.create());
			btnUpdate = topButton("btnUpdate", "修正", 1040);
			btnUpdate.Click += (s, e) => run(() => logic.modify());
			btnCopy = topButton("btnCopy", "複写", 1110);
			btnCopy.Click += (s, e) => run(() => logic.copy());
		}

		private BaseButton topButton(string name, string text, int x)
		{
			BaseButton b = new BaseButton();
			b.Name = name;
			b.Text = text;
			b.Location = new Point(x, 3);
			b.Size = new Size(65, 26);
			b.TabStop = false;
			b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			Controls.Add(b);
			return b;
		}
	}
}
