/*
 * End-to-end tests for screen BASV1060 built on ScreenTest helpers that open the screen, type,
 * click buttons and cells, and query the database. They cover key entry and search, grid row
 * editing and saving, reload and the close prompt, spreadsheet import through the replaceable file
 * dialog, and division 99 settings that change grid headers, widths and visible columns.
 */
using System.IO;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// 納入先マスタ
	/// </summary>
	public class BASV1060Test : ScreenTest
	{
		[Fact]
		public void typingCustomerShowsNameAndRowsAndUnknownClears()
		{
			BaseEntryForm f = open("BASV1060");
			// A known key fills the name and two grid rows and switches to update mode.
			type(f, "tok_cd", "T001");
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
			Assert.Equal(2, rows(f, "grdList"));
			Assert.Equal(EntryInf.MODE.UPDATE, f.entryMode);
			Assert.True(ctl(f, "btnF01").Enabled);

			// An unknown key clears the name and empties the grid.
			type(f, "tok_cd", "X999");
			Assert.Equal("", val(f, "tok_nm"));
			Assert.Equal(0, rows(f, "grdList"));
		}

		[Fact]
		public void customerSearchBringsBackCodeAndName()
		{
			BaseEntryForm f = open("BASV1060");
			// Set up before the click that opens the search dialog.
			chooseInSearch("東京");
			click(f, "btn_tok_cd");
			Assert.Equal("T002", val(f, "tok_cd"));
			Assert.Equal("東京物産株式会社", val(f, "tok_nm"));
			Assert.Equal("東京物産 物流センター", cell(f, "grdList", 0, "nonyu_nm"));
		}

		[Fact]
		public void rowsAreEditedAndSaved()
		{
			BaseEntryForm f = open("BASV1060", "tok_cd=T001");
			BaseGrid g = grid(f, "grdList");
			g.CurrentCell = g.Rows[0].Cells["nonyu_nm"];
			click(f, "btnF08");                         // 1行目を末尾に複写
			Assert.Equal(3, rows(f, "grdList"));
			// The rows are now the two stored ones plus a copy of the first, and the copy gets
			// number 5.
			g.Rows[2].Cells["nonyu_no"].Value = "5";
			g.Rows[2].Cells["nonyu_nm"].Value = "複写した倉庫";
			g.CurrentCell = g.Rows[1].Cells["nonyu_nm"];
			click(f, "btnSF06");                        // 2行目を削除
			g.CurrentCell = g.Rows[0].Cells["nonyu_nm"];
			click(f, "btnSF05");                        // 先頭に空行を挿入
			g.Rows[0].Cells["nonyu_no"].Value = "6";
			g.Rows[0].Cells["nonyu_nm"].Value = "新しい納入先";
			click(f, "btnF01");

			Assert.Contains("登録しました。", messages);
			// Traced: the copy became 5, the second stored row was deleted and the inserted row
			// became 6, so three rows remain, ordered by number.
			Assert.Equal("1:大阪商事 本社倉庫,5:複写した倉庫,6:新しい納入先",
				query("select string_agg(nonyu_no || ':' || nonyu_nm, ',' order by nonyu_no) from mnonyu where tok_cd = 'T001'"));
			Assert.Equal(3, rows(f, "grdList"));
		}

		[Fact]
		public void footerKeyTakesInTheCustomerBeingTyped()
		{
			BaseEntryForm f = open("BASV1060");
			type(f, "tok_cd", "T001");
			// The key changes without leaving the field, and saving must still take in T002 first.
			typeWithoutLeaving(f, "tok_cd", "T002");
			click(f, "btnF01");
			Assert.Equal("東京物産株式会社", val(f, "tok_nm"));
			// T001 still has its two rows, so the save wrote T002's grid rather than T001's.
			Assert.Equal("2", query("select count(*) from mnonyu where tok_cd = 'T001'"));
			Assert.Equal("東京物産 物流センター", query("select string_agg(nonyu_nm, ',') from mnonyu where tok_cd = 'T002'"));
		}

		[Fact]
		public void reloadDropsEditsAndCloseAsksFirst()
		{
			BaseEntryForm f = open("BASV1060", "tok_cd=T001");
			grid(f, "grdList").Rows[0].Cells["nonyu_nm"].Value = "変更";
			// F10 reloads and drops the unsaved edit.
			click(f, "btnF10");
			Assert.Equal("大阪商事 本社倉庫", cell(f, "grdList", 0, "nonyu_nm"));

			grid(f, "grdList").Rows[0].Cells["nonyu_nm"].Value = "変更";
			// answer is the reply given to the close confirmation: No keeps the form open and Yes
			// closes it.
			answer = DialogResult.No;
			click(f, "btnF12");
			Assert.True(f.Visible);
			answer = DialogResult.Yes;
			click(f, "btnF12");
			Assert.False(f.Visible);
		}

		[Fact]
		public void sameAddressRowGetsCustomerAddress()
		{
			BaseEntryForm f = open("BASV1060", "tok_cd=T002");
			// Ticking same_flg by a click makes the saved row take the customer's zip and address.
			clickCell(f, "grdList", 0, "same_flg");      // 利用者のクリックと同じくチェックする
			click(f, "btnF01");
			Assert.Equal("100-0005 東京都千代田区丸の内2-2 1",
				query("select zip_no || ' ' || addr1 || ' ' || same_flg from mnonyu where tok_cd = 'T002' and nonyu_no = 1"));
			// The box is still ticked after the reload that follows the save.
			Assert.Equal(true, grid(f, "grdList").Rows[0].Cells["same_flg"].FormattedValue);
		}

		[Fact]
		public void excelImportShowsRowsThatSaveRegisters()
		{
			BaseEntryForm f = open("BASV1060", "tok_cd=T003");
			Assert.True(ctl(f, "btnSF08").Visible);
			// importFile isn't set yet, so the dialog reports a cancel and no message appears.
			click(f, "btnSF08");                        // ファイル選択を取消
			Assert.Empty(messages);

			importFile = Path.Combine(root, "tests/data/nonyu.xlsx");
			click(f, "btnSF08");
			Assert.Contains("取込が完了しました。", messages);
			Assert.Equal(2, rows(f, "grdList"));
			Assert.Equal("取込 福岡倉庫", cell(f, "grdList", 0, "nonyu_nm"));

			click(f, "btnF01");
			Assert.Equal("1:取込 福岡倉庫:812-0011,2:取込 同住所:450-0002",
				query("select string_agg(nonyu_no || ':' || nonyu_nm || ':' || zip_no, ',' order by nonyu_no) from mnonyu where tok_cd = 'T003'"));
			// The work table is empty after the save.
			Assert.Equal("0", query("select count(*) from w_mnonyu"));
		}

		[Fact]
		public void customerTypedAfterImportIsTheOneShownAndSaved()
		{
			BaseEntryForm f = open("BASV1060");
			type(f, "tok_cd", "T001");
			importFile = Path.Combine(root, "tests/data/nonyu.xlsx");
			click(f, "btnSF08");
			click(f, "btnF01");
			// The two stored rows plus the two imported rows give 4.
			Assert.Equal("4", query("select count(*) from mnonyu where tok_cd = 'T001'"));

			// Changing the key after an import shows T002's single row, and saving it leaves T001
			// at 4.
			type(f, "tok_cd", "T002");
			Assert.Equal("東京物産株式会社", val(f, "tok_nm"));
			Assert.Equal(1, rows(f, "grdList"));
			grid(f, "grdList").Rows[0].Cells["nonyu_nm"].Value = "変更した倉庫";
			click(f, "btnF01");
			Assert.Equal("変更した倉庫", query("select string_agg(nonyu_nm, ',') from mnonyu where tok_cd = 'T002'"));
			Assert.Equal("4", query("select count(*) from mnonyu where tok_cd = 'T001'"));
		}

		[Fact]
		public void settingsChangeHeadersWidthsAndColumns()
		{
			// Sets three division 99 flags to "1" and one to empty before the screen opens.
			query("update mcode set name = '1' where code_kbn = '99' and code in ('juha-sync', 'lfit-v1060', 'mtok-other') returning code");
			query("update mcode set name = '' where code_kbn = '99' and code = 'imp-v1060' returning code");
			BaseEntryForm f = open("BASV1060");
			BaseGrid g = grid(f, "grdList");
			Assert.Equal("現場№", g.Columns["nonyu_no"].HeaderText);
			Assert.Equal("荷受人", g.Columns["nonyu_tan"].HeaderText);
			Assert.Equal(150, g.Columns["nonyu_nm"].Width);
			Assert.Equal(75, g.Columns["addr1"].Width);
			Assert.True(g.Columns["other_id"].Visible);
			Assert.False(ctl(f, "btnSF08").Visible);
		}

		[Fact]
		public void withoutSettingsOtherIdIsHidden()
		{
			// With default settings, other_id is hidden and the header keeps its default text.
			BaseEntryForm f = open("BASV1060");
			Assert.Equal("納入先№", grid(f, "grdList").Columns["nonyu_no"].HeaderText);
			Assert.False(grid(f, "grdList").Columns["other_id"].Visible);
		}
	}
}
