/*
 * Screen logic for an address-code master. On first display it clears addr_cd, loads the
 * transaction and detail history grids, and fills in a new code when auto-numbering is configured.
 * A chosen transaction opens a slip form as a modal dialog. Attachments in grdList_doc are read
 * from disk into a work table keyed by session id and row index, and reopened by decoding the
 * stored hex text into a temp file. initCustom sets the three flags that decide which tabs stay
 * and whether attachments are loaded and saved.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;


namespace torrelio
{
public class BASV1062Logic : RegistMainteLogic
{
	/// <summary>
	/// Set in initCustom. The first two keep the history tabs, and sirAtch gates attachment loading
	/// in settingForm and saving in updateBeforeCustom.
	/// </summary>
	private bool intoTransactionMode = false;
	private bool intoMeisaiMode = false;
	private bool sirAtch=false;

	public BASV1062Logic(BaseEntryForm _thisForm)
		: base(_thisForm )
	{
	}

    protected override void settingPreUpdate()
    {
        
    }

	protected override void preInitCustom() {
	}

	protected override void initCustom() {


		// Both history groups are shown, so their tabs are kept below; tab_atch is removed because
		// sirAtch is false.
		intoTransactionMode = true;
		setGroupVisible("sir-tori", intoTransactionMode);
		intoMeisaiMode = true;
		setGroupVisible("sir-grdmei", intoMeisaiMode);
		sirAtch = false;
		TabControl tb2 = (TabControl)thisForm.getControl("sir_rireki");
		if (! intoMeisaiMode) {
			tb2.TabPages.Remove((TabPage)thisForm.getControl("tab_meisai"));
		}
		if (! intoTransactionMode) {
			tb2.TabPages.Remove((TabPage)thisForm.getControl("tab_transaction"));
		}
		if (! sirAtch) {
			tb2.TabPages.Remove((TabPage)thisForm.getControl("tab_atch"));
		}
	}

	protected override void settingForm(bool isUpdated) {
		//明細を常に追加状態とする
		setGridAddMode(false);
		// Only runs before the record is updated: addr_cd is cleared in both the field and the
		// session, both history grids are loaded, and a new code may be prefilled.
		if (! isUpdated) {
			//簡易納入先住所番号の互換性を考え、常にクリアする。
			setFieldString("addr_cd", "");
			setSessionLocalString("addr_cd", "");

			//取引・明細グリッドの取得
			searchGrid("grdList_rireki",false,false);
			searchGrid("grdList_rireki_d", false, false);

			//自動採番の場合
			string am = CodeUtil.getName("90", "madr_auto");
			// Auto-numbering runs only when the code-table name is a non-empty number. It is
			// passed to get_new_cd as madr_auto, and the new code comes back in the session key
			// newcd.
			if (!string.IsNullOrEmpty(am) && isNumeric(am)) {
				setSessionLocalString("madr_auto", am);
				selectScript("get_new_cd");
				setFieldString("addr_cd", getSessionString("newcd"));
			}
		}
		//添付ファイルの取得
		if (thisForm.entryMode == EntryInf.MODE.UPDATE) {
			if (sirAtch) {
				updateScriptCommit("load_atch");
				searchGrid("grdList_doc",true,false);
			}
		}
	}

	protected override ISearchForm getSearchForm(string procId) {
		// Add mode offers no lookup. Otherwise an addr_cd lookup loads the chosen key, and null is
		// still returned.
		if (thisForm.entryMode== EntryInf.MODE.ADD) {
			return null;
		}
		if ("addr_cd".Equals(procId)) {
			searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV8060","BASV8062"), "addr_cd");
		}
		return null;
	}

	//取引選択
	public void showDen(string gName) {
		// The selected den_no and tor_kbn_key come back joined by '/'. For example, "123/01" gives
		// buf[0] = "123" and buf[1] = "01".
		string selInfo=getListFieldSelectedValue(gName,new string[]{"den_no","tor_kbn_key"});
		if (string.IsNullOrEmpty(selInfo)) {
			return;
		}
		string[] buf = selInfo.Split('/');
		Hashtable ht = new Hashtable();
		BaseEntryForm f = null;
		// Only kinds 01 and 02 open BASV0210 with the slip number; any other kind leaves f null,
		// so nothing is shown.
		if ("01".Equals(buf[1]) || "02".Equals(buf[1])) {
			f = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");
			ht.Add("den_no", buf[0]);
		}
		if (f != null) {
			f.initValues = ht;
			showModal(f);
			//受注情報の再読込
			searchGrid("grdList_rireki",false,false);
			searchGrid("grdList_rireki_d", false, false);
		}
	}

	protected override bool checkPrepareSaveCustom() {


		return true;
	}
	protected override bool updateBeforeCustom() {
		//途中行削除があるので一旦クリアしてから、insert
		if (sirAtch) {
			updateScript ("update_atch");

		}
		return true;
	}

	//ダイアログ表示
	private string getOpenFileDialog() {
		// Returns the chosen path, or an empty string on cancel, which doDocument treats as a
		// stop.
		OpenFileDialog openFileDialog = new OpenFileDialog();
		openFileDialog.Filter = "全てのファイル(*.*)|*.*";
		openFileDialog.Title = "ファイルを選択してください。";
		if (openFileDialog.ShowDialog() == DialogResult.OK) {
			return openFileDialog.FileName;
		} else {
			return "";
		}
	}
	//行に添付資料をセットする。
	public void doDocument (int rIdx,bool isDrop) {
		if (rIdx < 0) {
			return;
		}
		BaseGrid g = (BaseGrid)thisForm.getControl("grdList_doc");
        DataGridViewRow r = g.Rows[rIdx];
		string fn=getNullString(r.Cells["file_name"].Value);
		// A file is loaded when the row has no name yet or the call comes from a drop; otherwise
		// the stored file is opened.
		if (string.IsNullOrEmpty(fn) || isDrop) {
			//ドロップイベントの場合、ファイル名で上書きする。
			if (!isDrop) {
				fn = getOpenFileDialog();
				if (string.IsNullOrEmpty(fn)) {
					//キャンセルした
					return;
				}
			} 
			// A path that does not exist ends the call without storing anything.
			FileInfo fi = new FileInfo(fn);
			if (!fi.Exists) {
				return;
			}
			if (!string.IsNullOrEmpty(fn)) {
				byte[] data;
				using (FileStream fs = new FileStream(fn, FileMode.Open, FileAccess.Read,FileShare.ReadWrite)) {
					data = new byte[fs.Length];
					fs.Read(data, 0, data.Length);
				}
				r.Cells["file_name"].Value = System.IO.Path.GetFileName(fn);
				//一旦、作業テーブルから削除（仮登録）してから、insertする。（順番管理がややこしいので)
				string sql= "delete from w_den_atch where s_id = "+getSessionString("s_id");
				sql += " and row_no = " + rIdx + ";";
				sql += "insert into w_den_atch ";
				sql += "(s_id, row_no, file_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image) ";
				sql += "values(";
				sql += getSessionString("s_id") + ", ";
				sql += rIdx + ", '";
				sql += sqlString(getNullString(r.Cells["file_name"].Value)) + "', '0' , '";
				sql += sqlString(getSessionString("login_id"))+ "' ,now() , '";
				sql += sqlString(getSessionString("login_id")) + "', now(), ";
				sql += ":docs);";
				Hashtable ht = new Hashtable();
				ht.Add(":docs", data);
				executeCommit(sql, ht);
				updateScriptCommit("doc_sort");
				focusField("biko1");
				searchGrid("grdList_doc", false,false);
				focusField("grdList_doc");
			}
		} else {
			//ファイルを参照する
			string sysTmp = System.IO.Path.GetTempPath();
			SafeCreateDirectory(sysTmp);
			string name = System.IO.Path.GetFileName(fn);
			if (string.IsNullOrEmpty(name)) {
				return;
			}
			string fileName = System.IO.Path.Combine(sysTmp, name);
			// getDocs selects by _row_no, and only the first result row's file_image is used.
			setSessionLocalString("_row_no", rIdx + "");
			object fileImage = ((Hashtable)selectScriptList("getDocs")[0])["file_image"];
			// The temp copy is started by file name only when it was written.
			if (outputImageFile(fileName, fileImage)) {
				ProcessStartInfo pInfo = new ProcessStartInfo();
				pInfo.FileName = fileName;
				using (Process p = System.Diagnostics.Process.Start(pInfo)) {
				}
			}
		}
	}
	//ディレクトリがなければ、生成
	public static DirectoryInfo SafeCreateDirectory(string path) {
		// Returns null when the directory exists, otherwise the newly created directory.
		if (Directory.Exists(path)) {
			return null;
		}
		return Directory.CreateDirectory(path);
	}
	//バイナリストリームをファイルに出力
	static bool outputImageFile(string fileName, object oStamp) {
		//先にファイル削除しないと、出来ない場合がある。
		try {
			FileInfo fi = new FileInfo(fileName);
			// An old copy is made writable and deleted first so that the new bytes can replace it.
			if (fi.Exists) {
				fi.Attributes &= ~FileAttributes.ReadOnly;
				fi.Delete();
			}
			byte[] bs = (byte[])oStamp;
			if (bs == null) {
				return false;
			}
			//16進数2桁が1バイトに
			int len = (bs.Length - 1) / 2;
			byte[] data = new byte[len];
			//先頭の1文字をとばす。
			int idx = 1;
			int i = 0;
			while (idx < bs.Length) {
				char[] h = new char[2];
				h[0] = Convert.ToChar(bs[idx]);
				h[1] = Convert.ToChar(bs[idx + 1]);
				string hex = char.ToString(h[0]) + char.ToString(h[1]);
				data[i++] = Convert.ToByte(hex, 16);
				idx += 2;
			}
			File.WriteAllBytes(fileName, data);
			return true;
		} catch (IOException) {
			//既に使用中メッセージ
			MessageUtil.showMessage("HMSVCOMN_29", new string[]{"既に使用中のファイルです"});
			// An IOException shows the in-use message and returns false, so no program is started.
			return false;
		}
	}

	//カレントマスタ構成行を削除
	public void deleteDoc () {
		BaseGrid g = (BaseGrid)thisForm.getControl("grdList_doc");
		if (g.CurrentRow == null) {
			return;
		}

		// The row index is stored as d_row_no so that deleteDocRow can remove the matching stored
		// row; that script runs only if deleteSelectedRow returns true.
		setSessionLocalString ("d_row_no", g.CurrentRow.Index + "");
		if (!deleteSelectedRow("grdList_doc", true)) {
			return ;
		}
		updateScriptCommit("deleteDocRow");
		focusField("grdList_doc");

	}

	public void doDragDrop (DragEventArgs e) {
		BaseGrid g = (BaseGrid)thisForm.getControl("grdList_doc");
		// Dropped files are written into rows starting at the last row, moving down one row per
		// file, and each is stored through doDocument with isDrop true.
		int i = g.RowCount -1;
		//最後の行のみから、登録していくように実装
		string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop, false);
		foreach (string filename in filenames) {
			g.Rows[i].Cells["file_name"].Value = filename;
			doDocument(i, true);
			i++;
		}
		focusField("grdList_doc");
	}
	public void doDragEnter(DragEventArgs e) {
		// Only file drops are accepted; any other data gets no effect.
		if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
			//コントロール内にドラッグされたとき実行される
			//ドラッグされているデータがファイルの時は、
			//ドラッグ＆ドロップ操作を"可"にする
			e.Effect = DragDropEffects.All;
		} else {
			//ファイル以外は受け付けない
			e.Effect = DragDropEffects.None;
		}
	}


}
}
