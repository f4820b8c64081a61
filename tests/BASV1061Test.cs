/*
 * Drives the ship-to master screen through the shared ScreenTest helpers against a freshly
 * reloaded database. Each test opens the screen by id, sometimes with a key=value argument. It
 * acts through named buttons, fields and grid cells, then checks the form's mode, shown values or
 * rows read back from msohin.
 */
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// 送品先マスタ
	/// </summary>
	public class BASV1061Test : ScreenTest
	{
		[Fact]
		public void openedWithCustomerIsReadOnly()
		{
			BaseEntryForm f = open("BASV1061", "tok_cd=T001");
			Assert.Equal(EntryInf.MODE.REF, f.entryMode);
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
			Assert.Equal(2, rows(f, "grdList"));
			Assert.True(grid(f, "grdList").ReadOnly);
			Assert.False(ctl(f, "btnF01").Enabled);

			click(f, "btnF10");                          // 再表示しても参照のまま
			Assert.Equal(EntryInf.MODE.REF, f.entryMode);
			Assert.True(grid(f, "grdList").ReadOnly);
			Assert.False(ctl(f, "btnF01").Enabled);
		}

		[Fact]
		public void customerSearchShowsShipToPlacesAndSaves()
		{
			BaseEntryForm f = open("BASV1061");
			chooseInSearch("T001");
			click(f, "btn_tok_cd");
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
			Assert.Equal("大阪商事 経理部", cell(f, "grdList", 0, "sohin_nm"));

			BaseGrid g = grid(f, "grdList");
			// Row 1 is made current before btnSF06. Afterwards only number 1 remains, with the
			// edited name, so the test expects btnSF06 to drop the current row before F01 saves.
			g.CurrentCell = g.Rows[1].Cells["sohin_nm"];
			click(f, "btnSF06");
			g.Rows[0].Cells["sohin_nm"].Value = "経理部（変更）";
			click(f, "btnF01");
			// string_agg joins every remaining T001 row as number:name. The single expected entry
			// therefore proves both the removal and the rename in one check.
			Assert.Equal("1:経理部（変更）", query("select string_agg(sohin_no || ':' || sohin_nm, ',') from msohin where tok_cd = 'T001'"));
		}

		[Fact]
		public void deliveryNoteButtonOpensCodeListForThatRow()
		{
			BaseEntryForm f = open("BASV1061");
			type(f, "tok_cd", "T001");
			// The handler is armed before the cell click, so its timer finds the modal code list
			// that the click opens. Picking list row 2 is expected to write 3 into grid row 1
			// only, leaving row 0 at 1.
			onDialog<BaseSearchForm>(d => {
				BaseGrid list = (BaseGrid)d.Controls.Find("grdList", true)[0];
				list.CurrentCell = list.Rows[2].Cells[0];
				((System.Windows.Forms.Button)d.Controls.Find("btnSelect", true)[0]).PerformClick();
			});
			clickCell(f, "grdList", 1, "search_nohinsyo");
			Assert.Equal("3", cell(f, "grdList", 1, "nohinsyo_kbn"));
			Assert.Equal("1", cell(f, "grdList", 0, "nohinsyo_kbn"));
		}
	}
}
