/*
 * Extends TextBox with properties set from the designer, most of them plain auto-properties with
 * no behaviour in this class. ToUpper maps onto CharacterCasing, and Value wraps Text with null
 * turned into empty. OnTextChanged looks up the code name once NameObject and CodeKbn are set and
 * the owning BaseForm has its logic assigned.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 共通テキストボックス
	/// </summary>
	public class BaseTextBox : TextBox
	{
		public bool AlignManualMode { get; set; }
		public bool AlwaysValidateMode { get; set; }
		public bool AutoDefaultMode { get; set; }
		public bool AutoForwardMode { get; set; }
		public bool BackColorKeepFlg { get; set; }
		public bool ByteMode { get; set; }
		public Control ChildObject { get; set; }
		public string ChildValue { get; set; } = "";
		public object CodeFieldsMap { get; set; }
		public bool CodeHintMode { get; set; }
		public bool CustomInputCheck { get; set; }
		public string DefaultValue { get; set; } = "";
		public bool EnterKeyFlg { get; set; }
		public bool EnterValidateMode { get; set; }
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; } = "";
		public bool ImeManualMode { get; set; }
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public bool LockReadOnlyMode { get; set; }
		/// <summary>
		/// The defaults are the Int32 limits even though the property type is long.
		/// </summary>
		public long MaxValue { get; set; } = int.MaxValue;
		public long MinValue { get; set; } = int.MinValue;
		public Control ParentCode { get; set; }
		public bool ParentConnectMode { get; set; }
		public string Prefix { get; set; } = "";
		public bool SearchMode { get; set; }
		public bool StaticMode { get; set; }
		public ControlUtil.TextKinds TextKind { get; set; }

		/// <summary>
		/// コード区分：設定時は名称をNameObjectに表示する
		/// </summary>
		public string CodeKbn { get; set; } = "";

		/// <summary>
		/// コード名称を表示するコントロール
		/// </summary>
		public Control NameObject { get; set; }

		/// <summary>
		/// 検索ID（F3・検索ボタンで getSearchForm に渡す）
		/// </summary>
		public string SearchId { get; set; } = "";

		/// <summary>
		/// 大文字変換
		/// </summary>
		public bool ToUpper
		{
			get { return CharacterCasing == CharacterCasing.Upper; }
			set { CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
		}

		/// <summary>
		/// 値（テキスト）
		/// </summary>
		public string Value
		{
			get { return Text; }
			// Null is stored as empty text.
			set { Text = value ?? ""; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// The base call comes first, so TextChanged subscribers run before the name lookup.
			base.OnTextChanged(e);
			// コード名称の表示（ロジック登録後のみ）
			BaseForm f = FindForm() as BaseForm;
			// The logic check skips the lookup while the form is built and before logic is
			// assigned, so no query runs during setup.
			if (NameObject != null && !string.IsNullOrEmpty(CodeKbn) && f != null && f.logic != null) {
				// Empty text clears the name without a query. An unknown code also gives empty,
				// because CodeUtil.getName returns empty when no row matches.
				NameObject.Text = Text.Length == 0 ? "" : CodeUtil.getName(CodeKbn, Text);
			}
		}
	}
}
