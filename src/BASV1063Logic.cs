/*
 * Runs a maintenance entry form with history grids and an attachment grid. On init, three bool
 * flags decide which groups are shown and which history tabs stay; with the values set there, only
 * the attachment tab is removed. settingForm resets the user code and history grids for a form
 * that was not just updated, and can fetch a generated code. A history row can open a slip in a
 * modal form, after which both history grids are searched again. Attachment rows in "grdList_doc"
 * are uploaded as bytes into a work table keyed by session id and row index, or read back,
 * hex-decoded into a temp file and opened.
 */
namespace torrelio {
   using System.Windows.Forms;
   using System;
   using System.Collections;

   public class BASV1063Logic : RegistMainteLogic {

      private bool intoTransactionMode = false;
      private bool intoMeisaiMode = false;
      /// <summary>
      /// Gates the attachment scripts in settingForm and updateBeforeCustom; initCustom sets it
      /// false, so those scripts are skipped and tab_atch is removed.
      /// </summary>
      private bool sirAtch = false;
      
      public BASV1063Logic(BaseEntryForm _thisForm) : base(_thisForm) {}

      protected override void settingPreUpdate() {}

      protected override void preInitCustom() {}

      protected override void initCustom() {
         intoTransactionMode = true;
         setGroupVisible("sir-tori", intoTransactionMode);
         
         intoMeisaiMode = true;
         setGroupVisible("sir-grdmei", intoMeisaiMode);

         sirAtch = false;
         // A tab is removed only when its flag is false; the two mode flags are set true just
         // above, so their tabs stay.
         TabControl tabRireki = (TabControl)thisForm.getControl("sir_rireki");
         if(!intoMeisaiMode) {
            tabRireki.TabPages.Remove((TabPage)thisForm.getControl("tab_meisai"));
         }
         if(!intoTransactionMode) {
            tabRireki.TabPages.Remove((TabPage)thisForm.getControl("tab_transaction"));
         }
         if(!sirAtch) {
            tabRireki.TabPages.Remove((TabPage)thisForm.getControl("tab_atch"));
         }
      }

      protected override void settingForm(bool isUpdated) {
         setGridAddMode(false);
         // The user code is cleared in both the field and the session-local store before the two
         // history grids are searched.
         if(!isUpdated) {
            setFieldString("user_cd","");
            setSessionLocalString("user_cd","");
            searchGrid("grdList_rireki",false);
            searchGrid("grdList_rireki_d",false);
            
            // A code is generated only when this value is non-empty and numeric; it goes to the
            // get_new_cd script through session-local state, and the result is read back from the
            // session key newcd.
            string cdLen = CodeUtil.getName("90","musr_auto");
            if(!string.IsNullOrEmpty(cdLen) && isNumeric(cdLen)){
               setSessionLocalString("musr_auto",cdLen);

               selectScript("get_new_cd");
               setFieldString("user_cd",getSessionString("newcd"));
            }

         }
         // Attachments load only in UPDATE mode with sirAtch set, and load_atch runs before
         // grdList_doc is searched.
         if(thisForm.entryMode == EntryInf.MODE.UPDATE) {
            if(sirAtch){ //添付
               updateScriptCommit("load_atch");
               searchGrid("grdList_doc",true);
            }
         }
      }
      /// <summary>
      /// Outside ADD mode, a user_cd request opens the created search form and loads the chosen key
      /// into user_cd; null is returned in every case.
      /// </summary>
      protected override ISearchForm getSearchForm(string procId) {
         if(EntryInf.MODE.ADD != this.thisForm.entryMode) {
            if("user_cd".Equals(procId)) {
               searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV8060", "BASV8063"), "user_cd");
            }
         }
         return null;
      }

     public void showDen(string gName) {

         // The two column values come back joined by '/', e.g. "1001/02" gives den_no 1001 and key
         // 02; only keys 01 and 02 open a form, any other key does nothing.
         string gyo = getListFieldSelectedValue(gName,new string[]{"den_no","tor_kbn_key"});
         if (string.IsNullOrEmpty(gyo)) {
            return;
         } else {
            string[] vals = gyo.Split('/');

            Hashtable hashmap = new Hashtable();

            BaseEntryForm uriageDenForm = null;
            if("01".Equals(vals[1]) || "02".Equals(vals[1])){
               uriageDenForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0210");
               hashmap.Add("den_no",vals[0]);
            }
            
            if(uriageDenForm != null) {
               uriageDenForm.initValues = hashmap;
               showModal(uriageDenForm);

               //表示更新
               searchGrid("grdList_rireki",false);
               searchGrid("grdList_rireki_d",false);
            }
         }

     }

