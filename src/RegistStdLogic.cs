/*
 * Drives a header-plus-detail screen. searchEx runs every event in the definition, refills every
 * grid, and switches to update mode when the key field is editable and the screen isn't
 * reference-only. save replaces each grid's stored rows in one transaction: an optional header
 * update, the grid's delete once, then its insert for every row with a value, followed by a fresh
 * search. The row commands act only on grdList and do nothing while it is read-only.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
	/// <summary>
	/// 明細登録画面（ヘッダ＋明細グリッド）のロジック基底クラス
	/// </summary>
	public class RegistStdLogic : BaseLogic
	{
		public RegistStdLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// ヘッダ情報（画面定義の update）を保存するか
		/// </summary>
		protected virtual bool needSaveHeader()
		{
			return true;
		}

		/// <summary>
		/// キー項目で検索する（イベント、グリッド、参照でなくキー項目が固定されていなければ修正モード）
		/// </summary>
		public void searchEx()
		{
			// Events run before the grids are refilled.
			foreach (XmlElement ex in getXml().SelectNodes("event")) {
				checkFormEvent(ex.GetAttribute("id"));
			}
			foreach (XmlElement gx in getXmlGrids()) {
				searchGrid(gx.GetAttribute("id"), false);
			}
			if (!thisForm.refMode && thisForm.getControl(getKeyName()).Enabled) {
				settingMode(EntryInf.MODE.UPDATE, false);
			}
			settingForm(true);
			changeFlg = false;
		}

		protected override void keyChanged()
		{
			if (!string.IsNullOrEmpty(getFieldString(getKeyName()))) {
				searchEx();
			}
		}

		/// <summary>
		/// 登録：グリッドごとに delete を1回、値のある各行に insert を1トランザクションで実行する
		/// </summary>
		public override void save()
		{
			if (!thisForm.getControl("btnF01").Enabled) {
				return;
			}
			// Ends the cell edit first, so a value still being typed reaches the cell before the
			// checks and inserts read it.
			getGrid("grdList").EndEdit();
			if (!checkPrepareSaveCustom()) {
				return;
			}
			try {
				using (conn = DbUtil.open())
				using (tx = conn.BeginTransaction()) {
					if (needSaveHeader()) {
						DbUtil.execute(getXml().SelectSingleNode("update").InnerText, n => resolve(n, null), conn, tx);
					}
					foreach (XmlElement gx in getXmlGrids()) {
						BaseGrid g = getGrid(gx.GetAttribute("id"));
						DbUtil.execute(gx.SelectSingleNode("delete").InnerText, n => resolve(n, null), conn, tx);
						foreach (DataGridViewRow row in g.Rows) {
							// Button and check-box columns don't count as values, so a row whose
							// only value is a ticked box isn't inserted.
							bool hasValue = g.Columns.Cast<DataGridViewColumn>().Any(c => !(c is DataGridViewButtonColumn) && !(c is DataGridViewCheckBoxColumn)
								&& getNullString(row.Cells[c.Index].Value).Length > 0);
							// The new-row placeholder at the end is never inserted.
							if (!row.IsNewRow && hasValue) {
								DbUtil.execute(gx.SelectSingleNode("insert").InnerText, n => resolve(n, row), conn, tx);
							}
						}
					}
					tx.Commit();
				}
			} finally {
				conn = null;
				tx = null;
			}
			MessageUtil.showMessage("HMSVCOMN_02");
			// Searching again shows the rows as stored and resets changeFlg.
			searchEx();
		}

		public override void clear()
		{
			clearForm();
			setInitValues();
			// With no key the screen goes through modeRef; otherwise the key's data is loaded.
			if (string.IsNullOrEmpty(getFieldString(getKeyName()))) {
				modeRef();
			} else {
				searchEx();
			}
			settingForm(false);
			changeFlg = false;
		}

		public override void reload()
		{
			if (!string.IsNullOrEmpty(getFieldString(getKeyName()))) {
				searchEx();
			}
		}

		/// <summary>
		/// SF5：選択行の位置に空行を挿入する
		/// </summary>
		public override void insertRow()
		{
			BaseGrid g = getGrid("grdList");
			if (g.ReadOnly) {
				return;
			}
			// Inserts one blank row at the current row's index, or at 0 with no current row. For
			// example, a current row at index 2 puts the blank at 2 and pushes it down to 3.
			g.Rows.Insert(g.CurrentRow == null ? 0 : g.CurrentRow.Index, 1);
			changeFlg = true;
		}

		/// <summary>
		/// SF6：選択行を削除する
		/// </summary>
		public override void deleteRow()
		{
			if (!getGrid("grdList").ReadOnly) {
				deleteSelectedRow("grdList", false);
			}
		}

		/// <summary>
		/// F8：選択行を末尾に複写する
		/// </summary>
		public override void copyRow()
		{
			BaseGrid g = getGrid("grdList");
			// The new-row placeholder can't be copied.
			if (g.ReadOnly || g.CurrentRow == null || g.CurrentRow.IsNewRow) {
				return;
			}
			DataGridViewRow src = g.CurrentRow;
			// The copy is appended at the end, not next to its source, with every column value
			// taken from the source.
			DataGridViewRow dst = g.Rows[g.Rows.Add()];
			foreach (DataGridViewColumn c in g.Columns) {
				dst.Cells[c.Index].Value = src.Cells[c.Index].Value;
			}
			changeFlg = true;
		}
	}
}
