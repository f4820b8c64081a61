/*
 * Drives a screen that edits one record through the SQL in its definition: select loads by key,
 * insert or update saves according to the mode, and delete removes the record. start opens either
 * the record named in initValues or an add-mode screen, and a key change in update mode reloads. A
 * save calls checkPrepareSaveCustom, settingPreUpdate, then updateBeforeCustom inside the
 * transaction, then the SQL or save_proc. Afterwards isNewContinue chooses between a fresh add
 * screen and reloading the record.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
	/// <summary>
	/// マスタ保守画面（1レコード）のロジック基底クラス
	/// </summary>
	public class RegistMainteLogic : BaseLogic
	{
		public RegistMainteLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// Runs before the connection opens and after checkPrepareSaveCustom has passed.
		/// </summary>
		protected virtual void settingPreUpdate() { }

		/// <summary>
		/// Runs inside the open transaction. Returning false leaves with nothing committed and no
		/// message shown.
		/// </summary>
		protected virtual bool updateBeforeCustom()
		{
			return true;
		}

		/// <summary>
		/// 保存にストアドプロシージャ（スクリプト save_proc）を使うか
		/// </summary>
		protected virtual bool useStoredProc()
		{
			return false;
		}

		/// <summary>
		/// 保存後に新規画面を続けて表示するか（falseの場合は保存したレコードを修正モードで表示）
		/// </summary>
		protected virtual bool isNewContinue()
		{
			return true;
		}

		/// <summary>
		/// 表示時に初期値のレコードを読み込むか
		/// </summary>
		protected virtual bool isInitSearch()
		{
			return thisForm.initValues != null && thisForm.initValues.ContainsKey(getKeyName());
		}

		/// <summary>
		/// 開いた時の状態にする（初期値のレコード、無ければ初期値を残した新規）
		/// </summary>
		protected override void start()
		{
			// load is tried only when initValues holds the key. If the record is missing, the
			// screen falls back to add mode and keeps the key that load restored.
			if (!isInitSearch() || !load()) {
				settingMode(EntryInf.MODE.ADD, thisForm.refMode);
				settingForm(false);
				changeFlg = false;
			}
		}

		/// <summary>
		/// 新規モードの空の画面
		/// </summary>
		private void newScreen()
		{
			clearForm();
			settingMode(EntryInf.MODE.ADD, thisForm.refMode);
			settingForm(false);
			changeFlg = false;
		}

		/// <summary>
		/// キー項目のレコードを読み込み、修正モードにする。無い場合はメッセージを表示してfalse。
		/// </summary>
		public bool load()
		{
			// Parameters come from resolve with a null row, the same resolver the save SQL uses.
			DataTable dt = DbUtil.select(getXml().SelectSingleNode("select").InnerText, n => resolve(n, null));
			if (dt.Rows.Count == 0) {
				// キー項目以外を消去する
				string key = getFieldString(getKeyName());
				clearForm();
				setFieldString(getKeyName(), key);
				MessageUtil.showMessage("HMSVCOMN_03");
				return false;
			}
			foreach (DataColumn dc in dt.Columns) {
				// Each result column is copied as text into the field of the same name.
				setFieldString(dc.ColumnName, toText(dt.Rows[0][dc]));
			}
			// Every grid in the definition is refilled for the loaded key.
			foreach (XmlElement gx in getXmlGrids()) {
				searchGrid(gx.GetAttribute("id"), false);
			}
			settingMode(EntryInf.MODE.UPDATE, thisForm.refMode);
			settingForm(true);
			changeFlg = false;
			return true;
		}

		protected override void keyChanged()
		{
			// In add mode a key change loads nothing, so a new key can be typed without pulling in
			// an existing record.
			if (thisForm.entryMode == EntryInf.MODE.UPDATE && !string.IsNullOrEmpty(getFieldString(getKeyName()))) {
				load();
			}
		}

		/// <summary>
		/// 登録：新規は insert、修正は update（ストアド使用時は save_proc）。update で該当行が無ければその旨を表示する。
		/// </summary>
		public override void save()
		{
			// The btnF01 state gates the save, so save doesn't run while that button is disabled.
			if (!thisForm.getControl("btnF01").Enabled) {
				return;
			}
			if (!checkPrepareSaveCustom()) {
				return;
			}
			settingPreUpdate();
			// Starts at 1 so that the save_proc path, which counts no rows, is treated as success.
			int count = 1;
			try {
				// conn and tx are logic fields that hold the open connection during the save.
				// finally sets them to null even after an exception, so later calls don't see a
				// disposed connection.
				using (conn = DbUtil.open())
				using (tx = conn.BeginTransaction()) {
					if (!updateBeforeCustom()) {
						return;
					}
					if (useStoredProc()) {
						updateScript("save_proc");
					} else {
						string id = thisForm.entryMode == EntryInf.MODE.ADD ? "insert" : "update";
						count = DbUtil.execute(getXml().SelectSingleNode(id).InnerText, n => resolve(n, null), conn, tx);
					}
					tx.Commit();
				}
			} finally {
				conn = null;
				tx = null;
			}
			// Zero affected rows, for example an update whose key matches no row, shows the
			// not-found message and leaves the screen as it is.
			if (count == 0) {
				MessageUtil.showMessage("HMSVCOMN_03");
				return;
			}
			MessageUtil.showMessage("HMSVCOMN_02");
			if (isNewContinue()) {
				newScreen();
			} else {
				load();
			}
		}

		/// <summary>
		/// SF10：確認後、レコードを削除して新規画面にする
		/// </summary>
		public override void delete()
		{
			// Deletion needs update mode and a Yes answer to the confirmation.
			if (thisForm.entryMode != EntryInf.MODE.UPDATE || MessageUtil.showMessage("HMSVCOMN_04") != DialogResult.Yes) {
				return;
			}
			// Runs on its own connection, outside any transaction.
			DbUtil.execute(getXml().SelectSingleNode("delete").InnerText, n => resolve(n, null));
			MessageUtil.showMessage("HMSVCOMN_05");
			newScreen();
		}

		public override void create()
		{
			newScreen();
		}

		/// <summary>
		/// 修正モード：キー項目の入力（または検索）でレコードを読み込む
		/// </summary>
		public override void modify()
		{
			// The form is cleared and focus goes to the key, so keyChanged loads the record once a
			// key is entered.
			clearForm();
			settingMode(EntryInf.MODE.UPDATE, thisForm.refMode);
			changeFlg = false;
			focusField(getKeyName());
		}

		/// <summary>
		/// 複写：値を残したまま新規モードにし、新しいコードを設定する
		/// </summary>
		public override void copy()
		{
			// Field values stay as they are, and changeFlg becomes true because the copy hasn't
			// been saved.
			settingMode(EntryInf.MODE.ADD, thisForm.refMode);
			settingForm(false);
			changeFlg = true;
		}

		public override void clear()
		{
			// Rebuilds the opening state: clear the form, reapply initValues, run the subclass
			// init, then start.
			clearForm();
			setInitValues();
			initCustom();
			start();
		}

		public override void reload()
		{
			// Other modes have no saved record to read again, so the screen is reset instead.
			if (thisForm.entryMode == EntryInf.MODE.UPDATE) {
				load();
			} else {
				clear();
			}
		}
	}
}
