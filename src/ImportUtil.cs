/*
 * Reads a spreadsheet with ExcelDataReader and inserts its rows into a work table in one
 * transaction. The file dialog is a replaceable delegate, so a file name can be supplied without a
 * window. importExcel reads the header row first, then inserts each later row with the session id
 * and its row number, and commits only after the whole sheet is read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;
using Npgsql;

namespace torrelio
{
	/// <summary>
	/// EXCEL取込ユーティリティ
	/// </summary>
	public class ImportUtil
	{
		/// <summary>
		/// ファイル選択ダイアログ（テストから差し替え可能）。取消の場合は空文字。
		/// </summary>
		public static Func<string> openFileDialog = () => {
			using (OpenFileDialog d = new OpenFileDialog()) {
				d.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|全てのファイル(*.*)|*.*";
				d.Title = "取り込むファイルを選択してください。";
				return d.ShowDialog() == DialogResult.OK ? d.FileName : "";
			}
		};

		public static string getOpenImportFileDialog()
		{
			return openFileDialog();
		}

		/// <summary>
		/// 先頭シートの1行目を w_[table] の列名とし、2行目以降を s_id・row_no 付きで作業テーブルに登録する。
		/// </summary>
		public static void importExcel(string table, string sid, string fileName)
		{
			using (FileStream fs = File.Open(fileName, FileMode.Open, FileAccess.Read))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(fs))
			using (NpgsqlConnection conn = DbUtil.open())
			using (NpgsqlTransaction tx = conn.BeginTransaction()) {
				List<string> cols = new List<string>();
				// Counts every row read, header included, so the first data row gets row_no 1.
				int rowNo = 0;
				while (reader.Read()) {
					if (rowNo == 0) {
						for (int i = 0; i < reader.FieldCount; i++) {
							cols.Add(Convert.ToString(reader.GetValue(i)));
						}
					} else {
						Dictionary<string, object> vals = new Dictionary<string, object>();
						string names = "s_id, row_no";
						string places = ":s_id, :row_no";
						// Columns with an empty header are skipped, and cells beyond the last
						// header are never read. Parameters are named by column index, for example
						// c0 and c2, so names stay distinct when columns are skipped.
						for (int i = 0; i < cols.Count; i++) {
							if (cols[i].Length == 0) {
								continue;
							}
							vals["c" + i] = reader.GetValue(i);
							// Header text is double-quoted with inner quotes doubled, so each
							// header forms one identifier.
							names += ", \"" + cols[i].Replace("\"", "\"\"") + "\"";
							places += ", :c" + i;
						}
						vals["s_id"] = sid;
						vals["row_no"] = rowNo;
						DbUtil.execute("insert into \"w_" + table + "\" (" + names + ") values (" + places + ")",
							n => vals[n], conn, tx);
					}
					rowNo++;
				}
				tx.Commit();
			}
		}
	}
}
