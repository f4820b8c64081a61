/*
 * Wraps Npgsql for the program. open connects with the configured connection string. command
 * rewrites :name placeholders to @name and binds each distinct name once through a resolver that
 * the caller supplies. select and execute run that command on the caller's connection and
 * transaction when given, and otherwise open their own connection and close it afterwards.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
	/// <summary>
	/// データベース（PostgreSQL）アクセス共通
	/// SQL中の :name はパラメータとして、名前から値を解決してバインドする（:: のキャストは対象外）。
	/// 文字列は型不明のテキストとして渡し（PostgreSQLが列の型に変換）、空文字はNULLとする。
	/// </summary>
	public class DbUtil
	{
		/// <summary>
		/// Matches a colon plus an identifier only when the colon follows neither a colon nor a
		/// word character. For example, in "code = :code and x::text" only :code matches, and a
		/// literal such as '10:30' is left alone.
		/// </summary>
		private static readonly Regex paramPattern = new Regex(@"(?<![:\w]):([A-Za-z_]\w*)");

		public static NpgsqlConnection open()
		{
			NpgsqlConnection conn = new NpgsqlConnection(Properties.Settings.Default.ConnectionString);
			conn.Open();
			return conn;
		}

		public static NpgsqlCommand command(string sql, Func<string, object> resolve, NpgsqlConnection conn, NpgsqlTransaction tx)
		{
			// The same pattern does the rewriting, so SQL placeholders and parameter names stay in
			// step.
			NpgsqlCommand cmd = new NpgsqlCommand(paramPattern.Replace(sql, "@$1"), conn, tx);
			foreach (Match m in paramPattern.Matches(sql)) {
				string name = m.Groups[1].Value;
				// A name used twice is resolved and bound once, and both @name occurrences share
				// it.
				if (cmd.Parameters.Contains(name)) {
					continue;
				}
				object v = resolve(name);
				if (v is byte[]) {
					cmd.Parameters.AddWithValue(name, v);
				} else {
					// Non-string values become text through ToString. A value of 0 therefore binds
					// as "0"; only an empty result becomes NULL.
					string s = v == null || v is DBNull ? "" : v.ToString();
					cmd.Parameters.Add(new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = s.Length == 0 ? (object)DBNull.Value : s });
				}
			}
			return cmd;
		}

		/// <summary>
		/// 検索してDataTableで返す（接続なしの場合は自前で開閉する）
		/// </summary>
		public static DataTable select(string sql, Func<string, object> resolve, NpgsqlConnection conn = null, NpgsqlTransaction tx = null)
		{
			// Only a connection opened here is closed in finally, so a caller's connection stays
			// open for its transaction.
			NpgsqlConnection c = conn ?? open();
			try {
				DataTable dt = new DataTable();
				using (NpgsqlDataReader r = command(sql, resolve, c, tx).ExecuteReader()) {
					dt.Load(r);
				}
				return dt;
			} finally {
				if (conn == null) {
					c.Close();
				}
			}
		}

		/// <summary>
		/// 更新SQLを実行する（接続なしの場合は自前で開閉する）
		/// </summary>
		public static int execute(string sql, Func<string, object> resolve, NpgsqlConnection conn = null, NpgsqlTransaction tx = null)
		{
			NpgsqlConnection c = conn ?? open();
			try {
				return command(sql, resolve, c, tx).ExecuteNonQuery();
			} finally {
				if (conn == null) {
					c.Close();
				}
			}
		}
	}
}
