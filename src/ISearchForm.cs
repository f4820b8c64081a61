using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索画面
	/// </summary>
	public interface ISearchForm
	{
		/// <summary>
		/// 検索画面を表示し、選択された行（列名→値）を返す。取消の場合はnull。
		/// </summary>
		Hashtable showSearch(Form owner, string keyword);
	}
}
