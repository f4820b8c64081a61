/*
 * Checks start-up and the state each screen opens in: Main without arguments, the standard screen
 * with and without a customer, the numbered new mode of the address and user masters, and the
 * person screen's titles, staff list and start argument.
 */
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// 起動と各画面の開いた状態
	/// </summary>
	public class StartTest : ScreenTest
	{
		[Fact]
		public void withoutScreenIdPrintsUsageAndFails()
		{
			// Main returns 1 when it is given no screen id.
			Assert.Equal(1, Program.Main(new string[0]));
		}

		[Fact]
		public void stdScreenOpensInReferenceModeWithCustomerEditable()
		{
			BaseEntryForm f = open("BASV1060");
			// Without a customer, the standard screen opens read-only with an empty grid, but
			// tok_cd stays editable so that a customer can be entered.
			Assert.Equal(EntryInf.MODE.REF, f.entryMode);
			Assert.False(((TextBox)ctl(f, "tok_cd")).ReadOnly);
			Assert.False(ctl(f, "btnF01").Enabled);
			Assert.Equal(0, rows(f, "grdList"));
		}

		[Fact]
		public void stdScreenOpensWithCustomerAndItsRows()
		{
			BaseEntryForm f = open("BASV1060", "tok_cd=T001");
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
			Assert.Equal(2, rows(f, "grdList"));
			// With tok_cd given, this screen opens in update mode and disables tok_cd. BASV1061
			// stays in reference mode for the same argument.
			Assert.Equal(EntryInf.MODE.UPDATE, f.entryMode);
			Assert.False(ctl(f, "tok_cd").Enabled);
		}

		[Fact]
		public void mainteScreensOpenInNewModeWithNextCode()
		{
			BaseEntryForm adr = open("BASV1062");
			Assert.Equal(EntryInf.MODE.ADD, adr.entryMode);
			Assert.Equal("新規", ctl(adr, "mode_disp").Text);
			Assert.Equal("000004", val(adr, "addr_cd"));
			Assert.Equal("", val(adr, "addr_nm"));
			Assert.Equal("00003", val(open("BASV1063"), "user_cd"));
		}

		[Fact]
		public void personScreenOpensWithNextNumberTitlesAndStaffList()
		{
			BaseEntryForm f = open("BASV1064");
			Assert.Equal(EntryInf.MODE.ADD, f.entryMode);
			Assert.Equal("2", val(f, "kojin_no"));
			Assert.Equal("取引先", ctl(f, "tok_cd_label").Text);
			Assert.Equal("DM送付", ctl(f, "opt1_flg").Text);
			Assert.Equal("汎用フラグ3", ctl(f, "opt3_flg").Text);
			// The staff combo is expected to hold three entries.
			Assert.Equal(3, ((ComboBox)ctl(f, "tan_cd")).Items.Count);
		}

		[Fact]
		public void personScreenOpensThePersonGiven()
		{
			BaseEntryForm f = open("BASV1064", "kojin_no=1");
			Assert.Equal(EntryInf.MODE.UPDATE, f.entryMode);
			Assert.Equal("山本太一", val(f, "kojin_nm"));
			Assert.Equal("株式会社大阪商事", val(f, "tok_nm"));
			Assert.Equal("重要顧客", ctl(f, "kojin_cat_nm").Text);
			Assert.Equal("001", val(f, "tan_cd"));
			Assert.Equal("1", val(f, "opt1_flg"));
		}
	}
}
