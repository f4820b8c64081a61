/*
 * Base for the screen tests. Each test instance reloads the PostgreSQL database through psql,
 * swaps the message box and file dialog hooks for recorders, and opens screens the way Program
 * does. Helpers find controls by name, simulate typing, button clicks and grid cell clicks, script
 * modal dialogs with a polling timer, and read single values back with SQL. Forms a test opens are
 * disposed at its end. Parallel runs are turned off for the assembly because tests share one
 * database and the static hooks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
	/// <summary>
	/// 画面テストの共通処理：データベースを読み込み直し、メッセージとファイル選択を記録・応答し、
	/// 画面を Program と同じ方法で開く。
	/// </summary>
	public abstract class ScreenTest : IDisposable
	{
		/// <summary>
		/// Four levels up from the test assembly folder. psql runs with this as its working
		/// directory, so db/schema.sql and db/data.sql must be found there.
		/// </summary>
		protected static readonly string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ScreenTest).Assembly.Location), "../../../.."));
		protected readonly List<string> messages = new List<string>();
		protected DialogResult answer = DialogResult.Yes;
		protected string importFile = "";
		private readonly List<Form> forms = new List<Form>();

		protected ScreenTest()
		{
			// Drops and recreates the public schema, then runs the schema and data scripts.
			// ON_ERROR_STOP makes any failing statement produce a non-zero exit code, which the
			// assertion below turns into a test failure.
			Process p = Process.Start(new ProcessStartInfo("psql", "-h 127.0.0.1 -p 55432 -U postgres -d torrelio -q -v ON_ERROR_STOP=1"
				+ " -c \"drop schema public cascade\" -c \"create schema public\" -f db/schema.sql -f db/data.sql") {
				WorkingDirectory = root, UseShellExecute = false, RedirectStandardError = true
			});
			p.WaitForExit();
			Assert.Equal(0, p.ExitCode);
			MessageUtil.show = (text, caption, buttons, icon) => {
				messages.Add(text);
				// Yes/No questions return the answer field, read at call time so a test can change
				// it between clicks; every other button set gets OK.
				return buttons == MessageBoxButtons.YesNo ? answer : DialogResult.OK;
			};
			ImportUtil.openFileDialog = () => importFile;
		}

		/// <summary>
		/// Program と同じく引数から画面を作り、表示する
		/// </summary>
		protected BaseEntryForm open(params string[] args)
		{
			BaseEntryForm f = Program.createForm(args);
			forms.Add(f);
			f.Show();
			Application.DoEvents();
			return f;
		}

		protected static Control ctl(Form f, string name)
		{
			return ((BaseForm)f).getControl(name);
		}

		protected static string val(Form f, string name)
		{
			return ((BaseForm)f).logic.getFieldString(name);
		}

		/// <summary>
		/// 利用者の入力：値を入れてフィールドを離れる
		/// </summary>
		protected static void type(Form f, string name, string value)
		{
			TextBox t = typeWithoutLeaving(f, name, value);
			((BaseForm)f).logic.fieldChanged(name);
			t.Modified = false;
		}

		/// <summary>
		/// 利用者の入力：フィールドにフォーカスを置いて値を入れる（離れない）
		/// </summary>
		protected static TextBox typeWithoutLeaving(Form f, string name, string value)
		{
			TextBox t = (TextBox)ctl(f, name);
			t.Focus();
			t.Text = value;
			t.Modified = true;
			return t;
		}

		protected static void click(Form f, string name)
		{
			((Button)ctl(f, name)).PerformClick();
			Application.DoEvents();
		}

		protected static BaseGrid grid(Form f, string name)
		{
			return (BaseGrid)ctl(f, name);
		}

		/// <summary>
		/// グリッドのセル（ボタン列、チェック列など）のクリック：セルを選択してから内容をクリックする
		/// </summary>
		protected static void clickCell(Form f, string gridName, int row, string col)
		{
			BaseGrid g = grid(f, gridName);
			g.CurrentCell = g.Rows[row].Cells[col];
			// OnCellContentClick is protected on DataGridView, so reflection raises the same
			// content-click event a real click on a button cell would.
			typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[col].Index, row) });
			Application.DoEvents();
		}

		protected static string cell(Form f, string gridName, int row, string col)
		{
			return Convert.ToString(grid(f, gridName).Rows[row].Cells[col].Value);
		}

		protected static int rows(Form f, string gridName)
		{
			return grid(f, gridName).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
		}

		/// <summary>
		/// 次に開くダイアログ（検索画面など）を操作する
		/// </summary>
		protected static void onDialog<T>(Action<T> act) where T : Form
		{
			// A timer is used because the dialog opens inside a modal call that blocks the test;
			// the ticks run in the dialog's message loop. The timer stops at the first modal form
			// of type T, so each call handles one dialog.
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal);
				if (d != null) {
					timer.Stop();
					act(d);
				}
			};
			timer.Start();
		}

		/// <summary>
		/// 検索画面でキーワードを入れ、先頭行を選択する
		/// </summary>
		protected static void chooseInSearch(string keyword)
		{
			onDialog<BaseSearchForm>(d => {
				((TextBox)d.Controls.Find("keyword", true)[0]).Text = keyword;
				((Button)d.Controls.Find("btnSelect", true)[0]).PerformClick();
			});
		}

		protected static string query(string sql)
		{
			// Returns the first column of the first row as text, or null when no rows come back.
			DataTable dt = DbUtil.select(sql, n => null);
			return dt.Rows.Count == 0 ? null : Convert.ToString(dt.Rows[0][0]);
		}

		public void Dispose()
		{
			foreach (Form f in forms) {
				f.Dispose();
			}
			Application.DoEvents();
		}
	}
}
