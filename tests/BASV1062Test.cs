/*
 * Exercises the address master screen: numbering in new mode, hand-typed codes when numbering is
 * off, loading by search or typed key, reload, copy, delete after a question, and the slip history
 * tab. The tests rely on ScreenTest's recorded messages and its scripted Yes/No answer, and they
 * confirm saves by querying madr directly.
 */
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// 住所マスタ
	/// </summary>
	public class BASV1062Test : ScreenTest
	{
		[Fact]
		public void newAddressIsSavedAndNextCodeFollows()
		{
			BaseEntryForm f = open("BASV1062");
			type(f, "addr_nm", "福岡営業所");
			type(f, "addr1", "福岡県福岡市博多区1-1");
			click(f, "btnF01");
			Assert.Contains("登録しました。", messages);
			// The screen opens in new mode showing 000004, so the save lands under that code. The
			// screen then moves on to 000005 with the fields cleared.
			Assert.Equal("福岡営業所 福岡県福岡市博多区1-1", query("select addr_nm || ' ' || addr1 from madr where addr_cd = '000004'"));
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("000005", val(f, "addr_cd"));
			Assert.Equal("", val(f, "addr_nm"));
		}

		[Fact]
		public void withoutNumberingSettingCodeStaysEmpty()
		{
			// Removing the madr_auto row from mcode before opening leaves addr_cd empty in new
			// mode, so the code has to be typed by hand.
			query("delete from mcode where code = 'madr_auto' returning code");
			BaseEntryForm f = open("BASV1062");
			Assert.Equal("", val(f, "addr_cd"));
			type(f, "addr_cd", "A01");
			type(f, "addr_nm", "手入力");
			click(f, "btnF01");
			Assert.Equal("手入力", query("select addr_nm from madr where addr_cd = 'A01'"));
		}

		[Fact]
		public void searchInUpdateModeLoadsTheChosenAddress()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btn_addr_cd");                     // 新規モードでは検索しない
			// The search button does nothing in new mode, so the numbered code stays; only after
			// btnUpdate does the chosen address load.
			Assert.Equal("000004", val(f, "addr_cd"));

			click(f, "btnUpdate");
			Assert.Equal("修正", ctl(f, "mode_disp").Text);
			chooseInSearch("難波");
			click(f, "btn_addr_cd");
			Assert.Equal("000002", val(f, "addr_cd"));
			Assert.Equal("難波倉庫", val(f, "addr_nm"));
			Assert.Equal(EntryInf.MODE.UPDATE, f.entryMode);
		}

		[Fact]
		public void typedKeyLoadsUnknownKeySaysSoAndClearReturnsToNew()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btnUpdate");
			type(f, "addr_cd", "000001");
			Assert.Equal("梅田事務所", val(f, "addr_nm"));
			type(f, "addr_cd", "999999");
			// A key with no row yields exactly one not-found message, keeps the typed key and
			// clears the other fields.
			Assert.Equal(new[] { "該当データなし" }, messages.ToArray());
			Assert.Equal("999999", val(f, "addr_cd"));
			Assert.Equal("", val(f, "addr_nm"));
			click(f, "btnF01");                          // 更新する行が無い
			// The second not-found message comes from F01, which has nothing to update. F09 then
			// returns to new mode with the next code.
			Assert.Equal(new[] { "該当データなし", "該当データなし" }, messages.ToArray());
			click(f, "btnF09");
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("000004", val(f, "addr_cd"));
			Assert.Equal("", val(f, "addr_nm"));
		}

		[Fact]
		public void footerKeyTakesInTheKeyBeingTyped()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btnUpdate");
			type(f, "addr_cd", "000001");
			// typeWithoutLeaving skips fieldChanged, so 000002 sits only in the text box when F01
			// is pressed. Both rows keeping their names shows that F01 takes the key in first,
			// instead of writing the loaded name of 000001 onto 000002.
			typeWithoutLeaving(f, "addr_cd", "000002");
			click(f, "btnF01");
			Assert.Equal("難波倉庫", query("select addr_nm from madr where addr_cd = '000002'"));
			Assert.Equal("梅田事務所", query("select addr_nm from madr where addr_cd = '000001'"));
		}

		[Fact]
		public void editedAddressIsUpdatedAndReloadDropsEdits()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btnUpdate");
			type(f, "addr_cd", "000003");
			type(f, "tel_no", "078-999-0000");
			// F10 reloads from the table, so the unsaved phone number is replaced by the stored
			// one.
			click(f, "btnF10");
			Assert.Equal("078-111-2222", val(f, "tel_no"));

			type(f, "tel_no", "078-999-0000");
			// Answering No to the close question keeps the form open with the edit intact. F01
			// then saves it, and the screen returns to new mode.
			answer = DialogResult.No;
			click(f, "btnF12");
			Assert.True(f.Visible);
			click(f, "btnF01");
			Assert.Equal("078-999-0000", query("select tel_no from madr where addr_cd = '000003'"));
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
		}

		[Fact]
		public void copyKeepsValuesWithNewCode()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btnUpdate");
			type(f, "addr_cd", "000001");
			// Copy switches to new mode with the next code but keeps the loaded field values, so
			// F01 stores a second row with the same name.
			click(f, "btnCopy");
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("000004", val(f, "addr_cd"));
			Assert.Equal("梅田事務所", val(f, "addr_nm"));
			click(f, "btnF01");
			Assert.Equal("梅田事務所", query("select addr_nm from madr where addr_cd = '000004'"));
		}

		[Fact]
		public void deleteAsksThenRemovesAndReturnsToNew()
		{
			BaseEntryForm f = open("BASV1062");
			click(f, "btnUpdate");
			type(f, "addr_cd", "000003");
			// With the No answer the row survives; only the Yes answer deletes it.
			answer = DialogResult.No;
			click(f, "btnSF10");
			Assert.Equal("1", query("select count(*) from madr where addr_cd = '000003'"));
			answer = DialogResult.Yes;
			click(f, "btnSF10");
			Assert.Equal("0", query("select count(*) from madr where addr_cd = '000003'"));
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
		}

		[Fact]
		public void historyListsSlipsAndOpensSalesAndReturnsOnly()
		{
			BaseEntryForm f = open("BASV1062", "addr_cd=000001");
			Assert.Equal(3, rows(f, "grdList_rireki"));
			Assert.Equal("3", ctl(f, "lbl_listCount").Text);
			Assert.Equal("4", ctl(f, "lbl_listCount_2").Text);
			// The attachment tab must either not exist or not be a page of sir_rireki.
			Assert.False(ctl(f, "tab_atch") != null && ((TabControl)ctl(f, "sir_rireki")).TabPages.Contains((TabPage)ctl(f, "tab_atch")));

			BaseGrid g = grid(f, "grdList_rireki");
			Assert.Equal("1003", cell(f, "grdList_rireki", 0, "den_no"));
			// Row 0 is slip 1003, and showDen opens nothing for it, so the open form count stays
			// 1.
			g.CurrentCell = g.Rows[0].Cells["den_no"];
			((BASV1062Logic)f.logic).showDen("grdList_rireki");   // 入金は開かない
			Assert.Equal(1, Application.OpenForms.Count);

			// The handler is armed before the second showDen call. Its timer reads slip number,
			// kind name and detail row count off the modal BASV0210, then closes it so that
			// showDen returns.
			string shown = null;
			onDialog<BASV0210>(d => {
				shown = d.logic.getFieldString("den_no") + " " + d.logic.getFieldString("tor_kbn_nm") + " " + ((BaseGrid)d.getControl("grdList")).Rows.Count;
				d.Close();
			});
			g.CurrentCell = g.Rows[1].Cells["den_no"];
			((BASV1062Logic)f.logic).showDen("grdList_rireki");
			Assert.Equal("1002 返品 1", shown);
		}
	}
}
