/*
 * Looks up one name in mcode by division and code, returning the first row's name or empty when
 * nothing matches.
 */
using System.Data;

namespace torrelio
{
	/// <summary>
	/// コードマスタ（mcode）ユーティリティ
	/// 区分 99:設定、90:採番桁数、98:項目タイトル、その他:コード一覧
	/// </summary>
	public class CodeUtil
	{
		/// <summary>
		/// コードの名称を返す。無い場合は空文字。
		/// </summary>
		public static string getName(string kbn, string code)
		{
			DataTable dt = DbUtil.select("select name from mcode where code_kbn = :code_kbn and code = :code",
				n => n == "code_kbn" ? kbn : code);
			return dt.Rows.Count == 0 ? "" : dt.Rows[0]["name"].ToString();
		}
	}
}
