/*
 * Requires a screen id, then builds and runs that screen. createForm turns later name=value
 * arguments into initValues. It stores a fresh sequence value and the Windows user name in
 * BaseLogic.session, and then creates the form class named by the first argument.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 起動：torrelio.exe 画面ID [名前=値 …]
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length == 0) {
				Console.Error.WriteLine("使い方: torrelio.exe 画面ID [名前=値 ...]  （例: torrelio.exe BASV1060 tok_cd=T001）");
				return 1;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(createForm(args));
			return 0;
		}

		/// <summary>
		/// セッションを設定し、画面を生成する（名前=値 は画面の initValues になる）
		/// </summary>
		public static BaseEntryForm createForm(string[] args)
		{
			Hashtable initValues = new Hashtable();
			for (int i = 1; i < args.Length; i++) {
				int p = args[i].IndexOf('=');
				// Arguments without '=' or starting with '=' are ignored. Only the first '='
				// splits, so a=b=c gives a mapped to b=c.
				if (p > 0) {
					initValues[args[i].Substring(0, p)] = args[i].Substring(p + 1);
				}
			}
			// Session values are set before the form is created, so they are already in place
			// while it is constructed.
			BaseLogic.session["s_id"] = DbUtil.select("select nextval('s_id_seq') as s_id", n => null).Rows[0]["s_id"].ToString();
			BaseLogic.session["login_id"] = Environment.UserName;
			BaseEntryForm f = (BaseEntryForm)AssemblyUtil.createInstance(args[0]);
			f.initValues = initValues;
			return f;
		}
	}
}