     protected override bool checkPrepareSaveCustom() {
        return true;
     }


      /// <summary>
      /// update_atch runs only when sirAtch is set; the method returns true either way.
      /// </summary>
      protected override bool updateBeforeCustom() {
         if(sirAtch){ //添付
            updateScript("update_atch");
         }
         return true;
      }
      /// <summary>
      /// Returns the chosen path, or an empty string on cancel, which doDocument treats as a
      /// cancel.
      /// </summary>
      private string getOpenFileDialog(){
         OpenFileDialog ofd = new OpenFileDialog();
         ofd.Filter = "全てのファイル(*.*)|*.*";
         ofd.Title = "ファイルを選択してください。";
         if(ofd.ShowDialog() == DialogResult.OK) {
            return ofd.FileName;
         }
         return "";
      }
      /// <summary>
      /// A row with no file name, or any dropped file, takes the upload path; a row that already
      /// has a name opens its stored file. For a drop, fName is the full path that doDragDrop put
      /// into the cell.
      /// </summary>
      public void doDocument(int rIdx,bool isDrop){
         if(rIdx < 0){
            return;
         }

         BaseGrid gd =(BaseGrid)thisForm.getControl("grdList_doc");
         DataGridViewRow row =gd.Rows[rIdx];
         string fName = getNullString(row.Cells["file_name"].Value);
         //add
         if(string.IsNullOrEmpty(fName)||isDrop){
            if(!isDrop){
               fName =getOpenFileDialog();
               if (string.IsNullOrEmpty(fName)) {
                  return;
               }
            }
            // If the file does not exist, the method returns without saving, and the cell keeps
            // whatever value it had.
            System.IO.FileInfo fi = new System.IO.FileInfo(fName);
            if(!fi.Exists) {
               return;
            }
            if(!string.IsNullOrEmpty(fName)){
               //アップロードファイルをByte配列に取得
               System.IO.FileStream fs = new System.IO.FileStream(fName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
               byte[] fileBytes = new byte[fs.Length];
               fs.Read(fileBytes, 0, fileBytes.Length); // fileStreamからbyte配列に読込
               fs.Close();
               // The cell is reduced to the bare file name, which is the name written to the
               // table.
               row.Cells["file_name"].Value = System.IO.Path.GetFileName(fName);

                  // Deleting the record for this session id and row index before the insert keeps
                  // one record per grid row; the file bytes and login id are passed as parameters.
                  string sql = "delete from w_den_atch where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx.ToString() +";";
                  sql += "insert into w_den_atch (s_id, row_no, file_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image) values(" + getSessionString("s_id")+", " 
                     + rIdx.ToString() + ", '" + sqlString(getNullString(row.Cells["file_name"].Value)) + "', '0' , :login_id ,now() , :login_id, now(), :docs);";
                  Hashtable htPara = new Hashtable();
                  htPara.Add(":docs",fileBytes);
                  htPara.Add(":login_id",getSessionString("login_id"));
                  executeCommit(sql,htPara);

               // After the commit, doc_sort runs and the grid is searched again so it shows the
               // stored rows.
               updateScriptCommit("doc_sort");

               focusField("biko1");

               searchGrid("grdList_doc",false);
               focusField("grdList_doc");
            }
         //表示
         }else{
            string tempDirPath = System.IO.Path.GetTempPath();
            SafeCreateDirectory(tempDirPath);
            string docName = System.IO.Path.GetFileName(fName);
            if (string.IsNullOrEmpty(docName)) {
               return;
            }
            // The output path must sit directly in the temp folder; a name that resolves
            // elsewhere, such as "..", makes the method return without writing.
            string outFname = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempDirPath, docName));
            string baseDir = System.IO.Path.GetFullPath(tempDirPath).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar);
            if (!string.Equals(System.IO.Path.GetDirectoryName(outFname), baseDir, StringComparison.OrdinalIgnoreCase)) {
               return;
            }

