/*
 * A BaseTextBox made multi-line at construction that carries a FieldTitle string.
 */
namespace torrelio
{
	/// <summary>
	/// 複数行テキスト
	/// </summary>
	public class MultilineText : BaseTextBox
	{
		public string FieldTitle { get; set; } = "";

		public MultilineText()
		{
			Multiline = true;
		}
	}
}
