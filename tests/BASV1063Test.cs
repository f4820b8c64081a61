/*
 * Covers the user master screen: a new user saved under the numbered code with the next code shown
 * afterwards, and a user loaded through search whose history grid opens the slip screen.
 */
using torrelio;
using Xunit;

namespace torrelio.Tests
{
	/// <summary>
	/// ユーザマスタ
	/// </summary>
	public class BASV1063Test : ScreenTest
	{
		[Fact]
		public void newUserIsSavedWithNextCode()
		{
			BaseEntryForm f = open("BASV1063");
			type(f, "user_nm", "加藤三郎");
			click(f, "btnF01");
			Assert.Equal("加藤三郎", query("select user_nm from musr where user_cd = '00003'"));
			Assert.Equal("00004", val(f, "user_cd"));
		}

		[Fact]
		public void searchLoadsUserWithHistory()
		{
			BaseEntryForm f = open("BASV1063");
			click(f, "btnUpdate");
			chooseInSearch("渡辺");
			click(f, "btn_user_cd");
			Assert.Equal("00002", val(f, "user_cd"));
			Assert.Equal("渡辺次郎", val(f, "user_nm"));
			Assert.Equal(2, rows(f, "grdList_rireki"));

			string shown = null;
			// The handler captures the slip number and closes the modal screen, letting showDen
			// return.
			onDialog<BASV0210>(d => { shown = d.logic.getFieldString("den_no"); d.Close(); });
			BaseGrid g = grid(f, "grdList_rireki_d");
			g.CurrentCell = g.Rows[0].Cells["den_no"];
			((BASV1063Logic)f.logic).showDen("grdList_rireki_d");
			Assert.Equal("1004", shown);
		}
	}
}