            // The row index reaches the getDocs script through session-local _row_no, and
            // file_image is taken from the first result row.
            setSessionLocalString("_row_no",rIdx.ToString());
            object fileImage = ((Hashtable)selectScriptList("getDocs")[0])["file_image"];
            if (outputImageFile(outFname, fileImage)){
               System.Diagnostics.ProcessStartInfo pInfo = new System.Diagnostics.ProcessStartInfo();
               pInfo.FileName = outFname;
               // The file opens with its shell association; the Process handle is disposed at
               // once, without waiting for it to exit.
               using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(pInfo)) {
               }
            }
         }
      }

      /// <summary>
      /// Returns null when the directory already exists, otherwise the new DirectoryInfo;
      /// doDocument ignores the result.
      /// </summary>
      public static System.IO.DirectoryInfo SafeCreateDirectory(string path){
         // 存在すれば、nullが返ってくる。
         if (System.IO.Directory.Exists(path)) {
            return null;
         }
         return System.IO.Directory.CreateDirectory(path);
      }

      /// <summary>
      /// 画像ファイル作成
      /// </summary>
      /// <param name="fileName">作成するファイル名</param>
      /// <param name="oStamp">16進数文字列-バイナリデータ（印影）が格納された配列オブジェクト</param>
      /// <returns></returns>
      private static bool outputImageFile(string fileName, object oStamp){
         // An existing file of the same name is deleted first, after clearing read-only. Only
         // IOException is caught: it shows a message and returns false.
         try{
            // 同名ファイルが既に存在する場合はファイルをクリアしておく。
            System.IO.FileInfo fi = new System.IO.FileInfo(fileName);
            if (fi.Exists) {
               // 読取専用ファイルは上書きできないので本属性を落とす。
               fi.Attributes &= ~System.IO.FileAttributes.ReadOnly;
               fi.Delete();
            }

            // バイナリデータ（印影）が格納された文字列データを配列オブジェクトから取得する。
            byte[] bData = (byte[])oStamp;
            if (bData == null) {
               return false;
            }

            // 1/2し、byte型配列に格納する。
            int len = (bData.Length - 1)/2 ;
            byte[] byte_data = new byte[len];
            int j =  1 ;
            int x = 0 ;
            while ( j < bData.Length ) {
               char[] hexChars = new char[2] ;
               hexChars[0] = System.Convert.ToChar(bData[j]) ;
               hexChars[1] = System.Convert.ToChar(bData[j+1]) ;
               string s = hexChars[0].ToString() + hexChars[1].ToString() ;
               byte_data[x++] = System.Convert.ToByte(s,16) ;
               j += 2 ;
            }
            // 画像ファイルを作成。
            System.IO.File.WriteAllBytes(fileName,byte_data);
            return true;
         }catch(System.IO.IOException){
            MessageUtil.showMessage("HMSVCOMN_29", new string[]{"既に使用中のファイルです"});
            return false;
         }
      }

      public void deleteDoc(){
         BaseGrid gd =(BaseGrid)thisForm.getControl("grdList_doc");
         if(gd.CurrentRow == null) {
            return;
         }
         // The row index is stored in d_row_no before the row is removed, for use by the
         // deleteDocRow script, which runs only when deleteSelectedRow returns true.
         setSessionLocalString("d_row_no",gd.CurrentRow.Index.ToString());
         if(deleteSelectedRow("grdList_doc",true)){
            updateScriptCommit("deleteDocRow");
            focusField("grdList_doc");
         }
      }
      public void doDragDrop(DragEventArgs e){
         BaseGrid gd =(BaseGrid)thisForm.getControl("grdList_doc");
         // Dropped files are placed starting at the last grid row, one row index per file, e.g.
         // with RowCount 3, two files go to indexes 2 and 3.
         int insertRow = gd.RowCount -1;
         string[] files = (string[])e.Data.GetData(DataFormats.FileDrop,false);
         for (int i = 0 ; i < files.Length ; i++) {
            string path = files[i];
            gd.Rows[insertRow].Cells["file_name"].Value =path;
            doDocument(insertRow,true);
            insertRow++;
         }

         focusField("grdList_doc");
      }

      public void doDragEnter(DragEventArgs e){
         // Only file-drop data is accepted; anything else shows the no-drop effect.
         if(e.Data.GetDataPresent(DataFormats.FileDrop)){
            e.Effect = DragDropEffects.All;
         } else {
            e.Effect = DragDropEffects.None;
         }
      }
   }
}
