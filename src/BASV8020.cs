namespace torrelio
{
	/// <summary>
	/// 得意先検索
	/// </summary>
	public class BASV8020 : BaseSearchForm
	{
		public BASV8020() : base("BASV8020")
		{
		}
	}
}
