/*
 * Lays out a header-plus-detail screen. A horizontal split holds a second horizontal split in its
 * lower panel, and that inner split holds grdList in its top panel. A create button sits at the
 * top right. The splits and the grid are anchored on all four sides so they stretch with the form,
 * while the button stays pinned to the top right.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 明細登録画面（ヘッダ＋明細グリッド）の基底クラス
	/// </summary>
	public class RegistStdForm : BaseEntryForm
	{
		protected SplitContainer splitContainer1;
		protected SplitContainer splitContainer2;
		protected BaseGrid grdList;
		protected BaseButton btnCreate;

		public RegistStdForm()
		{
			splitContainer1 = new SplitContainer();
			splitContainer1.Name = "splitContainer1";
			splitContainer1.Orientation = Orientation.Horizontal;
			splitContainer1.Location = new Point(0, 0);
			splitContainer1.Size = new Size(1184, 620);
			splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

			splitContainer2 = new SplitContainer();
			splitContainer2.Name = "splitContainer2";
			splitContainer2.Orientation = Orientation.Horizontal;
			splitContainer2.Location = new Point(0, 0);
			splitContainer2.Size = new Size(1184, 545);
			splitContainer2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			// The inner split sits in the outer split's lower panel; the outer upper panel and the
			// inner lower panel get no controls here.
			splitContainer1.Panel2.Controls.Add(splitContainer2);

			grdList = new BaseGrid();
			grdList.Name = "grdList";
			grdList.Location = new Point(0, 25);
			grdList.Size = new Size(1184, 500);
			grdList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grdList.CountObject = new BaseLabel();
			grdList.RowHeadersWidth = 30;
			// The grid starts 25 pixels down inside the inner split's upper panel.
			splitContainer2.Panel1.Controls.Add(grdList);

			btnCreate = new BaseButton();
			btnCreate.Name = "btnCreate";
			btnCreate.Text = "新規";
			btnCreate.Location = new Point(1110, 3);
			btnCreate.Size = new Size(65, 26);
			btnCreate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			// The click calls logic.create through the form's run method rather than calling it
			// directly.
			btnCreate.Click += (s, e) => run(() => logic.create());

			// btnCreate is added before splitContainer1, so it is first in Controls and is drawn
			// above the split where they overlap.
			Controls.Add(btnCreate);
			Controls.Add(splitContainer1);
		}
	}
}
