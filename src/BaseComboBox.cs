/*
 * Drop-down of code master entries held as code/name pairs: the name is shown, the code is read
 * and written through Value, and a blank first item stands for no code.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通コンボボックス：コードマスタの一覧を表示し、値はコード
	/// </summary>
	public class BaseComboBox : ComboBox
	{
		public bool BackColorKeepFlg { get; set; }
		public bool ChangeEventMode { get; set; }
		public bool CodeHintMode { get; set; }
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public Control NameObject { get; set; }
		public Control ParentCode { get; set; }
		public string SearchId { get; set; } = "";
		public bool SearchMode { get; set; }
		public bool StaticMode { get; set; }
		public bool StrictMode { get; set; }
		public string CodeKbn { get; set; } = "";

		public BaseComboBox()
		{
			DisplayMember = "Value";
			// DropDownList allows only listed items, so Value is one of the loaded codes or blank.
			DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>
		/// コードマスタからリストを読み込む（先頭は空行）
		/// </summary>
		public void loadCodeList()
		{
			Items.Clear();
			// Blank pair first, so setting Value to "" selects it rather than nothing.
			Items.Add(new KeyValuePair<string, string>("", ""));
			// The resolver answers every parameter with CodeKbn, which binds :code_kbn.
			DataTable dt = DbUtil.select("select code, name from mcode where code_kbn = :code_kbn order by code", n => CodeKbn);
			foreach (DataRow r in dt.Rows) {
				Items.Add(new KeyValuePair<string, string>(r["code"].ToString(), r["name"].ToString()));
			}
		}

		/// <summary>
		/// 選択中のコード
		/// </summary>
		public string Value
		{
			// Nothing selected reads as "".
			get { return SelectedItem == null ? "" : ((KeyValuePair<string, string>)SelectedItem).Key; }
			set {
				// Clearing first means an unmatched code leaves nothing selected; null is treated
				// as "", and if keys repeat, the last match stays selected.
				SelectedIndex = -1;
				foreach (object o in Items) {
					if (((KeyValuePair<string, string>)o).Key == (value ?? "")) {
						SelectedItem = o;
					}
				}
			}
		}
	}
}
