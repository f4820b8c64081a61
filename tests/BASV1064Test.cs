/*
 * Tests the personal information screen: saving a new person, loading by typed number or start
 * argument, customer lookup by search or typed code, code fields that show names, and edit, close
 * question and delete. Values are set directly on controls or through type, and results are read
 * back from mkojin.
 */
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// 個人情報
	/// </summary>
	public class BASV1064Test : ScreenTest
	{
		[Fact]
		public void newPersonIsSavedThroughFunctionAndStaysInUpdate()
		{
			BaseEntryForm f = open("BASV1064");
			type(f, "kojin_nm", "小川花子");
			type(f, "tok_cd", "T002");
			((BaseComboBox)ctl(f, "tan_cd")).Value = "002";
			((CheckBox)ctl(f, "opt2_flg")).Checked = true;
			type(f, "ext2_number", "12.5");
			click(f, "btnF01");
			Assert.Contains("登録しました。", messages);
			// concat_ws joins the stored columns so one string checks them all. The untouched
			// opt1_flg reads 0, the checked opt2_flg reads 1, and upd_id must equal the Windows
			// user running the tests.
			Assert.Equal("小川花子 T002 002 0 1 12.5 " + System.Environment.UserName,
				query("select concat_ws(' ', kojin_nm, tok_cd, tan_cd, opt1_flg, opt2_flg, ext2_number, upd_id) from mkojin where kojin_no = 2"));
			// Unlike the address screen, saving a person leaves the form in update mode, showing
			// the new number 2 and the name looked up for T002.
			Assert.Equal(EntryInf.MODE.UPDATE, f.entryMode);
			Assert.Equal("2", val(f, "kojin_no"));
			Assert.Equal("東京物産株式会社", val(f, "tok_nm"));
		}

		[Fact]
		public void typedNumberLoadsPersonInUpdateMode()
		{
			BaseEntryForm f = open("BASV1064");
			click(f, "btnUpdate");
			type(f, "kojin_no", "1");
			Assert.Equal("山本太一", val(f, "kojin_nm"));
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
		}

		[Fact]
		public void unknownNumberGivenAtStartOpensNewPerson()
		{
			BaseEntryForm f = open("BASV1064", "kojin_no=99");
			// An unknown number given at start shows one not-found message and falls back to new
			// mode with the next number.
			Assert.Equal(new[] { "該当データなし" }, messages.ToArray());
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("新規", ctl(f, "mode_disp").Text);
			Assert.Equal("2", val(f, "kojin_no"));
		}

		[Fact]
		public void customerSearchFillsCodeAndName()
		{
			BaseEntryForm f = open("BASV1064");
			chooseInSearch("名古屋");
			click(f, "btn_tok_cd");
			Assert.Equal("T003", val(f, "tok_cd"));
			Assert.Equal("名古屋工業有限会社", val(f, "tok_nm"));

			type(f, "tok_cd", "T001");
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
		}

		[Fact]
		public void customerGivenAtStartShowsItsName()
		{
			BaseEntryForm f = open("BASV1064", "tok_cd=T002");
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("東京物産株式会社", val(f, "tok_nm"));
		}

		[Fact]
		public void codeFieldsShowNamesFromListAndTyping()
		{
			BaseEntryForm f = open("BASV1064");
			// Row 1 of the code list opened by codeListButton2 is expected to give code 2 together
			// with its name.
			onDialog<BaseSearchForm>(d => {
				BaseGrid list = (BaseGrid)d.Controls.Find("grdList", true)[0];
				list.CurrentCell = list.Rows[1].Cells[0];
				((Button)d.Controls.Find("btnSelect", true)[0]).PerformClick();
			});
			click(f, "codeListButton2");                  // 性別
			Assert.Equal("2", val(f, "kojin_gen"));
			Assert.Equal("女性", ctl(f, "kojin_gen_nm").Text);

			type(f, "rank", "B");
			Assert.Equal("Bランク", ctl(f, "rank_nm").Text);
			// A rank with no matching code clears the name label instead of keeping the previous
			// name.
			type(f, "rank", "Z");
			Assert.Equal("", ctl(f, "rank_nm").Text);
		}

		[Fact]
		public void editedPersonIsSavedThenDeletedAfterQuestion()
		{
			BaseEntryForm f = open("BASV1064", "kojin_no=1");
			((CheckBox)ctl(f, "opt1_flg")).Checked = false;
			((CheckBox)ctl(f, "opt9_flg")).Checked = true;
			type(f, "ext1_number", "25");
			click(f, "btnF01");
			Assert.Equal("0 1 25", query("select concat_ws(' ', opt1_flg, opt9_flg, ext1_number) from mkojin where kojin_no = 1"));

			type(f, "email", "changed@example.jp");
			answer = DialogResult.No;
			click(f, "btnF12");
			Assert.True(f.Visible);
			answer = DialogResult.Yes;
			click(f, "btnSF10");
			// The count over the whole table is 0, so person 1 was the only row. After the delete,
			// the next number therefore restarts at 1.
			Assert.Equal("0", query("select count(*) from mkojin"));
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("1", val(f, "kojin_no"));
		}
	}
}
