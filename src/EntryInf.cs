namespace torrelio
{
	/// <summary>
	/// 入力画面の共通定義
	/// </summary>
	public class EntryInf
	{
		/// <summary>
		/// 画面モード（新規・修正・参照）
		/// </summary>
		public enum MODE { ADD, UPDATE, REF }
	}
}
