/*
 * Builds a read-only slip view on an 800x500 layout: header values in labelled text boxes above a
 * read-only list grid, with only F12 left in the footer and BASV0210Logic doing the work.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 伝票照会（initValues の den_no の伝票を参照専用で表示する）
	/// </summary>
	public class BASV0210 : RegistMainteForm
	{
		private BaseGrid grdList;

		public BASV0210()
		{
			Name = "BASV0210";
			Text = "伝票照会";
			ClientSize = new Size(800, 500);
			pnlfooter.Location = new Point(0, 460);
			btnF12.Location = new Point(700, 3);
			// Hides the inherited entry buttons so only close remains.
			foreach (Control c in new Control[] { btnCreate, btnUpdate, btnCopy, btnF01, btnF03, btnF09, btnF10, btnSF10 }) {
				c.Visible = false;
			}
			addField("den_no", "伝票№", 10, 40, 100);
			addField("den_date", "伝票日付", 240, 40, 100);
			addField("tor_kbn_nm", "取引区分", 470, 40, 100);
			addField("tok_cd", "得意先", 10, 70, 100);
			addField("tok_nm", "", 210, 70, 250);
			addField("addr_cd", "住所CD", 10, 100, 100);
			addField("user_cd", "ユーザCD", 240, 100, 100);
			addField("total", "合計金額", 470, 100, 100);
			// With AllowUserToAddRows off there is no blank placeholder row; BaseLogic.showCount
			// writes the row count into CountObject.
			grdList = new BaseGrid { Name = "grdList", Location = new Point(10, 135), Size = new Size(780, 315), ReadOnly = true, AllowUserToAddRows = false };
			grdList.CountObject = new BaseLabel();
			Controls.Add(grdList);
			logic = new BASV0210Logic(this);
		}

		private void addField(string name, string title, int x, int y, int width)
		{
			if (title.Length > 0) {
				Controls.Add(new BaseLabel { Text = title, Location = new Point(x, y + 3), AutoSize = true });
			}
			// A titled field puts its label at y+3 and its box 80 pixels right; an empty title
			// puts the box at x, so tok_nm at 210 follows tok_cd's box, which ends at
			// 10+80+100=190.
			Controls.Add(new BaseTextBox { Name = name, Location = new Point(title.Length > 0 ? x + 80 : x, y), Size = new Size(width, 22) });
		}
	}
}
