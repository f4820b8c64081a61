/*
 * Holds only the TextKinds enum assigned to BaseTextBox.TextKind, with no behaviour defined for
 * its members here.
 */
namespace torrelio
{
	/// <summary>
	/// コントロール共通定義
	/// </summary>
	public class ControlUtil
	{
		/// <summary>
		/// 入力文字種（デザイナで使われている名前をすべて保持する）
		/// </summary>
		public enum TextKinds
		{
			Normal, Text, Code, PCode, CODE_KBN, Digit, DigitJIS, Number, Version, ZipCode,
			AllKan, AllKana, KANA, LABEL, OBJECT_SHIFT,
			テキストすべて, ハンカク, 任意, 全角カナ, 半角英数_記号, 文字種制限なし, 漢字, 漢字ひらがな, 郵便番号
		}
	}
}
