/*
 * Sets the splitter sizes and registers a BASV1060Logic as this form's logic. The Dispatch event
 * and the SF8 EXCEL import button forward their work to that logic, and any exception is passed to
 * parseError.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
public partial class BASV1060 : RegistStdForm
{
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public BASV1060()
    {
        InitializeComponent();
        this.splitContainer1.SplitterDistance = 80;
        //明細Gridのsplitを調整
        this.splitContainer2.SplitterDistance = 537;

		//ロジック版登録
		logic = new BASV1060Logic(this);
    }

	//ディスパッチ
	private void BASV1060_Dispatch(object sender, DispatchEventArgs e) {
		// The cast is needed because logic is held as a more general type.
		try {
			((BASV1060Logic)logic).dispatch(e.paramAry);
		} catch (Exception ex) {
			// エラー詳細を表示する
			parseError(ex);
		}
	}
	//EXCELインポート （登録前情報）
	private void btnSF08_Click(object sender, System.EventArgs e) {
		try {
			((BASV1060Logic)logic).importOriginal();
		} catch (Exception ex) {
			// エラー詳細を表示する
			parseError(ex);
		}
	}
}
}
