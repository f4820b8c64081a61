/*
 * Screen logic for BASV1061. Initialisation reads tok_cd: an empty value sends the screen to
 * modeRef, and a filled one locks the field, sets reference mode and searches grdList. The code is
 * then written back and the get_tok form event runs. A tok_cd search opens BASV8020 through
 * searchWithParams. A search_nohinsyo dispatch focuses the grid row and clicks F03.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /**
     * <summary>  
     * 得意先送品先マスタ保守ロジック
     * </summary>  
     */
    public class BASV1061Logic : RegistStdLogic
    {

        /**
         * <summary>
         * コンストラクタ
         * </summary>
         * <param name="_thisForm">呼出元フォーム</param>
         */
        public BASV1061Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        protected override bool checkPrepareSaveCustom()
        {
            return true;
        }

        protected override void settingForm(bool isUpdated)
        {
            if (!isUpdated)
            {
            }
            else
            {
            }
        }

        protected override bool needSaveHeader()
        {
            // Returning false means the base class saves no header part for this screen.
            return false;
        }

        protected override void initCustom()
        {
            // 2010/03/02 マスタ統合対応 Start
            string tok_cd = getFieldString("tok_cd");
            // 2010/03/02 マスタ統合対応 End

            if (string.IsNullOrEmpty(tok_cd))
            {
                modeRef();
            }
            else
            {
                setFieldEnabled("tok_cd", false);
                settingMode(EntryInf.MODE.REF, thisForm.refMode);
                searchGrid("grdList", false, false);
            }

            // Writes back the value read at the start, so tok_cd holds it after the mode switch
            // and grid search.
            setFieldString("tok_cd", tok_cd);

            checkFormEvent("get_tok");
        }

        protected override ISearchForm getSearchForm(string procId)
        {
            if ("tok_cd".Equals(procId))
            {
                // Opens BASV8020 here with tok_nm passed as a parameter field, then returns null
                // so the caller gets no form to open itself.
                searchWithParams((BaseSearchForm)AssemblyUtil.createInstance("BASV8020"), new string[] { "tok_nm" }, "tok_cd");

                return null;
            }
            else
            {

                return null;
            }
        }


        /**
         * <summary>
         * ディスパッチ時の処理
         * </summary>
         * <param name="paramAry">パラメータ配列</param>
         */
        public void dispatch(string[] paramAry)
        {
            // 納品書区分の検索時に対しコールバック
            if ("search_nohinsyo".Equals(paramAry[1]))
            {
                // フォーカス後、F03ボタンを実行させる
                BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
                // Focus moves to nohinsyo_kbn on the grid's event row before F03 is clicked, so
                // the F03 action runs against that cell.
                setListFieldFocus("grdList", grid.getEventRowNo(), "nohinsyo_kbn");

                BaseButton btn03 = ((BaseButton)thisForm.getControl("btnF03"));
                btn03.PerformClick();
            }
        }

    }
}
