namespace torrelio
{
	/// <summary>
	/// マスタ検索（検索IDの定義で住所 BASV8062・ユーザ BASV8063 などを検索する）
	/// </summary>
	public class BASV8060 : BaseSearchForm
	{
		public BASV8060(string id) : base(id)
		{
		}
	}
}
