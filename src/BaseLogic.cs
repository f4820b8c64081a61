/*
 * Base screen logic driven by an XML definition, read from the xml folder beside the assembly and
 * named after the form class. init clears the form, applies caller values, wires field events and
 * builds grid columns from the definition. After that, edited text fields run the definition's
 * event queries, whose first row fills same-named fields. Query parameters resolve by name from a
 * grid row, this screen's session values, the shared session, then form fields. A loading counter
 * suppresses change tracking while code writes values, so changeFlg mostly reflects user edits and
 * drives the close confirmation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
	/// <summary>
	/// 画面ロジックの基底クラス
	/// フィールド・セッション・スクリプト（src/xml/[画面ID].xml）・グリッド・メッセージを扱う。
	/// </summary>
	public class BaseLogic
	{
		/// <summary>
		/// セッション（s_id、login_id）
		/// </summary>
		public static Hashtable session = new Hashtable();

		public BaseEntryForm thisForm;

		/// <summary>
		/// 画面ごとのセッション値（selectScript の結果など）
		/// </summary>
		protected Hashtable sessionLocal = new Hashtable();

		/// <summary>
		/// 保存中のトランザクション（updateScript はこの中で実行する）
		/// </summary>
		protected NpgsqlConnection conn;
		/// <summary>
		/// This class passes conn and tx to DbUtil but never assigns them itself.
		/// </summary>
		protected NpgsqlTransaction tx;

		protected bool changeFlg = false;
		/// <summary>
		/// A counter rather than a flag, so nested writes keep tracking suppressed until the
		/// outermost one ends.
		/// </summary>
		private int loading = 0;
		/// <summary>
		/// Last entered text box or grid; takeInField commits it and doSearch searches it.
		/// </summary>
		private Control lastFocused;
		/// <summary>
		/// Cached on first getXml call, so the file is read once per logic object.
		/// </summary>
		private XmlElement formXml;
		/// <summary>
		/// Controls already read-only when setup ran; settingMode skips them, so they are never
		/// unlocked.
		/// </summary>
		private HashSet<Control> fixedReadOnly = new HashSet<Control>();

		public BaseLogic(BaseEntryForm _thisForm)
		{
			thisForm = _thisForm;
		}

		// ---------------------------------------------------------------- 画面固有処理（オーバーライド用）

		protected virtual void preInitCustom() { }
		protected virtual void initCustom() { }
		protected virtual void settingForm(bool isUpdated) { }
		protected virtual bool checkPrepareSaveCustom() { return true; }
		/// <summary>
		/// Returns null here, so a text box SearchId does nothing unless a derived screen supplies
		/// a form.
		/// </summary>
		protected virtual ISearchForm getSearchForm(string procId) { return null; }

		// ---------------------------------------------------------------- ボタン処理（派生クラスで実装）

		/// <summary>
		/// 画面表示時の初期化：初期値、画面固有の前処理、画面定義の設定、画面固有の初期化、開始状態
		/// </summary>
		public void init()
		{
			// Clearing first keeps the caller's initial values, set next, from being wiped.
			clearForm();
			setInitValues();
			preInitCustom();
			// Runs after preInitCustom, so a text box that hook makes read-only joins
			// fixedReadOnly.
			setup();
			initCustom();
			// Last, so it resets changeFlg after all initial writes.
			start();
		}

		/// <summary>
		/// 開いた時の状態にする
		/// </summary>
		protected virtual void start()
		{
			changeFlg = false;
		}

		/// <summary>
		/// These do nothing here; derived screens override the ones they use.
		/// </summary>
		public virtual void save() { }
		public virtual void insertRow() { }
		public virtual void deleteRow() { }
		public virtual void copyRow() { }
		public virtual void clear() { }
		public virtual void reload() { }
		public virtual void delete() { }
		public virtual void create() { }
		public virtual void modify() { }
		public virtual void copy() { }

		/// <summary>
		/// キー項目が変更された場合の処理
		/// </summary>
		protected virtual void keyChanged() { }

		/// <summary>
		/// 終了（未保存の変更があれば確認する）
		/// </summary>
		public void close()
		{
			// Any answer other than Yes cancels the close.
			if (changeFlg && MessageUtil.showMessage("HMSVCOMN_06") != DialogResult.Yes) {
				return;
			}
			changeFlg = false;
			thisForm.Close();
		}

		// ---------------------------------------------------------------- 初期化

		/// <summary>
		/// 画面定義の設定（フィールドのイベント、コンボのリスト、グリッドの列）
		/// </summary>
		protected void setup()
		{
			// setup is called only from init here; each call adds these handlers again.
			foreach (Control c in allControls(thisForm)) {
				if (c is TextBox && ((TextBox)c).ReadOnly) {
					fixedReadOnly.Add(c);
				}
				if (c is BaseGrid && ((BaseGrid)c).ReadOnly) {
					fixedReadOnly.Add(c);
				}
				if (c is BaseTextBox) {
					BaseTextBox t = (BaseTextBox)c;
					t.Validated += (s, e) => fieldValidated(t);
				}
				// Combo and check box handlers set changeFlg directly: SelectionChangeCommitted
				// and Click come from the user, not from code writing Value.
				if (c is BaseComboBox) {
					((BaseComboBox)c).loadCodeList();
					((BaseComboBox)c).SelectionChangeCommitted += (s, e) => changeFlg = true;
				}
				if (c is BaseCheckBox) {
					((BaseCheckBox)c).Click += (s, e) => changeFlg = true;
				}
				// Text and grid changes go through markChanged, so writes made while loading is
				// above zero are not counted.
				if (c is BaseTextBox || c is BaseGrid) {
					c.Enter += (s, e) => lastFocused = c;
					c.TextChanged += (s, e) => markChanged();
				}
				if (c is BaseGrid) {
					BaseGrid g = (BaseGrid)c;
					g.CellValueChanged += (s, e) => markChanged();
					g.UserDeletedRow += (s, e) => markChanged();
				}
			}
			// A grid id with no matching control makes getGrid return null and setupGrid throw.
			foreach (XmlElement gx in getXmlGrids()) {
				setupGrid(gx);
			}
		}

		private void setupGrid(XmlElement gx)
		{
			BaseGrid g = getGrid(gx.GetAttribute("id"));
			g.Columns.Clear();
			g.AutoGenerateColumns = false;
			foreach (XmlElement cx in gx.SelectNodes("column")) {
				DataGridViewColumn col;
				switch (cx.GetAttribute("type")) {
				case "check":
					// Mono のチェックボックスセルは TrueValue を使わないため、値は bool で持つ（'1'/'0' との変換は検索とパラメータで行う）
					col = new DataGridViewCheckBoxColumn();
					break;
				case "button":
					col = new DataGridViewButtonColumn { Text = cx.GetAttribute("text"), UseColumnTextForButtonValue = true };
					break;
				default:
					col = new DataGridViewTextBoxColumn();
					break;
				}
				// The column Name must match query column names, because searchGrid and resolve
				// look cells up by it.
				col.Name = cx.GetAttribute("id");
				col.HeaderText = cx.GetAttribute("title");
				// Width defaults to 100; a non-numeric width makes int.Parse throw. Visible unless
				// exactly "false", read-only only when exactly "true".
				col.Width = cx.HasAttribute("width") ? int.Parse(cx.GetAttribute("width")) : 100;
				col.Visible = cx.GetAttribute("visible") != "false";
				col.ReadOnly = cx.GetAttribute("readonly") == "true";
				// Tag holds the code category doSearch shows a list for; a missing attribute gives
				// "", meaning no list.
				col.Tag = cx.GetAttribute("code");
				col.SortMode = DataGridViewColumnSortMode.NotSortable;
				g.Columns.Add(col);
			}
		}

		private void markChanged()
		{
			if (loading == 0) {
				changeFlg = true;
			}
		}

		private void fieldValidated(BaseTextBox t)
		{
			// Modified is set by user edits, not by code writing Text, so values set by code fire
			// no events here.
			if (!t.Modified) {
				return;
			}
			// Reset before the events run, so a second Validated or takeInField does not run them
			// twice.
			t.Modified = false;
			// Errors are shown rather than thrown, so a failing event blocks neither leaving the
			// field nor the button action that follows.
			try {
				fieldChanged(t.Name);
			} catch (Exception ex) {
				thisForm.parseError(ex);
			}
		}

		/// <summary>
		/// フィールドの値が利用者または検索で変更された場合の処理（イベント、キー項目の処理）
		/// </summary>
		public void fieldChanged(string name)
		{
			// 利用者が入れた値を以後のパラメータとする（同名の画面セッション値は使わない）
			sessionLocal.Remove(name);
			// Every event element whose field attribute matches runs, in document order.
			foreach (XmlElement ex in getXml().SelectNodes("event")) {
				if (ex.GetAttribute("field") == name) {
					checkFormEvent(ex.GetAttribute("id"));
				}
			}
			// A key field change also calls keyChanged, after the events have filled related
			// fields.
			if (name == getKeyName()) {
				keyChanged();
			}
		}

		/// <summary>
		/// 入力中のフィールドを、離れた時と同じく確定する（ボタンの処理の前に行う）
		/// </summary>
		public void takeInField()
		{
			BaseTextBox t = lastFocused as BaseTextBox;
			if (t != null) {
				fieldValidated(t);
			}
		}

		// ---------------------------------------------------------------- 画面定義XML

		protected XmlElement getXml()
		{
			if (formXml == null) {
				formXml = loadXml(thisForm.GetType().Name);
			}
			return formXml;
		}

		/// <summary>
		/// 画面定義（xml/[画面ID].xml）を読み込む
		/// </summary>
		public static XmlElement loadXml(string id)
		{
			XmlDocument doc = new XmlDocument();
			// For example, BASV0210 loads xml/BASV0210.xml beside the assembly; a missing file
			// makes Load throw.
			doc.Load(Path.Combine(Path.GetDirectoryName(typeof(BaseLogic).Assembly.Location), "xml", id + ".xml"));
			return doc.DocumentElement;
		}

		protected string getKeyName()
		{
			return getXml().GetAttribute("key");
		}

		/// <summary>
		/// スクリプト（event・script）のSQLを返す
		/// </summary>
		protected string getScript(string id)
		{
			// Matches any direct child of the root with that id, so event, script and grid ids
			// share one namespace.
			XmlNode n = getXml().SelectSingleNode("*[@id='" + id + "']");
			if (n == null) {
				throw new ArgumentException("スクリプトが定義されていません: " + id);
			}
			return n.InnerText;
		}

		protected XmlElement[] getXmlGrids()
		{
			return getXml().SelectNodes("grid").Cast<XmlElement>().ToArray();
		}

		// ---------------------------------------------------------------- パラメータ

		/// <summary>
		/// パラメータの値：グリッド行、画面セッション値、セッション、同名フィールドの順。無ければnull。
		/// 空の画面セッション値・セッション値は無いものとして次を見る。
		/// グリッドのチェック列は '1'／'0'。
		/// </summary>
		protected object resolve(string name, DataGridViewRow row)
		{
			// A grid row is used only if its grid has that column; the cell value is returned as
			// is, null included, except that check columns become "1" or "0".
			if (row != null && row.DataGridView.Columns.Contains(name)) {
				object v = row.Cells[name].Value;
				if (row.DataGridView.Columns[name] is DataGridViewCheckBoxColumn) {
					return true.Equals(v) ? "1" : "0";
				}
				return v;
			}
			// Empty values fall through: with sessionLocal["tok_cd"] = "" and no session entry,
			// the field tok_cd is used.
			if (getNullString(sessionLocal[name]).Length > 0) {
				return sessionLocal[name];
			}
			if (getNullString(session[name]).Length > 0) {
				return session[name];
			}
			// Last, a same-named field; labels, grids and unknown names give null.
			Control c = thisForm.getControl(name);
			return isField(c) ? valueOf(c) : null;
		}

		// ---------------------------------------------------------------- フィールド

		protected static IEnumerable<Control> allControls(Control parent)
		{
			foreach (Control c in parent.Controls) {
				yield return c;
				foreach (Control child in allControls(c)) {
					yield return child;
				}
			}
		}

		private static bool isField(Control c)
		{
			return c is BaseTextBox || c is BaseComboBox || c is BaseCheckBox;
		}

		/// <summary>
		/// Combo gives the selected code, check box "1"/"0", any other control its Text.
		/// </summary>
		private static string valueOf(Control c)
		{
			if (c is BaseComboBox) {
				return ((BaseComboBox)c).Value;
			}
			if (c is BaseCheckBox) {
				return ((BaseCheckBox)c).Value;
			}
			return c.Text;
		}

		private static void setValue(Control c, string value)
		{
			if (c is BaseComboBox) {
				((BaseComboBox)c).Value = value;
			} else if (c is BaseCheckBox) {
				((BaseCheckBox)c).Value = value;
			} else if (c is BaseTextBox) {
				// Text boxes take null as ""; other control types, and a null control from an
				// unknown name, are left as they are.
				c.Text = value ?? "";
			}
		}

		public string getFieldString(string name)
		{
			Control c = thisForm.getControl(name);
			return isField(c) ? valueOf(c) : "";
		}

		public void setFieldString(string name, string value)
		{
			// loading stops markChanged counting this write; finally keeps the counter balanced if
			// setting throws.
			loading++;
			try {
				setValue(thisForm.getControl(name), value);
			} finally {
				loading--;
			}
		}

		public void setFieldEnabled(string name, bool enabled)
		{
			thisForm.getControl(name).Enabled = enabled;
		}

		public void focusField(string name)
		{
			Control c = thisForm.getControl(name);
			// Recorded so takeInField and doSearch target it; unknown names are ignored.
			if (c != null) {
				c.Focus();
				lastFocused = c;
			}
		}

		/// <summary>
		/// グループIDが一致するコントロールの表示を切り替える
		/// </summary>
		public void setGroupVisible(string groupId, bool visible)
		{
			foreach (Control c in allControls(thisForm)) {
				// Reflection lets any control class with a GroupId property take part; since
				// GroupId defaults to "", passing "" switches every control left at the default.
				var p = c.GetType().GetProperty("GroupId");
				if (p != null && groupId.Equals(p.GetValue(c, null))) {
					c.Visible = visible;
				}
			}
		}

		/// <summary>
		/// フィールドと定義済みグリッドの内容を消去する
		/// </summary>
		public void clearForm()
		{
			loading++;
			try {
				// Only fields and grids named in the definition are cleared, and their counts show
				// 0.
				foreach (Control c in allControls(thisForm).Where(isField)) {
					setValue(c, "");
				}
				foreach (XmlElement gx in getXmlGrids()) {
					BaseGrid g = getGrid(gx.GetAttribute("id"));
					g.Rows.Clear();
					showCount(g);
				}
			} finally {
				loading--;
			}
		}

		/// <summary>
		/// 呼出元の初期値を同名のフィールドに設定する
		/// </summary>
		protected void setInitValues()
		{
			// Keys must be strings; null values become "" through Convert.ToString.
			if (thisForm.initValues != null) {
				foreach (DictionaryEntry e in thisForm.initValues) {
					setFieldString((string)e.Key, Convert.ToString(e.Value));
				}
			}
		}

		public void setChangeFlg(bool flg)
		{
			changeFlg = flg;
		}

		// ---------------------------------------------------------------- セッション

		public string getSessionString(string name)
		{
			// Unlike resolve, a key present in sessionLocal hides the shared session even when its
			// value is "" or null.
			object v = sessionLocal.ContainsKey(name) ? sessionLocal[name] : session[name];
			return getNullString(v);
		}

		public void setSessionLocalString(string name, string value)
		{
			sessionLocal[name] = value;
		}

		// ---------------------------------------------------------------- スクリプト

		/// <summary>
		/// 検索スクリプトを実行し、先頭行の列を画面セッション値に設定する。行があればtrue。
		/// </summary>
		public bool selectScript(string id)
		{
			DataTable dt = DbUtil.select(getScript(id), n => resolve(n, null), conn, tx);
			// No rows leaves sessionLocal unchanged.
			if (dt.Rows.Count == 0) {
				return false;
			}
			// First-row columns are stored as strings, null as "", so later scripts can bind them
			// by column name.
			foreach (DataColumn dc in dt.Columns) {
				sessionLocal[dc.ColumnName] = getNullString(dt.Rows[0][dc]);
			}
			return true;
		}

		/// <summary>
		/// 検索スクリプトの結果を行ごとのHashtableのリストで返す
		/// </summary>
		public ArrayList selectScriptList(string id)
		{
			ArrayList list = new ArrayList();
			DataTable dt = DbUtil.select(getScript(id), n => resolve(n, null), conn, tx);
			foreach (DataRow r in dt.Rows) {
				Hashtable ht = new Hashtable();
				foreach (DataColumn dc in dt.Columns) {
					// Values keep their database types; DBNull becomes null.
					ht[dc.ColumnName] = r[dc] is DBNull ? null : r[dc];
				}
				list.Add(ht);
			}
			return list;
		}

		/// <summary>
		/// 更新スクリプトを実行する（保存中はそのトランザクション内）
		/// </summary>
		public void updateScript(string id)
		{
			// Passes conn and tx; updateScriptCommit below omits them.
			DbUtil.execute(getScript(id), n => resolve(n, null), conn, tx);
		}

		/// <summary>
		/// 更新スクリプトを単独のトランザクションで実行する
		/// </summary>
		public void updateScriptCommit(string id)
		{
			DbUtil.execute(getScript(id), n => resolve(n, null));
		}

		/// <summary>
		/// SQLを単独のトランザクションで実行する。ht のキー（":名前"）の値を優先してバインドする。
		/// </summary>
		public bool executeCommit(string sql, Hashtable ht)
		{
			// Keys in ht carry the leading colon: ht[":den_no"] supplies parameter den_no, and
			// other names fall back to resolve.
			DbUtil.execute(sql, n => ht.ContainsKey(":" + n) ? ht[":" + n] : resolve(n, null));
			// Always true; failures surface as exceptions.
			return true;
		}

		/// <summary>
		/// イベントを実行し、先頭行の列を同名のフィールドに設定する（行が無ければ消去）
		/// </summary>
		public void checkFormEvent(string id)
		{
			DataTable dt = DbUtil.select(getScript(id), n => resolve(n, null), conn, tx);
			foreach (DataColumn dc in dt.Columns) {
				// With no rows each returned column's field is cleared; written through
				// setFieldString, these values do not set changeFlg, and columns with no
				// same-named field are ignored.
				setFieldString(dc.ColumnName, dt.Rows.Count == 0 ? "" : toText(dt.Rows[0][dc]));
			}
		}

		// ---------------------------------------------------------------- グリッド

		protected BaseGrid getGrid(string id)
		{
			// A control of another type makes the cast throw; a missing one gives null.
			return (BaseGrid)thisForm.getControl(id);
		}

		/// <summary>
		/// Replaces the grid's rows rather than appending.
		/// </summary>
		public void searchGrid(string id, bool msgFlg)
		{
			searchGrid(id, msgFlg, false);
		}

		/// <summary>
		/// グリッドの検索を行い、件数を表示する
		/// </summary>
		/// <param name="msgFlg">該当なしの場合にメッセージを表示する</param>
		/// <param name="addFlg">既存の行に追加する</param>
		public void searchGrid(string id, bool msgFlg, bool addFlg)
		{
			BaseGrid g = getGrid(id);
			// The SQL is the select element inside the grid element with this id.
			DataTable dt = DbUtil.select(getXml().SelectSingleNode("grid[@id='" + id + "']/select").InnerText, n => resolve(n, null), conn, tx);
			// Filled under loading, so CellValueChanged does not set changeFlg.
			loading++;
			try {
				if (!addFlg) {
					g.Rows.Clear();
				}
				foreach (DataRow r in dt.Rows) {
					DataGridViewRow row = g.Rows[g.Rows.Add()];
					foreach (DataColumn dc in dt.Columns) {
						DataGridViewColumn col = g.Columns[dc.ColumnName];
						// Check columns hold true only for "1"; query columns with no grid column
						// are skipped.
						if (col is DataGridViewCheckBoxColumn) {
							row.Cells[col.Index].Value = "1".Equals(toText(r[dc]));
						} else if (col != null) {
							row.Cells[col.Index].Value = toText(r[dc]);
						}
					}
				}
			} finally {
				loading--;
			}
			showCount(g);
			// HMSVCOMN_03 shows only when msgFlg is set and the query returned zero rows, even if
			// addFlg kept earlier rows.
			if (msgFlg && dt.Rows.Count == 0) {
				MessageUtil.showMessage("HMSVCOMN_03");
			}
		}

		private void showCount(BaseGrid g)
		{
			if (g.CountObject != null) {
				// The placeholder row is not counted: three data rows plus it show "3".
				g.CountObject.Value = g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow).ToString();
			}
		}

		public void setListColVisible(string gridId, string[] cols, bool visible, bool keep)
		{
			foreach (string col in cols) {
				getGrid(gridId).Columns[col].Visible = visible;
			}
		}

		public void setListFieldFocus(string gridId, int rowNo, string col)
		{
			BaseGrid g = getGrid(gridId);
			g.Focus();
			g.CurrentCell = g.Rows[rowNo].Cells[col];
			lastFocused = g;
		}

		/// <summary>
		/// 選択行の指定列の値を '/' で連結して返す（選択行が無ければ空文字）
		/// </summary>
		public string getListFieldSelectedValue(string gridId, string[] cols)
		{
			BaseGrid g = getGrid(gridId);
			if (g.CurrentRow == null || g.CurrentRow.IsNewRow) {
				return "";
			}
			// Null cells become "": columns a and b holding "10" and null give "10/".
			return string.Join("/", cols.Select(c => getNullString(g.CurrentRow.Cells[c].Value)).ToArray());
		}

		/// <summary>
		/// 選択行を削除する（msgFlg の場合は確認する）。削除した場合true。
		/// </summary>
		public bool deleteSelectedRow(string gridId, bool msgFlg)
		{
			BaseGrid g = getGrid(gridId);
			if (g.CurrentRow == null || g.CurrentRow.IsNewRow) {
				return false;
			}
			// Any answer but Yes keeps the row.
			if (msgFlg && MessageUtil.showMessage("HMSVCOMN_04") != DialogResult.Yes) {
				return false;
			}
			g.Rows.Remove(g.CurrentRow);
			showCount(g);
			// Set directly, because removal by code does not raise UserDeletedRow.
			changeFlg = true;
			return true;
		}

		/// <summary>
		/// 定義済みグリッドの追加行（末尾の空行）の有無を切り替える
		/// </summary>
		public void setGridAddMode(bool addMode)
		{
			foreach (XmlElement gx in getXmlGrids()) {
				BaseGrid g = getGrid(gx.GetAttribute("id"));
				// Read-only grids never get the placeholder row.
				g.AllowUserToAddRows = addMode && !g.ReadOnly;
			}
		}

		// ---------------------------------------------------------------- モード

		/// <summary>
		/// モードを設定する。参照モードまたは ref の場合はフィールド・グリッドを読取専用にし、登録を不可にする。
		/// </summary>
		public void settingMode(EntryInf.MODE mode, bool refFlg)
		{
			thisForm.entryMode = mode;
			// REF or refFlg locks input: settingMode(UPDATE, true) shows 修正 yet locks everything,
			// as BASV0210Logic relies on with REF.
			bool ro = mode == EntryInf.MODE.REF || refFlg;
			foreach (Control c in allControls(thisForm)) {
				// Controls fixed read-only at setup keep their state in both directions.
				if (fixedReadOnly.Contains(c)) {
					continue;
				}
				// Text boxes become read-only, while combos, check boxes and code-list buttons are
				// disabled; grids change only if their definition has an insert element.
				if (c is TextBox) {
					((TextBox)c).ReadOnly = ro;
				} else if (c is BaseComboBox || c is BaseCheckBox || c is CodeListButton) {
					c.Enabled = !ro;
				} else if (c is BaseGrid && getXml().SelectSingleNode("grid[@id='" + c.Name + "']/insert") != null) {
					((BaseGrid)c).ReadOnly = ro;
					((BaseGrid)c).AllowUserToAddRows = !ro;
				}
			}
			// Save, row insert, row delete and row copy follow the lock.
			foreach (string b in new string[] { "btnF01", "btnSF05", "btnSF06", "btnF08" }) {
				thisForm.getControl(b).Enabled = !ro;
			}
			// mode_disp is optional; ADD shows 新規, UPDATE 修正, anything else 参照.
			Control disp = thisForm.getControl("mode_disp");
			if (disp != null) {
				disp.Text = mode == EntryInf.MODE.ADD ? "新規" : mode == EntryInf.MODE.UPDATE ? "修正" : "参照";
			}
		}

		/// <summary>
		/// 参照モード（キー項目のみ入力可）
		/// </summary>
		public void modeRef()
		{
			// Everything is locked, then the key field reopened for entering another key; that
			// field must be a TextBox or the cast throws.
			settingMode(EntryInf.MODE.REF, false);
			((TextBox)thisForm.getControl(getKeyName())).ReadOnly = false;
		}

		// ---------------------------------------------------------------- 検索

		/// <summary>
		/// F3：フォーカスのある項目の検索（グリッドの列はコード一覧）
		/// </summary>
		public void doSearch()
		{
			Control c = lastFocused;
			BaseGrid g = c as BaseGrid;
			if (g != null) {
				// The category is the Tag that setupGrid stored on the current cell's column.
				string kbn = g.CurrentCell == null ? null : g.CurrentCell.OwningColumn.Tag as string;
				if (!string.IsNullOrEmpty(kbn) && !g.ReadOnly) {
					Hashtable r = showCodeList(kbn);
					if (r != null) {
						// Writing the cell raises CellValueChanged, so markChanged sets changeFlg.
						g.CurrentCell.Value = r["code"];
					}
				}
			} else if (c != null) {
				searchField(c);
			}
		}

		/// <summary>
		/// 項目の検索：検索IDがあれば getSearchForm の画面、コード区分があればコード一覧
		/// </summary>
		public void searchField(Control c)
		{
			lastFocused = c;
			BaseTextBox t = c as BaseTextBox;
			// Only an editable, enabled BaseTextBox is searched, though lastFocused was already
			// recorded.
			if (t == null || t.ReadOnly || !t.Enabled) {
				return;
			}
			if (!string.IsNullOrEmpty(t.SearchId)) {
				// SearchId names both the search form and the field that receives the result,
				// which need not be this text box.
				ISearchForm f = getSearchForm(t.SearchId);
				if (f != null) {
					Hashtable r = f.showSearch(thisForm, getFieldString(t.SearchId));
					if (r != null) {
						setFieldString(t.SearchId, getNullString(r[t.SearchId]));
						// Set here because setFieldString suppresses change tracking.
						changeFlg = true;
						fieldChanged(t.SearchId);
					}
				}
			} else if (!string.IsNullOrEmpty(t.CodeKbn)) {
				searchCode(t, t.CodeKbn);
			}
		}

		/// <summary>
		/// コード一覧を表示し、選択したコードをフィールドに設定する
		/// </summary>
		public void searchCode(BaseTextBox t, string kbn)
		{
			if (t.ReadOnly || !t.Enabled) {
				return;
			}
			Hashtable r = showCodeList(kbn);
			if (r != null) {
				// Writing Text directly, outside loading, lets TextChanged set changeFlg;
				// fieldChanged then runs without a Modified check.
				t.Text = getNullString(r["code"]);
				fieldChanged(t.Name);
			}
		}

		/// <summary>
		/// コード区分の一覧を表示し、選択行（code・name）を返す。取消の場合はnull。
		/// </summary>
		private Hashtable showCodeList(string kbn)
		{
			return new BaseSearchForm("CODELIST", kbn).showSearch(thisForm, "");
		}

		/// <summary>
		/// 検索画面を表示し、選択行のキー項目と追加項目を同名のフィールドに設定する
		/// </summary>
		public void searchWithParams(BaseSearchForm form, string[] extraFields, string keyField)
		{
			Hashtable r = form.showSearch(thisForm, getFieldString(keyField));
			if (r == null) {
				return;
			}
			// Key and extra fields are all written before fieldChanged, so its events can use the
			// extra values.
			setFieldString(keyField, getNullString(r[keyField]));
			foreach (string f in extraFields) {
				setFieldString(f, getNullString(r[f]));
			}
			fieldChanged(keyField);
		}

		/// <summary>
		/// 検索画面で選択したキーのレコードを読み込む
		/// </summary>
		public void searchLoadKey(BaseSearchForm form, string keyField)
		{
			// Empty initial text; the key field's events then load the record.
			Hashtable r = form.showSearch(thisForm, "");
			if (r != null) {
				setFieldString(keyField, getNullString(r[keyField]));
				fieldChanged(keyField);
			}
		}

		// ---------------------------------------------------------------- その他

		public void showModal(Form f)
		{
			f.ShowDialog(thisForm);
		}

		public void cursorWait(Control c)
		{
			c.Cursor = Cursors.WaitCursor;
		}

		public void cursorNormal(Control c)
		{
			c.Cursor = Cursors.Default;
		}

		/// <summary>
		/// "12" gives true; "1.5", "" and values beyond Int32 give false.
		/// </summary>
		public bool isNumeric(string s)
		{
			int n;
			return int.TryParse(s, out n);
		}

		public string getNullString(object o)
		{
			return o == null || o is DBNull ? "" : o.ToString();
		}

		/// <summary>
		/// 検索結果の値を表示用の文字列にする（日付は yyyy/MM/dd）
		/// </summary>
		protected string toText(object o)
		{
			// The / in yyyy/MM/dd is the current culture's date separator; other values go through
			// getNullString, so null and DBNull give "".
			return o is DateTime ? ((DateTime)o).ToString("yyyy/MM/dd") : getNullString(o);
		}

		public string sqlString(string s)
		{
			// Doubles single quotes for a SQL literal: it's becomes it''s; null becomes "".
			return (s ?? "").Replace("'", "''");
		}
	}
}
