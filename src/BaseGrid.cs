/*
 * Grid that records the row of the last click or double-click. A data cell click in a button
 * column becomes the form's Dispatch event, carrying grid name, column name and row index. A row
 * double-click raises SelectRow. Most flag properties are plain settings; CountObject is the label
 * that BaseLogic fills with the row count.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通グリッド
	/// 行のダブルクリックで SelectRow、ボタン列のクリックでフォームの Dispatch を発生させる。
	/// </summary>
	public class BaseGrid : DataGridView
	{
		public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);

		public event SelectRowEventHandler SelectRow;

		public bool AllowBlank { get; set; }
		public bool AlwaysEntryMode { get; set; }
		public bool AutoNewRow { get; set; }
		public bool CellDirtyHandled { get; set; }
		public bool ChangedEventMode { get; set; }
		public string CheckboxId { get; set; } = "";
		public string ChgFlgId { get; set; } = "";
		public bool ColorManualFlg { get; set; }
		public string ConfigFormId { get; set; } = "";
		public bool DeleteInsertMode { get; set; }
		public bool EditKeepMode { get; set; }
		public bool EnterKeyNormalMode { get; set; }
		public bool FocusReadOnlyMode { get; set; }
		public Control ForwardStrictHelperButton { get; set; }
		public bool ForwardStrictMode { get; set; }
		public bool KeyChangeableMode { get; set; }
		public string KeySeparator { get; set; } = "";
		public Color LockBackColor { get; set; }
		public string RecFlgId { get; set; } = "";
		public bool RegistManualMode { get; set; }
		public bool Required { get; set; }
		public bool SaveColumnSize { get; set; }
		public string SeqFlgId { get; set; } = "";
		public bool StaticMode { get; set; }
		public string Title { get; set; } = "";

		/// <summary>
		/// 件数を表示するラベル
		/// </summary>
		public BaseLabel CountObject { get; set; }

		/// <summary>
		/// -1 until the first click; header clicks also store -1.
		/// </summary>
		private int eventRowNo = -1;

		/// <summary>
		/// 最後にイベント（クリック・ダブルクリック）が発生した行番号
		/// </summary>
		public int getEventRowNo()
		{
			return eventRowNo;
		}

		protected override void OnCellContentClick(DataGridViewCellEventArgs e)
		{
			base.OnCellContentClick(e);
			// Stored before the checks, so header and non-button clicks update it too.
			eventRowNo = e.RowIndex;
			BaseForm f = FindForm() as BaseForm;
			// Only data cells of a button column dispatch, and only inside a BaseForm: clicking
			// row 2 of column btn in grdList sends {"grdList","btn","2"}.
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewButtonColumn && f != null) {
				f.onDispatch(new string[] { Name, Columns[e.ColumnIndex].Name, e.RowIndex.ToString() });
			}
		}

		protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
		{
			base.OnCellDoubleClick(e);
			eventRowNo = e.RowIndex;
			// Header double-clicks (row -1) are ignored, as is any double-click with no
			// subscriber.
			if (e.RowIndex >= 0 && SelectRow != null) {
				SelectRow(this, new SelectRowEventArgs(e.RowIndex));
			}
		}
	}
}
