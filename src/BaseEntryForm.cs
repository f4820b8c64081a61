/*
 * Base entry form that lays out a footer of function buttons and routes each click, and each F-key
 * press, through run. run commits the field being edited via logic.takeInField, then calls the
 * logic action, and any exception is shown by parseError instead of escaping. On load it runs
 * logic.init the same way. The footer lambdas and OnLoad read logic at call time, so a derived
 * form sets it in its constructor.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 入力画面の基底クラス
	/// フッタのボタン（F1～F12、シフト＋F キーも同じボタンを押す）を持ち、
	/// 表示時に initValues の値を同名のフィールドに設定してからロジックの初期化を行う。
	/// </summary>
	public class BaseEntryForm : BaseForm
	{
		/// <summary>
		/// 呼出元から渡された初期値（フィールド名→値）
		/// </summary>
		public Hashtable initValues;

		public EntryInf.MODE entryMode = EntryInf.MODE.ADD;

		/// <summary>
		/// 参照専用で開くか
		/// </summary>
		public bool refMode = false;

		protected Panel pnlfooter;
		protected BaseButton btnF01;
		protected BaseButton btnF03;
		protected BaseButton btnSF05;
		protected BaseButton btnSF06;
		protected BaseButton btnF08;
		protected BaseButton btnF09;
		protected BaseButton btnF10;
		protected BaseButton btnSF10;
		protected BaseButton btnF12;

		public BaseEntryForm()
		{
			// KeyPreview lets OnKeyDown see F keys while a child control has focus.
			KeyPreview = true;
			ClientSize = new Size(1184, 662);
			pnlfooter = new Panel();
			pnlfooter.Name = "pnlfooter";
			pnlfooter.Location = new Point(0, 622);
			pnlfooter.Size = new Size(1184, 40);
			// Buttons are 95 wide and placed on a 100-pixel step; their names follow the
			// btnF/btnSF plus two-digit pattern OnKeyDown looks up.
			btnF01 = footerButton("btnF01", "F1:登録", 5, () => logic.save());
			btnF03 = footerButton("btnF03", "F3:検索", 105, () => logic.doSearch());
			btnSF05 = footerButton("btnSF05", "SF5:行挿入", 205, () => logic.insertRow());
			btnSF06 = footerButton("btnSF06", "SF6:行削除", 305, () => logic.deleteRow());
			btnF08 = footerButton("btnF08", "F8:行複写", 405, () => logic.copyRow());
			btnF09 = footerButton("btnF09", "F9:クリア", 605, () => logic.clear());
			btnF10 = footerButton("btnF10", "F10:再表示", 705, () => logic.reload());
			btnSF10 = footerButton("btnSF10", "SF10:削除", 805, () => logic.delete());
			btnF12 = footerButton("btnF12", "F12:終了", 1080, () => logic.close());
			Controls.Add(pnlfooter);
		}

		private BaseButton footerButton(string name, string text, int x, Action action)
		{
			return addButton(pnlfooter, name, text, new Point(x, 3), new Size(95, 30), action);
		}

		/// <summary>
		/// タブ移動しないボタンを置き、押された時に run でロジックの処理を実行する
		/// </summary>
		protected BaseButton addButton(Control parent, string name, string text, Point location, Size size, Action action)
		{
			BaseButton b = new BaseButton();
			b.Name = name;
			b.Text = text;
			b.Location = location;
			b.Size = size;
			// TabStop off keeps Tab moving between fields only.
			b.TabStop = false;
			b.Click += (s, e) => run(action);
			parent.Controls.Add(b);
			return b;
		}

		/// <summary>
		/// 入力中のフィールドを確定してからロジックの処理を実行し、エラーは画面に表示する
		/// </summary>
		protected void run(Action action)
		{
			try {
				// Committing first makes a value that was typed but not yet left fire its field
				// events before, say, save; fieldValidated shows errors from those events itself,
				// so the action still runs.
				logic.takeInField();
				action();
			} catch (Exception ex) {
				parseError(ex);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Runs after base.OnLoad, so Load handlers finish before init.
			run(() => logic.init());
		}

		/// <summary>
		/// F1～F12（シフト併用を含む）で同じ名前のボタンを押す
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) {
				// Shift+F10 gives 10, so "btnSF10"; F1 gives "btnF01". A key without a button,
				// such as F2, and a hidden or disabled button are left unhandled.
				string name = (e.Shift ? "btnSF" : "btnF") + (e.KeyCode - Keys.F1 + 1).ToString("00");
				Button b = getControl(name) as Button;
				if (b != null && b.Visible && b.Enabled) {
					b.PerformClick();
					e.Handled = true;
				}
			}
		}
	}
}
