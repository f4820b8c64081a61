/*
 * Drives an entry screen with a list grid "grdList" for a customer code. Initialization picks
 * reference or update mode from whether a customer code is already set, then adjusts grid headers,
 * widths and column visibility from code-table flags under category "99". The search icon on the
 * customer code field opens a lookup screen. The import action loads a chosen Excel file into
 * "mnonyu" for the current session and then reloads the screen. Saving goes through the base class
 * with no header part and no extra screen checks.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 取引先画面控え(共通部)ロジッククラス。
    /// </summary>
    public class BASV1060Logic : RegistStdLogic
    {
        /// <summary>
        /// Set once in initCustom from the "juha-sync" flag; it is true only when that code name is
        /// exactly "1".
        /// </summary>
        private bool juhaSync = false;

        public BASV1060Logic(BaseEntryForm _thisForm)  : base(_thisForm)
        {
        }

        /// <summary>
        /// 画面固有チェック。
        /// </summary>
        /// <return>
        /// エラーの場合はfalse。
        /// </return>
        protected override bool checkPrepareSaveCustom()
        {
            // There is no screen-specific validation, so this step never blocks the save.
            return true;
        }

        /// <summary>
        /// 画面固有項目設定処理を行う。
        /// </summary>
        /// <param name="isUpdated">成功か失敗か</param>
        protected override void settingForm(bool isUpdated)
        {

            if (!isUpdated)
            {
            }
            else
            {
            }
        }

        /// <summary>
        /// Returning false tells the base save flow to skip the header record.
        /// </summary>
        protected override bool needSaveHeader()
        {
            // 出荷先画面ではヘッダ情報無し
            return false;
        }

        /// <summary>
        /// 画面固有の初期化処理を行う。
        /// </summary>
        protected override void initCustom()
        {
            BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
            string saveTokCd = getFieldString("tok_cd");
            // A null or empty code means no customer is chosen yet, so the screen opens in
            // reference mode with the code editable.
            if (string.IsNullOrEmpty(saveTokCd))
            {
                // 取引先コードのフィールドが編集可能
                modeRef();
            }
            else
            {
                // 取引先コードのフィールドが編集不可
                setFieldEnabled("tok_cd", false);
                // With a code present, the screen switches to update mode and loads the grid for
                // that customer.
                settingMode(EntryInf.MODE.UPDATE, thisForm.refMode);
                searchGrid("grdList", false, false);
            }
            // 選択保持
            setFieldString("tok_cd", saveTokCd);
            // 参照種別取得
            checkFormEvent("get_tok");

            // Each flag below counts as on only when its code name equals "1"; any other value,
            // including empty, keeps the default headers and widths.
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            if (juhaSync)
            {
                // 受発注同期のタイトル変更
                grdList.Columns["nonyu_no"].HeaderText = "現場№";
                grdList.Columns["nonyu_nm"].HeaderText = "現場名";
                grdList.Columns["nonyu_kana"].HeaderText = "カナ名";
                grdList.Columns["nonyu_tan"].HeaderText = "荷受人";
            }

            if ("1".Equals(CodeUtil.getName("99", "lfit-v1060")))
            {
                // Lサイトの場合
                grdList.Columns["nonyu_nm"].Width = 150;
                grdList.Columns["nonyu_kana"].Width = 70;
                grdList.Columns["tel_no"].Width = 110;
                grdList.Columns["fax_no"].Width = 110;
                grdList.Columns["addr1"].Width = 115;
                grdList.Columns["addr2"].Width = 115;
            }

            // 他システムID出保持のためxml上設定されている場合処理実施
            // ※インポートは表示させたくないが内部保持用にはグルーピングさせたくないため
            if ("1".Equals(CodeUtil.getName("99", "mtok-other")))
            {
                // Takes 40 from each address column; if the Lサイト widths were applied just above,
                // 115 becomes 75.
                grdList.Columns["addr1"].Width -= 40;
                grdList.Columns["addr2"].Width -= 40;
            }
            else
            {
                // Without the flag, the other_id column is hidden.
                base.setListColVisible("grdList", new string[] { "other_id" }, false, false);
            }

            // インポートエリアの表示切替
            setGroupVisible("import", !"".Equals(CodeUtil.getName("99", "imp-v1060")));
        }

        /// <summary>
        /// 検索アイコンの各フィールド検索処理を行う。(共通)
        /// </summary>
        /// <param name="procId">処理ID</param>
        /// <return>
        /// 検索画面
        /// </return>
        protected override ISearchForm getSearchForm(string procId)
        {

            // Only the customer code field has a lookup; it opens BASV8020 through the base
            // search, passing tok_nm and tok_cd.
            if ("tok_cd".Equals(procId))
            {
                base.searchWithParams(
                    (BaseSearchForm)AssemblyUtil.createInstance("BASV8020"),
                    new string[] { "tok_nm" }, "tok_cd");
            }

            // Always null, because the lookup for tok_cd is already run directly above.
            return null;
        }

        /// <summary>
        /// 個別ボタン押下処理。
        /// 業務処理共通からコールされる。
        /// </summary>
        /// <param name="paramAry">パラメータリスト</param>
        public void dispatch(string[] paramAry)
        {
        }
        /// <summary>
        /// 取込処理。
        /// 選択したファイルを取り込み、画面を再表示する。
        /// </summary>
        public void importOriginal()
        {
            string fname = ImportUtil.getOpenImportFileDialog();
            // Cancelling the file dialog leaves the screen unchanged.
            if (string.IsNullOrEmpty(fname))
            {
                return;
            }
            try
            {
                cursorWait(thisForm);
                // The current customer code is stored in session-local data, and the
                // updateImportWork script is committed before the Excel load, so the import into
                // mnonyu under session s_id runs after that step.
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                updateScriptCommit("updateImportWork");
                ImportUtil.importExcel("mnonyu", getSessionString("s_id"), fname);
                //エラークリア
                setChangeFlg(false);
                //画面リロード
                searchEx();
                // 完了メッセージ
                MessageUtil.showMessage("HMSVCOMN_01");
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Restores the normal cursor whether the import succeeds or throws.
                cursorNormal(thisForm);
            }
        }
    }
}
