/*
 * Builds a modal pick-list dialog from the XML definition loaded by id. The title attribute
 * becomes the caption, each column element becomes a grid column, and the select element's SQL
 * runs through DbUtil.select again whenever the keyword text changes. showSearch clears the
 * previous result, sets the keyword, runs one search and shows the dialog. choose can be reached
 * from the select button, a grid SelectRow event or the Enter key. It copies the current row's
 * Hashtable into result and sets OK, so the caller receives that Hashtable only when the dialog
 * ends with OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
	/// <summary>
	/// 検索画面の基底クラス
	/// src/xml/[検索ID].xml の title・column・select（:keyword で絞込）で動く。
	/// キーワード欄・一覧・選択／取消。Enter またはダブルクリックで選択する。
	/// </summary>
	public class BaseSearchForm : BaseForm, ISearchForm
	{
		private XmlElement xml;
		/// <summary>
		/// Extra SQL parameters besides :keyword. Only the two-argument constructor fills it. Any
		/// other name looks up as null, which DbUtil binds as NULL.
		/// </summary>
		private Hashtable param = new Hashtable();
		/// <summary>
		/// Set to null at each showSearch and set together with DialogResult.OK in choose.
		/// </summary>
		private Hashtable result;
		protected BaseTextBox keyword;
		protected BaseGrid grdList;
		protected BaseButton btnSelect;
		protected BaseButton btnCancel;

		public BaseSearchForm(string id)
		{
			xml = BaseLogic.loadXml(id);
			Name = id;
			Text = xml.GetAttribute("title");
			ClientSize = new Size(600, 420);
			KeyPreview = true;
			MinimizeBox = false;
			MaximizeBox = false;

			BaseLabel lbl = new BaseLabel { Text = "キーワード", Location = new Point(10, 13), AutoSize = true };
			keyword = new BaseTextBox { Name = "keyword", Location = new Point(90, 10), Size = new Size(250, 22) };
			// Runs the query again on every text change, so typing narrows the list as it goes.
			keyword.TextChanged += (s, e) => search();
			grdList = new BaseGrid {
				Name = "grdList", Location = new Point(10, 40), Size = new Size(580, 330), ReadOnly = true,
				AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false
			};
			grdList.SelectRow += (s, e) => choose();
			foreach (XmlElement cx in xml.SelectNodes("column")) {
				DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
				col.Name = cx.GetAttribute("id");
				col.HeaderText = cx.GetAttribute("title");
				// The width defaults to 100 when the column element has no width attribute.
				col.Width = cx.HasAttribute("width") ? int.Parse(cx.GetAttribute("width")) : 100;
				grdList.Columns.Add(col);
			}
			btnSelect = new BaseButton { Name = "btnSelect", Text = "選択", Location = new Point(410, 380), Size = new Size(85, 30) };
			btnSelect.Click += (s, e) => choose();
			btnCancel = new BaseButton { Name = "btnCancel", Text = "取消", Location = new Point(505, 380), Size = new Size(85, 30) };
			// Setting DialogResult on a modal form closes it, and ShowDialog then returns Cancel.
			btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; };
			Controls.AddRange(new Control[] { lbl, keyword, grdList, btnSelect, btnCancel });
		}

		/// <summary>
		/// コード一覧など、キーワード以外の条件（:code_kbn）を持つ検索
		/// </summary>
		public BaseSearchForm(string id, string codeKbn) : this(id)
		{
			// Bound wherever the select SQL uses :code_kbn.
			param["code_kbn"] = codeKbn;
		}

		public Hashtable showSearch(Form owner, string kw)
		{
			result = null;
			// A null keyword becomes empty, so the first search binds :keyword as NULL.
			keyword.Text = kw ?? "";
			// Searches explicitly, because assigning text equal to the current text raises no
			// TextChanged.
			search();
			return ShowDialog(owner) == DialogResult.OK ? result : null;
		}

		/// <summary>
		/// キーワードで検索する。各行には結果の全列を保持する。
		/// </summary>
		private void search()
		{
			// The parameter resolver gives :keyword the live text and takes every other name from
			// param.
			DataTable dt = DbUtil.select(xml.SelectSingleNode("select").InnerText, n => n == "keyword" ? keyword.Text : param[n]);
			grdList.Rows.Clear();
			foreach (DataRow r in dt.Rows) {
				DataGridViewRow row = grdList.Rows[grdList.Rows.Add()];
				Hashtable ht = new Hashtable();
				foreach (DataColumn dc in dt.Columns) {
					// DBNull becomes an empty string. Every result column is kept in the
					// Hashtable, but only columns that have a grid column of the same name are
					// shown.
					ht[dc.ColumnName] = r[dc] is DBNull ? "" : r[dc].ToString();
					if (grdList.Columns.Contains(dc.ColumnName)) {
						row.Cells[dc.ColumnName].Value = ht[dc.ColumnName];
					}
				}
				row.Tag = ht;
			}
		}

		/// <summary>
		/// 選択行を結果として閉じる
		/// </summary>
		private void choose()
		{
			// With no current row, for example an empty list, nothing happens and the dialog stays
			// open.
			if (grdList.CurrentRow != null) {
				result = (Hashtable)grdList.CurrentRow.Tag;
				DialogResult = DialogResult.OK;
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Enter is caught here before the grid or the text box handles it, so Enter always
			// tries to choose.
			if (keyData == Keys.Enter) {
				choose();
				return true;
			}
			if (keyData == Keys.Escape) {
				DialogResult = DialogResult.Cancel;
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}
	}
}
