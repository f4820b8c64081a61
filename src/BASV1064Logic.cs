/*
 * Screen logic for BASV1064 on RegistMainteLogic, with stored procedures turned on. An initial
 * search runs only when the form's initValues contain kojin_no. Initialisation loads label and
 * option-flag titles by key and raises the tok_cd form event when a code is already present. For a
 * new record it runs the get_new_cd script and copies the session value newcd into kojin_no. A
 * tok_cd search returns a BASV8020 instance for the caller to show.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /**
     * <summary>  
     * BASV1064の画面ロジック  
     * BASV1064の設定を行います。  
     * </summary>  
     */
    public class BASV1064Logic : RegistMainteLogic
    {

        /**
         * <summary>
         * コンストラクタ
         * </summary>
         * <param name="_thisForm">呼出元フォーム</param>
         */
        public BASV1064Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        /**
         * <summary>
         * ストアドプロシージャを使用するかを返却します。
         * </summary>
         * <returns>常にtrueを返却</returns>
         */
        protected override bool useStoredProc()
        {
            return true;
        }

        /**
         * <summary>
         * 追加モード後に新規登録フォームを表示する場合trueを返却
         * </summary>
         *         */
        protected override bool isNewContinue()
        {
            return false;
        }

        // フォーム個別処理

        // 2010/03/02 マスタ統合対応 Start
        protected override bool checkPrepareSaveCustom()
        {
            return true;
        }

        /// <summary>
        /// Null initValues give false, as does a dictionary without kojin_no; {kojin_no: "…"} gives
        /// true and starts a search on open.
        /// </summary>
        protected override bool isInitSearch()
        {
            if (thisForm.initValues != null)
            {
                return thisForm.initValues.ContainsKey("kojin_no");
            }
            else
            {
                return false;
            }
        }

        protected override void initCustom()
        {
            // Each call pairs a control name with a title key; the opt flags use kjn-optf1 to
            // kjn-optf9 in order.
            SystemUtil.setFieldTitle(this, "tok_cd_label", "tokui");
            SystemUtil.setFieldTitle(this, "rank_label", "kjn-rank");
            SystemUtil.setFieldTitle(this, "tel23_label", "kjn-tel23");
            SystemUtil.setFieldTitle(this, "ext_cat1_cd_label", "kjn-excat1");
            SystemUtil.setFieldTitle(this, "ext_cat2_cd_label", "kjn-excat2");
            SystemUtil.setFieldTitle(this, "opt1_flg", "kjn-optf1");
            SystemUtil.setFieldTitle(this, "opt2_flg", "kjn-optf2");
            SystemUtil.setFieldTitle(this, "opt3_flg", "kjn-optf3");
            SystemUtil.setFieldTitle(this, "opt4_flg", "kjn-optf4");
            SystemUtil.setFieldTitle(this, "opt5_flg", "kjn-optf5");
            SystemUtil.setFieldTitle(this, "opt6_flg", "kjn-optf6");
            SystemUtil.setFieldTitle(this, "opt7_flg", "kjn-optf7");
            SystemUtil.setFieldTitle(this, "opt8_flg", "kjn-optf8");
            SystemUtil.setFieldTitle(this, "opt9_flg", "kjn-optf9");

            // Only a code already present at open raises the tok_cd event; an empty field leaves
            // related fields unchanged.
            if (!String.IsNullOrEmpty(getFieldString("tok_cd")))
            {
                checkFormEvent("tok_cd");
            }
        }

        protected override void settingForm(bool isUpdated)
        {
            // isUpdated false marks a new registration, the only path that assigns a number.
            if (!isUpdated)
            {
                // 新規登録時、個人番号の次番号を設定
                selectScript("get_new_cd");
                // Reads newcd after get_new_cd has run, so the script runs first.
                setFieldString("kojin_no", getSessionString("newcd"));
            }
            else
            {
            }
        }

        protected override ISearchForm getSearchForm(string procId)
        {
            if ("tok_cd".Equals(procId))
            {
                // Unlike BASV1061Logic, this returns the form so the base class opens it.
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else
            {
                return null;
            }
        }
        // 2010/03/02 マスタ統合対応 End

        /**
         * <summary>
         * ディスパッチ時の処理
         * </summary>
         * <param name="paramAry">パラメータ配列</param>
         */
        public void dispatch(string[] paramAry)
        {
        }
    }
}
