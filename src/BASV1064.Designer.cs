namespace torrelio
{
    partial class BASV1064
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_cd_label = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.kojin_no = new torrelio.BaseTextBox();
            this.kojin_nm = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.kojin_kana = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.tok_busho = new torrelio.BaseTextBox();
            this.yakusyoku = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.tan_cd = new torrelio.BaseComboBox();
            this.lb_tan = new torrelio.BaseLabel();
            this.zip_no = new torrelio.BaseTextBox();
            this.addr1 = new torrelio.BaseTextBox();
            this.addr2 = new torrelio.BaseTextBox();
            this.addr3 = new torrelio.BaseTextBox();
            this.addr4 = new torrelio.BaseTextBox();
            this.tel_no = new torrelio.BaseTextBox();
            this.fax_no = new torrelio.BaseTextBox();
            this.mob_no = new torrelio.BaseTextBox();
            this.email = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.email_label = new torrelio.BaseLabel();
            this.biko1 = new torrelio.MultilineText();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.biko2 = new torrelio.MultilineText();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.kojin_cat_nm = new torrelio.BaseTextBox();
            this.kojin_cat_cd = new torrelio.BaseTextBox();
            this.codeListButton15 = new torrelio.CodeListButton();
            this.baseLabel80 = new torrelio.BaseLabel();
            this.rank_nm = new torrelio.BaseTextBox();
            this.rank = new torrelio.BaseTextBox();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.rank_label = new torrelio.BaseLabel();
            this.kojin_gen_nm = new torrelio.BaseTextBox();
            this.kojin_gen = new torrelio.BaseTextBox();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.tel_no2 = new torrelio.BaseTextBox();
            this.tel_no3 = new torrelio.BaseTextBox();
            this.fax_no2 = new torrelio.BaseTextBox();
            this.tel23_label = new torrelio.BaseLabel();
            this.tok_busho2 = new torrelio.BaseTextBox();
            this.opt1_flg = new torrelio.BaseCheckBox();
            this.opt2_flg = new torrelio.BaseCheckBox();
            this.opt3_flg = new torrelio.BaseCheckBox();
            this.opt4_flg = new torrelio.BaseCheckBox();
            this.opt5_flg = new torrelio.BaseCheckBox();
            this.opt6_flg = new torrelio.BaseCheckBox();
            this.opt7_flg = new torrelio.BaseCheckBox();
            this.opt8_flg = new torrelio.BaseCheckBox();
            this.opt9_flg = new torrelio.BaseCheckBox();
            this.ext_cat1_nm = new torrelio.BaseTextBox();
            this.ext_cat1_cd = new torrelio.BaseTextBox();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.ext_cat1_cd_label = new torrelio.BaseLabel();
            this.ext1_number = new torrelio.BaseTextBox();
            this.ext2_number = new torrelio.BaseTextBox();
            this.ext_cat2_nm = new torrelio.BaseTextBox();
            this.ext_cat2_cd = new torrelio.BaseTextBox();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.ext_cat2_cd_label = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Location = new System.Drawing.Point(-2, 469);
            this.pnlfooter.Size = new System.Drawing.Size(709, 40);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(105, 3);
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(405, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(305, 3);
            this.btnF10.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(601, 3);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(205, 3);
            this.btnF09.Visible = false;
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(140, 40);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 10325;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(80, 40);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = int.MaxValue;
            this.tok_cd.MinValue = int.MinValue;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(60, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 10322;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.AutoSize = true;
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(0, 45);
            this.tok_cd_label.MaxLength = int.MaxValue;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(71, 15);
            this.tok_cd_label.TabIndex = 10324;
            this.tok_cd_label.Text = "得 意 先";
            this.tok_cd_label.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.tok_cd_label.Value = "得 意 先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(170, 40);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = int.MaxValue;
            this.tok_nm.MinValue = int.MinValue;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(315, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10323;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(210, 13);
            this.baseLabel4.MaxLength = int.MaxValue;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10327;
            this.baseLabel4.Text = "個 人 №";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "個 人 №";
            // 
            // kojin_no
            // 
            this.kojin_no.AlignManualMode = false;
            this.kojin_no.AlwaysValidateMode = false;
            this.kojin_no.AutoDefaultMode = false;
            this.kojin_no.AutoForwardMode = false;
            this.kojin_no.BackColorKeepFlg = false;
            this.kojin_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_no.ByteMode = false;
            this.kojin_no.ChildObject = null;
            this.kojin_no.ChildValue = "";
            this.kojin_no.CodeFieldsMap = null;
            this.kojin_no.CodeHintMode = false;
            this.kojin_no.CodeKbn = "";
            this.kojin_no.CustomInputCheck = false;
            this.kojin_no.DefaultValue = "";
            this.kojin_no.EnterKeyFlg = false;
            this.kojin_no.EnterValidateMode = false;
            this.kojin_no.ExceptChanged = false;
            this.kojin_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_no.GroupId = "";
            this.kojin_no.ImeManualMode = false;
            this.kojin_no.IsDynamic = false;
            this.kojin_no.KeepBackColor = 0;
            this.kojin_no.Location = new System.Drawing.Point(285, 10);
            this.kojin_no.LockReadOnlyMode = true;
            this.kojin_no.MaxLength = 10;
            this.kojin_no.MaxValue = int.MaxValue;
            this.kojin_no.MinValue = int.MinValue;
            this.kojin_no.Name = "kojin_no";
            this.kojin_no.NameObject = null;
            this.kojin_no.ParentCode = null;
            this.kojin_no.ParentConnectMode = false;
            this.kojin_no.Prefix = "";
            this.kojin_no.SearchId = "";
            this.kojin_no.SearchMode = true;
            this.kojin_no.Size = new System.Drawing.Size(60, 22);
            this.kojin_no.StaticMode = false;
            this.kojin_no.TabIndex = 10326;
            this.kojin_no.Text = "123456";
            this.kojin_no.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.kojin_no.ToUpper = false;
            this.kojin_no.Value = "123456";
            // 
            // kojin_nm
            // 
            this.kojin_nm.AlignManualMode = false;
            this.kojin_nm.AlwaysValidateMode = false;
            this.kojin_nm.AutoDefaultMode = false;
            this.kojin_nm.AutoForwardMode = false;
            this.kojin_nm.BackColorKeepFlg = false;
            this.kojin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_nm.ByteMode = false;
            this.kojin_nm.ChildObject = null;
            this.kojin_nm.ChildValue = "";
            this.kojin_nm.CodeFieldsMap = null;
            this.kojin_nm.CodeHintMode = false;
            this.kojin_nm.CodeKbn = "";
            this.kojin_nm.CustomInputCheck = false;
            this.kojin_nm.DefaultValue = "";
            this.kojin_nm.EnterKeyFlg = false;
            this.kojin_nm.EnterValidateMode = false;
            this.kojin_nm.ExceptChanged = false;
            this.kojin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_nm.GroupId = "";
            this.kojin_nm.ImeManualMode = false;
            this.kojin_nm.IsDynamic = false;
            this.kojin_nm.KeepBackColor = 0;
            this.kojin_nm.Location = new System.Drawing.Point(80, 65);
            this.kojin_nm.LockReadOnlyMode = true;
            this.kojin_nm.MaxLength = 12;
            this.kojin_nm.MaxValue = int.MaxValue;
            this.kojin_nm.MinValue = int.MinValue;
            this.kojin_nm.Name = "kojin_nm";
            this.kojin_nm.NameObject = null;
            this.kojin_nm.ParentCode = null;
            this.kojin_nm.ParentConnectMode = false;
            this.kojin_nm.Prefix = "";
            this.kojin_nm.SearchId = "";
            this.kojin_nm.SearchMode = true;
            this.kojin_nm.Size = new System.Drawing.Size(200, 22);
            this.kojin_nm.StaticMode = false;
            this.kojin_nm.TabIndex = 10328;
            this.kojin_nm.Text = "12345678,%AA-BB%";
            this.kojin_nm.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.kojin_nm.ToUpper = false;
            this.kojin_nm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(0, 70);
            this.baseLabel2.MaxLength = int.MaxValue;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10329;
            this.baseLabel2.Text = "個 人 名";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "個 人 名";
            // 
            // kojin_kana
            // 
            this.kojin_kana.AlignManualMode = false;
            this.kojin_kana.AlwaysValidateMode = false;
            this.kojin_kana.AutoDefaultMode = false;
            this.kojin_kana.AutoForwardMode = false;
            this.kojin_kana.BackColorKeepFlg = false;
            this.kojin_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_kana.ByteMode = false;
            this.kojin_kana.ChildObject = null;
            this.kojin_kana.ChildValue = "";
            this.kojin_kana.CodeFieldsMap = null;
            this.kojin_kana.CodeHintMode = false;
            this.kojin_kana.CodeKbn = "";
            this.kojin_kana.CustomInputCheck = false;
            this.kojin_kana.DefaultValue = "";
            this.kojin_kana.EnterKeyFlg = false;
            this.kojin_kana.EnterValidateMode = false;
            this.kojin_kana.ExceptChanged = false;
            this.kojin_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_kana.GroupId = "";
            this.kojin_kana.ImeManualMode = false;
            this.kojin_kana.IsDynamic = false;
            this.kojin_kana.KeepBackColor = 0;
            this.kojin_kana.Location = new System.Drawing.Point(80, 90);
            this.kojin_kana.LockReadOnlyMode = true;
            this.kojin_kana.MaxLength = 12;
            this.kojin_kana.MaxValue = int.MaxValue;
            this.kojin_kana.MinValue = int.MinValue;
            this.kojin_kana.Name = "kojin_kana";
            this.kojin_kana.NameObject = null;
            this.kojin_kana.ParentCode = null;
            this.kojin_kana.ParentConnectMode = false;
            this.kojin_kana.Prefix = "";
            this.kojin_kana.SearchId = "";
            this.kojin_kana.SearchMode = true;
            this.kojin_kana.Size = new System.Drawing.Size(200, 22);
            this.kojin_kana.StaticMode = false;
            this.kojin_kana.TabIndex = 10330;
            this.kojin_kana.Text = "12345678,%AA-BB%";
            this.kojin_kana.TextKind = torrelio.ControlUtil.TextKinds.KANA;
            this.kojin_kana.ToUpper = false;
            this.kojin_kana.Value = "12345678,%AA-BB%";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(0, 95);
            this.baseLabel3.MaxLength = int.MaxValue;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10331;
            this.baseLabel3.Text = "カ　　ナ";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "カ　　ナ";
            // 
            // tok_busho
            // 
            this.tok_busho.AlignManualMode = false;
            this.tok_busho.AlwaysValidateMode = false;
            this.tok_busho.AutoDefaultMode = false;
            this.tok_busho.AutoForwardMode = false;
            this.tok_busho.BackColorKeepFlg = false;
            this.tok_busho.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_busho.ByteMode = false;
            this.tok_busho.ChildObject = null;
            this.tok_busho.ChildValue = "";
            this.tok_busho.CodeFieldsMap = null;
            this.tok_busho.CodeHintMode = false;
            this.tok_busho.CodeKbn = "";
            this.tok_busho.CustomInputCheck = false;
            this.tok_busho.DefaultValue = "";
            this.tok_busho.EnterKeyFlg = false;
            this.tok_busho.EnterValidateMode = false;
            this.tok_busho.ExceptChanged = false;
            this.tok_busho.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_busho.GroupId = "";
            this.tok_busho.ImeManualMode = false;
            this.tok_busho.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_busho.IsDynamic = false;
            this.tok_busho.KeepBackColor = 0;
            this.tok_busho.Location = new System.Drawing.Point(80, 115);
            this.tok_busho.LockReadOnlyMode = true;
            this.tok_busho.MaxLength = 10;
            this.tok_busho.MaxValue = int.MaxValue;
            this.tok_busho.MinValue = int.MinValue;
            this.tok_busho.Name = "tok_busho";
            this.tok_busho.NameObject = null;
            this.tok_busho.ParentCode = null;
            this.tok_busho.ParentConnectMode = false;
            this.tok_busho.Prefix = "";
            this.tok_busho.SearchId = "";
            this.tok_busho.SearchMode = true;
            this.tok_busho.Size = new System.Drawing.Size(145, 22);
            this.tok_busho.StaticMode = false;
            this.tok_busho.TabIndex = 10362;
            this.tok_busho.Text = "○○××△△□□";
            this.tok_busho.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.tok_busho.ToUpper = false;
            this.tok_busho.Value = "○○××△△□□";
            // 
            // yakusyoku
            // 
            this.yakusyoku.AlignManualMode = false;
            this.yakusyoku.AlwaysValidateMode = false;
            this.yakusyoku.AutoDefaultMode = false;
            this.yakusyoku.AutoForwardMode = false;
            this.yakusyoku.BackColorKeepFlg = false;
            this.yakusyoku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yakusyoku.ByteMode = false;
            this.yakusyoku.ChildObject = null;
            this.yakusyoku.ChildValue = "";
            this.yakusyoku.CodeFieldsMap = null;
            this.yakusyoku.CodeHintMode = false;
            this.yakusyoku.CodeKbn = "";
            this.yakusyoku.CustomInputCheck = false;
            this.yakusyoku.DefaultValue = "";
            this.yakusyoku.EnterKeyFlg = false;
            this.yakusyoku.EnterValidateMode = false;
            this.yakusyoku.ExceptChanged = false;
            this.yakusyoku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yakusyoku.GroupId = "";
            this.yakusyoku.ImeManualMode = false;
            this.yakusyoku.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.yakusyoku.IsDynamic = false;
            this.yakusyoku.KeepBackColor = 0;
            this.yakusyoku.Location = new System.Drawing.Point(470, 115);
            this.yakusyoku.LockReadOnlyMode = true;
            this.yakusyoku.MaxLength = 10;
            this.yakusyoku.MaxValue = int.MaxValue;
            this.yakusyoku.MinValue = int.MinValue;
            this.yakusyoku.Name = "yakusyoku";
            this.yakusyoku.NameObject = null;
            this.yakusyoku.ParentCode = null;
            this.yakusyoku.ParentConnectMode = false;
            this.yakusyoku.Prefix = "";
            this.yakusyoku.SearchId = "";
            this.yakusyoku.SearchMode = true;
            this.yakusyoku.Size = new System.Drawing.Size(230, 22);
            this.yakusyoku.StaticMode = false;
            this.yakusyoku.TabIndex = 10360;
            this.yakusyoku.Text = "○○××△△□□";
            this.yakusyoku.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.yakusyoku.ToUpper = false;
            this.yakusyoku.Value = "○○××△△□□";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(0, 120);
            this.baseLabel25.MaxLength = int.MaxValue;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10363;
            this.baseLabel25.Text = "部　　署";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel25.Value = "部　　署";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(395, 119);
            this.baseLabel24.MaxLength = int.MaxValue;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10361;
            this.baseLabel24.Text = "役　　職";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel24.Value = "役　　職";
            // 
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(565, 40);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(135, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 10364;
            this.tan_cd.Value = "";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(490, 44);
            this.lb_tan.MaxLength = int.MaxValue;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 10365;
            this.lb_tan.Text = "自社担当";
            this.lb_tan.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lb_tan.Value = "自社担当";
            // 
            // zip_no
            // 
            this.zip_no.AlignManualMode = false;
            this.zip_no.AlwaysValidateMode = false;
            this.zip_no.AutoDefaultMode = false;
            this.zip_no.AutoForwardMode = false;
            this.zip_no.BackColorKeepFlg = false;
            this.zip_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zip_no.ByteMode = false;
            this.zip_no.ChildObject = null;
            this.zip_no.ChildValue = "";
            this.zip_no.CodeFieldsMap = null;
            this.zip_no.CodeHintMode = false;
            this.zip_no.CodeKbn = "";
            this.zip_no.CustomInputCheck = false;
            this.zip_no.DefaultValue = "";
            this.zip_no.EnterKeyFlg = false;
            this.zip_no.EnterValidateMode = false;
            this.zip_no.ExceptChanged = false;
            this.zip_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zip_no.GroupId = "";
            this.zip_no.ImeManualMode = false;
            this.zip_no.IsDynamic = false;
            this.zip_no.KeepBackColor = 0;
            this.zip_no.Location = new System.Drawing.Point(80, 165);
            this.zip_no.LockReadOnlyMode = true;
            this.zip_no.MaxLength = 10;
            this.zip_no.MaxValue = int.MaxValue;
            this.zip_no.MinValue = int.MinValue;
            this.zip_no.Name = "zip_no";
            this.zip_no.NameObject = null;
            this.zip_no.ParentCode = null;
            this.zip_no.ParentConnectMode = false;
            this.zip_no.Prefix = "";
            this.zip_no.SearchId = "";
            this.zip_no.SearchMode = true;
            this.zip_no.Size = new System.Drawing.Size(75, 22);
            this.zip_no.StaticMode = false;
            this.zip_no.TabIndex = 10424;
            this.zip_no.Text = "123-4567";
            this.zip_no.TextKind = torrelio.ControlUtil.TextKinds.ZipCode;
            this.zip_no.ToUpper = false;
            this.zip_no.Value = "1234567";
            // 
            // addr1
            // 
            this.addr1.AlignManualMode = false;
            this.addr1.AlwaysValidateMode = false;
            this.addr1.AutoDefaultMode = false;
            this.addr1.AutoForwardMode = false;
            this.addr1.BackColorKeepFlg = false;
            this.addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr1.ByteMode = false;
            this.addr1.ChildObject = null;
            this.addr1.ChildValue = "";
            this.addr1.CodeFieldsMap = null;
            this.addr1.CodeHintMode = false;
            this.addr1.CodeKbn = "";
            this.addr1.CustomInputCheck = false;
            this.addr1.DefaultValue = "";
            this.addr1.EnterKeyFlg = false;
            this.addr1.EnterValidateMode = false;
            this.addr1.ExceptChanged = false;
            this.addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr1.GroupId = "";
            this.addr1.ImeManualMode = false;
            this.addr1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr1.IsDynamic = false;
            this.addr1.KeepBackColor = 0;
            this.addr1.Location = new System.Drawing.Point(80, 190);
            this.addr1.LockReadOnlyMode = true;
            this.addr1.MaxLength = 10;
            this.addr1.MaxValue = int.MaxValue;
            this.addr1.MinValue = int.MinValue;
            this.addr1.Name = "addr1";
            this.addr1.NameObject = null;
            this.addr1.ParentCode = null;
            this.addr1.ParentConnectMode = false;
            this.addr1.Prefix = "";
            this.addr1.SearchId = "";
            this.addr1.SearchMode = true;
            this.addr1.Size = new System.Drawing.Size(405, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 10426;
            this.addr1.Text = "○○○○県××××市□□□□町";
            this.addr1.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.addr1.ToUpper = false;
            this.addr1.Value = "○○○○県××××市□□□□町";
            // 
            // addr2
            // 
            this.addr2.AlignManualMode = false;
            this.addr2.AlwaysValidateMode = false;
            this.addr2.AutoDefaultMode = false;
            this.addr2.AutoForwardMode = false;
            this.addr2.BackColorKeepFlg = false;
            this.addr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr2.ByteMode = false;
            this.addr2.ChildObject = null;
            this.addr2.ChildValue = "";
            this.addr2.CodeFieldsMap = null;
            this.addr2.CodeHintMode = false;
            this.addr2.CodeKbn = "";
            this.addr2.CustomInputCheck = false;
            this.addr2.DefaultValue = "";
            this.addr2.EnterKeyFlg = false;
            this.addr2.EnterValidateMode = false;
            this.addr2.ExceptChanged = false;
            this.addr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr2.GroupId = "";
            this.addr2.ImeManualMode = false;
            this.addr2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr2.IsDynamic = false;
            this.addr2.KeepBackColor = 0;
            this.addr2.Location = new System.Drawing.Point(80, 210);
            this.addr2.LockReadOnlyMode = true;
            this.addr2.MaxLength = 10;
            this.addr2.MaxValue = int.MaxValue;
            this.addr2.MinValue = int.MinValue;
            this.addr2.Name = "addr2";
            this.addr2.NameObject = null;
            this.addr2.ParentCode = null;
            this.addr2.ParentConnectMode = false;
            this.addr2.Prefix = "";
            this.addr2.SearchId = "";
            this.addr2.SearchMode = true;
            this.addr2.Size = new System.Drawing.Size(405, 22);
            this.addr2.StaticMode = false;
            this.addr2.TabIndex = 10427;
            this.addr2.Text = "１１丁目１１１１番１１１１号";
            this.addr2.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.addr2.ToUpper = false;
            this.addr2.Value = "１１丁目１１１１番１１１１号";
            // 
            // addr3
            // 
            this.addr3.AlignManualMode = false;
            this.addr3.AlwaysValidateMode = false;
            this.addr3.AutoDefaultMode = false;
            this.addr3.AutoForwardMode = false;
            this.addr3.BackColorKeepFlg = false;
            this.addr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr3.ByteMode = false;
            this.addr3.ChildObject = null;
            this.addr3.ChildValue = "";
            this.addr3.CodeFieldsMap = null;
            this.addr3.CodeHintMode = false;
            this.addr3.CodeKbn = "";
            this.addr3.CustomInputCheck = false;
            this.addr3.DefaultValue = "";
            this.addr3.EnterKeyFlg = false;
            this.addr3.EnterValidateMode = false;
            this.addr3.ExceptChanged = false;
            this.addr3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr3.GroupId = "";
            this.addr3.ImeManualMode = false;
            this.addr3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr3.IsDynamic = false;
            this.addr3.KeepBackColor = 0;
            this.addr3.Location = new System.Drawing.Point(80, 230);
            this.addr3.LockReadOnlyMode = true;
            this.addr3.MaxLength = 10;
            this.addr3.MaxValue = int.MaxValue;
            this.addr3.MinValue = int.MinValue;
            this.addr3.Name = "addr3";
            this.addr3.NameObject = null;
            this.addr3.ParentCode = null;
            this.addr3.ParentConnectMode = false;
            this.addr3.Prefix = "";
            this.addr3.SearchId = "";
            this.addr3.SearchMode = true;
            this.addr3.Size = new System.Drawing.Size(405, 22);
            this.addr3.StaticMode = false;
            this.addr3.TabIndex = 10428;
            this.addr3.Text = "グランフロント○×△□ビルディング１２１階１２１３号室";
            this.addr3.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.addr3.ToUpper = false;
            this.addr3.Value = "グランフロント○×△□ビルディング１２１階１２１３号室";
            // 
            // addr4
            // 
            this.addr4.AlignManualMode = false;
            this.addr4.AlwaysValidateMode = false;
            this.addr4.AutoDefaultMode = false;
            this.addr4.AutoForwardMode = false;
            this.addr4.BackColorKeepFlg = false;
            this.addr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr4.ByteMode = false;
            this.addr4.ChildObject = null;
            this.addr4.ChildValue = "";
            this.addr4.CodeFieldsMap = null;
            this.addr4.CodeHintMode = false;
            this.addr4.CodeKbn = "";
            this.addr4.CustomInputCheck = false;
            this.addr4.DefaultValue = "";
            this.addr4.EnterKeyFlg = false;
            this.addr4.EnterValidateMode = false;
            this.addr4.ExceptChanged = false;
            this.addr4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr4.GroupId = "";
            this.addr4.ImeManualMode = false;
            this.addr4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr4.IsDynamic = false;
            this.addr4.KeepBackColor = 0;
            this.addr4.Location = new System.Drawing.Point(80, 250);
            this.addr4.LockReadOnlyMode = true;
            this.addr4.MaxLength = 10;
            this.addr4.MaxValue = int.MaxValue;
            this.addr4.MinValue = int.MinValue;
            this.addr4.Name = "addr4";
            this.addr4.NameObject = null;
            this.addr4.ParentCode = null;
            this.addr4.ParentConnectMode = false;
            this.addr4.Prefix = "";
            this.addr4.SearchId = "";
            this.addr4.SearchMode = true;
            this.addr4.Size = new System.Drawing.Size(405, 22);
            this.addr4.StaticMode = false;
            this.addr4.TabIndex = 10429;
            this.addr4.Text = "1,234";
            this.addr4.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.addr4.ToUpper = false;
            this.addr4.Value = "1,234";
            // 
            // tel_no
            // 
            this.tel_no.AlignManualMode = false;
            this.tel_no.AlwaysValidateMode = false;
            this.tel_no.AutoDefaultMode = false;
            this.tel_no.AutoForwardMode = false;
            this.tel_no.BackColorKeepFlg = false;
            this.tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no.ByteMode = false;
            this.tel_no.ChildObject = null;
            this.tel_no.ChildValue = "";
            this.tel_no.CodeFieldsMap = null;
            this.tel_no.CodeHintMode = false;
            this.tel_no.CodeKbn = "";
            this.tel_no.CustomInputCheck = false;
            this.tel_no.DefaultValue = "";
            this.tel_no.EnterKeyFlg = false;
            this.tel_no.EnterValidateMode = false;
            this.tel_no.ExceptChanged = false;
            this.tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no.GroupId = "";
            this.tel_no.ImeManualMode = false;
            this.tel_no.IsDynamic = false;
            this.tel_no.KeepBackColor = 0;
            this.tel_no.Location = new System.Drawing.Point(80, 275);
            this.tel_no.LockReadOnlyMode = true;
            this.tel_no.MaxLength = 10;
            this.tel_no.MaxValue = int.MaxValue;
            this.tel_no.MinValue = int.MinValue;
            this.tel_no.Name = "tel_no";
            this.tel_no.NameObject = null;
            this.tel_no.ParentCode = null;
            this.tel_no.ParentConnectMode = false;
            this.tel_no.Prefix = "";
            this.tel_no.SearchId = "";
            this.tel_no.SearchMode = true;
            this.tel_no.Size = new System.Drawing.Size(200, 22);
            this.tel_no.StaticMode = false;
            this.tel_no.TabIndex = 10430;
            this.tel_no.Text = "06-1234-5678";
            this.tel_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.tel_no.ToUpper = false;
            this.tel_no.Value = "06-1234-5678";
            // 
            // fax_no
            // 
            this.fax_no.AlignManualMode = false;
            this.fax_no.AlwaysValidateMode = false;
            this.fax_no.AutoDefaultMode = false;
            this.fax_no.AutoForwardMode = false;
            this.fax_no.BackColorKeepFlg = false;
            this.fax_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fax_no.ByteMode = false;
            this.fax_no.ChildObject = null;
            this.fax_no.ChildValue = "";
            this.fax_no.CodeFieldsMap = null;
            this.fax_no.CodeHintMode = false;
            this.fax_no.CodeKbn = "";
            this.fax_no.CustomInputCheck = false;
            this.fax_no.DefaultValue = "";
            this.fax_no.EnterKeyFlg = false;
            this.fax_no.EnterValidateMode = false;
            this.fax_no.ExceptChanged = false;
            this.fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fax_no.GroupId = "";
            this.fax_no.ImeManualMode = false;
            this.fax_no.IsDynamic = false;
            this.fax_no.KeepBackColor = 0;
            this.fax_no.Location = new System.Drawing.Point(80, 325);
            this.fax_no.LockReadOnlyMode = true;
            this.fax_no.MaxLength = 10;
            this.fax_no.MaxValue = int.MaxValue;
            this.fax_no.MinValue = int.MinValue;
            this.fax_no.Name = "fax_no";
            this.fax_no.NameObject = null;
            this.fax_no.ParentCode = null;
            this.fax_no.ParentConnectMode = false;
            this.fax_no.Prefix = "";
            this.fax_no.SearchId = "";
            this.fax_no.SearchMode = true;
            this.fax_no.Size = new System.Drawing.Size(200, 22);
            this.fax_no.StaticMode = false;
            this.fax_no.TabIndex = 10432;
            this.fax_no.Text = "06-1234-6789";
            this.fax_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.fax_no.ToUpper = false;
            this.fax_no.Value = "06-1234-6789";
            // 
            // mob_no
            // 
            this.mob_no.AlignManualMode = false;
            this.mob_no.AlwaysValidateMode = false;
            this.mob_no.AutoDefaultMode = false;
            this.mob_no.AutoForwardMode = false;
            this.mob_no.BackColorKeepFlg = false;
            this.mob_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mob_no.ByteMode = false;
            this.mob_no.ChildObject = null;
            this.mob_no.ChildValue = "";
            this.mob_no.CodeFieldsMap = null;
            this.mob_no.CodeHintMode = false;
            this.mob_no.CodeKbn = "";
            this.mob_no.CustomInputCheck = false;
            this.mob_no.DefaultValue = "";
            this.mob_no.EnterKeyFlg = false;
            this.mob_no.EnterValidateMode = false;
            this.mob_no.ExceptChanged = false;
            this.mob_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mob_no.GroupId = "";
            this.mob_no.ImeManualMode = false;
            this.mob_no.IsDynamic = false;
            this.mob_no.KeepBackColor = 0;
            this.mob_no.Location = new System.Drawing.Point(285, 275);
            this.mob_no.LockReadOnlyMode = true;
            this.mob_no.MaxLength = 10;
            this.mob_no.MaxValue = int.MaxValue;
            this.mob_no.MinValue = int.MinValue;
            this.mob_no.Name = "mob_no";
            this.mob_no.NameObject = null;
            this.mob_no.ParentCode = null;
            this.mob_no.ParentConnectMode = false;
            this.mob_no.Prefix = "";
            this.mob_no.SearchId = "";
            this.mob_no.SearchMode = true;
            this.mob_no.Size = new System.Drawing.Size(200, 22);
            this.mob_no.StaticMode = false;
            this.mob_no.TabIndex = 10431;
            this.mob_no.Text = "090-1234-5678";
            this.mob_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.mob_no.ToUpper = false;
            this.mob_no.Value = "090-1234-5678";
            // 
            // email
            // 
            this.email.AlignManualMode = false;
            this.email.AlwaysValidateMode = false;
            this.email.AutoDefaultMode = false;
            this.email.AutoForwardMode = false;
            this.email.BackColorKeepFlg = false;
            this.email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.email.ByteMode = false;
            this.email.ChildObject = null;
            this.email.ChildValue = "";
            this.email.CodeFieldsMap = null;
            this.email.CodeHintMode = false;
            this.email.CodeKbn = "";
            this.email.CustomInputCheck = false;
            this.email.DefaultValue = "";
            this.email.EnterKeyFlg = false;
            this.email.EnterValidateMode = false;
            this.email.ExceptChanged = false;
            this.email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.email.GroupId = "";
            this.email.ImeManualMode = false;
            this.email.IsDynamic = false;
            this.email.KeepBackColor = 0;
            this.email.Location = new System.Drawing.Point(80, 350);
            this.email.LockReadOnlyMode = true;
            this.email.MaxLength = 10;
            this.email.MaxValue = int.MaxValue;
            this.email.MinValue = int.MinValue;
            this.email.Name = "email";
            this.email.NameObject = null;
            this.email.ParentCode = null;
            this.email.ParentConnectMode = false;
            this.email.Prefix = "";
            this.email.SearchId = "";
            this.email.SearchMode = true;
            this.email.Size = new System.Drawing.Size(405, 22);
            this.email.StaticMode = false;
            this.email.TabIndex = 10434;
            this.email.Text = "testtesttesttesttesttesttest@test.co.jp";
            this.email.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.email.ToUpper = false;
            this.email.Value = "testtesttesttesttesttesttest@test.co.jp";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(0, 170);
            this.baseLabel5.MaxLength = int.MaxValue;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10449;
            this.baseLabel5.Text = "郵便番号";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel5.Value = "郵便番号";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(0, 195);
            this.baseLabel6.MaxLength = int.MaxValue;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10450;
            this.baseLabel6.Text = "住　　所";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel6.Value = "住　　所";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(0, 280);
            this.baseLabel10.MaxLength = int.MaxValue;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10451;
            this.baseLabel10.Text = "TEL/携帯";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel10.Value = "TEL/携帯";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(0, 330);
            this.baseLabel11.MaxLength = int.MaxValue;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(31, 15);
            this.baseLabel11.TabIndex = 10452;
            this.baseLabel11.Text = "FAX";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel11.Value = "FAX";
            // 
            // email_label
            // 
            this.email_label.AutoSize = true;
            this.email_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.email_label.GroupId = "";
            this.email_label.IsDynamic = false;
            this.email_label.Location = new System.Drawing.Point(0, 355);
            this.email_label.MaxLength = int.MaxValue;
            this.email_label.Name = "email_label";
            this.email_label.Prefix = "";
            this.email_label.Size = new System.Drawing.Size(55, 15);
            this.email_label.TabIndex = 10453;
            this.email_label.Text = "e-Mail";
            this.email_label.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.email_label.Value = "e-Mail";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考1";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(80, 375);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxLength = 10;
            this.biko1.MaxValue = int.MaxValue;
            this.biko1.MinValue = int.MinValue;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(405, 40);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 10465;
            this.biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.biko1.ToUpper = false;
            this.biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(0, 380);
            this.baseLabel18.MaxLength = int.MaxValue;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(47, 15);
            this.baseLabel18.TabIndex = 10466;
            this.baseLabel18.Text = "備考1";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel18.Value = "備考1";
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeFieldsMap = null;
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.FieldTitle = "備考2";
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "";
            this.biko2.ImeManualMode = false;
            this.biko2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = 0;
            this.biko2.Location = new System.Drawing.Point(80, 420);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxLength = 10;
            this.biko2.MaxValue = int.MaxValue;
            this.biko2.MinValue = int.MinValue;
            this.biko2.Multiline = true;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(405, 40);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 10467;
            this.biko2.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko2.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.biko2.ToUpper = false;
            this.biko2.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(0, 425);
            this.baseLabel1.MaxLength = int.MaxValue;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(47, 15);
            this.baseLabel1.TabIndex = 10468;
            this.baseLabel1.Text = "備考2";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel1.Value = "備考2";
            // 
            // kojin_cat_nm
            // 
            this.kojin_cat_nm.AlignManualMode = false;
            this.kojin_cat_nm.AlwaysValidateMode = false;
            this.kojin_cat_nm.AutoDefaultMode = false;
            this.kojin_cat_nm.AutoForwardMode = false;
            this.kojin_cat_nm.BackColorKeepFlg = false;
            this.kojin_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_cat_nm.ByteMode = false;
            this.kojin_cat_nm.ChildObject = null;
            this.kojin_cat_nm.ChildValue = "";
            this.kojin_cat_nm.CodeFieldsMap = null;
            this.kojin_cat_nm.CodeHintMode = false;
            this.kojin_cat_nm.CodeKbn = "";
            this.kojin_cat_nm.CustomInputCheck = false;
            this.kojin_cat_nm.DefaultValue = "";
            this.kojin_cat_nm.EnterKeyFlg = false;
            this.kojin_cat_nm.EnterValidateMode = false;
            this.kojin_cat_nm.ExceptChanged = false;
            this.kojin_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_cat_nm.GroupId = "";
            this.kojin_cat_nm.ImeManualMode = false;
            this.kojin_cat_nm.IsDynamic = false;
            this.kojin_cat_nm.KeepBackColor = 0;
            this.kojin_cat_nm.Location = new System.Drawing.Point(135, 140);
            this.kojin_cat_nm.LockReadOnlyMode = false;
            this.kojin_cat_nm.MaxLength = 2147483647;
            this.kojin_cat_nm.MaxValue = int.MaxValue;
            this.kojin_cat_nm.MinValue = int.MinValue;
            this.kojin_cat_nm.Name = "kojin_cat_nm";
            this.kojin_cat_nm.NameObject = null;
            this.kojin_cat_nm.ParentCode = null;
            this.kojin_cat_nm.ParentConnectMode = false;
            this.kojin_cat_nm.Prefix = "";
            this.kojin_cat_nm.ReadOnly = true;
            this.kojin_cat_nm.SearchId = "";
            this.kojin_cat_nm.SearchMode = true;
            this.kojin_cat_nm.Size = new System.Drawing.Size(145, 22);
            this.kojin_cat_nm.StaticMode = false;
            this.kojin_cat_nm.TabIndex = 10471;
            this.kojin_cat_nm.TabStop = false;
            this.kojin_cat_nm.Text = "あああああああああ";
            this.kojin_cat_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.kojin_cat_nm.ToUpper = false;
            this.kojin_cat_nm.Value = "あああああああああ";
            // 
            // kojin_cat_cd
            // 
            this.kojin_cat_cd.AlignManualMode = false;
            this.kojin_cat_cd.AlwaysValidateMode = false;
            this.kojin_cat_cd.AutoDefaultMode = false;
            this.kojin_cat_cd.AutoForwardMode = false;
            this.kojin_cat_cd.BackColorKeepFlg = false;
            this.kojin_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_cat_cd.ByteMode = false;
            this.kojin_cat_cd.ChildObject = null;
            this.kojin_cat_cd.ChildValue = "";
            this.kojin_cat_cd.CodeFieldsMap = null;
            this.kojin_cat_cd.CodeHintMode = false;
            this.kojin_cat_cd.CodeKbn = "AN";
            this.kojin_cat_cd.CustomInputCheck = false;
            this.kojin_cat_cd.DefaultValue = "";
            this.kojin_cat_cd.EnterKeyFlg = false;
            this.kojin_cat_cd.EnterValidateMode = false;
            this.kojin_cat_cd.ExceptChanged = false;
            this.kojin_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_cat_cd.GroupId = "";
            this.kojin_cat_cd.ImeManualMode = false;
            this.kojin_cat_cd.IsDynamic = false;
            this.kojin_cat_cd.KeepBackColor = 0;
            this.kojin_cat_cd.Location = new System.Drawing.Point(80, 140);
            this.kojin_cat_cd.LockReadOnlyMode = true;
            this.kojin_cat_cd.MaxValue = int.MaxValue;
            this.kojin_cat_cd.MinValue = int.MinValue;
            this.kojin_cat_cd.Name = "kojin_cat_cd";
            this.kojin_cat_cd.NameObject = this.kojin_cat_nm;
            this.kojin_cat_cd.ParentCode = null;
            this.kojin_cat_cd.ParentConnectMode = false;
            this.kojin_cat_cd.Prefix = "";
            this.kojin_cat_cd.SearchId = "";
            this.kojin_cat_cd.SearchMode = true;
            this.kojin_cat_cd.Size = new System.Drawing.Size(25, 22);
            this.kojin_cat_cd.StaticMode = false;
            this.kojin_cat_cd.TabIndex = 10469;
            this.kojin_cat_cd.Text = "3";
            this.kojin_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.kojin_cat_cd.ToUpper = false;
            this.kojin_cat_cd.Value = "3";
            // 
            // codeListButton15
            // 
            this.codeListButton15.CodeKbn = "";
            this.codeListButton15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton15.GroupId = "";
            this.codeListButton15.LinkObject = this.kojin_cat_cd;
            this.codeListButton15.Location = new System.Drawing.Point(105, 140);
            this.codeListButton15.Name = "codeListButton15";
            this.codeListButton15.ParentCode = null;
            this.codeListButton15.Size = new System.Drawing.Size(32, 24);
            this.codeListButton15.TabIndex = 10470;
            this.codeListButton15.TabStop = false;
            this.codeListButton15.Text = "▼";
            this.codeListButton15.UseVisualStyleBackColor = true;
            // 
            // baseLabel80
            // 
            this.baseLabel80.AutoSize = true;
            this.baseLabel80.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel80.GroupId = "";
            this.baseLabel80.IsDynamic = false;
            this.baseLabel80.Location = new System.Drawing.Point(0, 145);
            this.baseLabel80.MaxLength = int.MaxValue;
            this.baseLabel80.Name = "baseLabel80";
            this.baseLabel80.Prefix = "";
            this.baseLabel80.Size = new System.Drawing.Size(71, 15);
            this.baseLabel80.TabIndex = 10472;
            this.baseLabel80.Text = "分　　類";
            this.baseLabel80.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel80.Value = "分　　類";
            // 
            // rank_nm
            // 
            this.rank_nm.AlignManualMode = false;
            this.rank_nm.AlwaysValidateMode = false;
            this.rank_nm.AutoDefaultMode = false;
            this.rank_nm.AutoForwardMode = false;
            this.rank_nm.BackColorKeepFlg = false;
            this.rank_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rank_nm.ByteMode = false;
            this.rank_nm.ChildObject = null;
            this.rank_nm.ChildValue = "";
            this.rank_nm.CodeFieldsMap = null;
            this.rank_nm.CodeHintMode = false;
            this.rank_nm.CodeKbn = "";
            this.rank_nm.CustomInputCheck = false;
            this.rank_nm.DefaultValue = "";
            this.rank_nm.EnterKeyFlg = false;
            this.rank_nm.EnterValidateMode = false;
            this.rank_nm.ExceptChanged = false;
            this.rank_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rank_nm.GroupId = "";
            this.rank_nm.ImeManualMode = false;
            this.rank_nm.IsDynamic = false;
            this.rank_nm.KeepBackColor = 0;
            this.rank_nm.Location = new System.Drawing.Point(420, 140);
            this.rank_nm.LockReadOnlyMode = false;
            this.rank_nm.MaxLength = 2147483647;
            this.rank_nm.MaxValue = int.MaxValue;
            this.rank_nm.MinValue = int.MinValue;
            this.rank_nm.Name = "rank_nm";
            this.rank_nm.NameObject = null;
            this.rank_nm.ParentCode = null;
            this.rank_nm.ParentConnectMode = false;
            this.rank_nm.Prefix = "";
            this.rank_nm.ReadOnly = true;
            this.rank_nm.SearchId = "";
            this.rank_nm.SearchMode = true;
            this.rank_nm.Size = new System.Drawing.Size(280, 22);
            this.rank_nm.StaticMode = false;
            this.rank_nm.TabIndex = 10475;
            this.rank_nm.TabStop = false;
            this.rank_nm.Text = "あああああああああ";
            this.rank_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.rank_nm.ToUpper = false;
            this.rank_nm.Value = "あああああああああ";
            // 
            // rank
            // 
            this.rank.AlignManualMode = false;
            this.rank.AlwaysValidateMode = false;
            this.rank.AutoDefaultMode = false;
            this.rank.AutoForwardMode = false;
            this.rank.BackColorKeepFlg = false;
            this.rank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rank.ByteMode = false;
            this.rank.ChildObject = null;
            this.rank.ChildValue = "";
            this.rank.CodeFieldsMap = null;
            this.rank.CodeHintMode = false;
            this.rank.CodeKbn = "AH";
            this.rank.CustomInputCheck = false;
            this.rank.DefaultValue = "";
            this.rank.EnterKeyFlg = false;
            this.rank.EnterValidateMode = false;
            this.rank.ExceptChanged = false;
            this.rank.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rank.GroupId = "";
            this.rank.ImeManualMode = false;
            this.rank.IsDynamic = false;
            this.rank.KeepBackColor = 0;
            this.rank.Location = new System.Drawing.Point(365, 140);
            this.rank.LockReadOnlyMode = true;
            this.rank.MaxValue = int.MaxValue;
            this.rank.MinValue = int.MinValue;
            this.rank.Name = "rank";
            this.rank.NameObject = this.rank_nm;
            this.rank.ParentCode = null;
            this.rank.ParentConnectMode = false;
            this.rank.Prefix = "";
            this.rank.SearchId = "";
            this.rank.SearchMode = true;
            this.rank.Size = new System.Drawing.Size(25, 22);
            this.rank.StaticMode = false;
            this.rank.TabIndex = 10473;
            this.rank.Text = "3";
            this.rank.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.rank.ToUpper = false;
            this.rank.Value = "3";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.rank;
            this.codeListButton1.Location = new System.Drawing.Point(390, 140);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(32, 24);
            this.codeListButton1.TabIndex = 10474;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // rank_label
            // 
            this.rank_label.AutoSize = true;
            this.rank_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rank_label.GroupId = "";
            this.rank_label.IsDynamic = false;
            this.rank_label.Location = new System.Drawing.Point(290, 145);
            this.rank_label.MaxLength = int.MaxValue;
            this.rank_label.Name = "rank_label";
            this.rank_label.Prefix = "";
            this.rank_label.Size = new System.Drawing.Size(55, 15);
            this.rank_label.TabIndex = 10476;
            this.rank_label.Text = "ランク";
            this.rank_label.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.rank_label.Value = "ランク";
            // 
            // kojin_gen_nm
            // 
            this.kojin_gen_nm.AlignManualMode = false;
            this.kojin_gen_nm.AlwaysValidateMode = false;
            this.kojin_gen_nm.AutoDefaultMode = false;
            this.kojin_gen_nm.AutoForwardMode = false;
            this.kojin_gen_nm.BackColorKeepFlg = false;
            this.kojin_gen_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_gen_nm.ByteMode = false;
            this.kojin_gen_nm.ChildObject = null;
            this.kojin_gen_nm.ChildValue = "";
            this.kojin_gen_nm.CodeFieldsMap = null;
            this.kojin_gen_nm.CodeHintMode = false;
            this.kojin_gen_nm.CodeKbn = "";
            this.kojin_gen_nm.CustomInputCheck = false;
            this.kojin_gen_nm.DefaultValue = "";
            this.kojin_gen_nm.EnterKeyFlg = false;
            this.kojin_gen_nm.EnterValidateMode = false;
            this.kojin_gen_nm.ExceptChanged = false;
            this.kojin_gen_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_gen_nm.GroupId = "";
            this.kojin_gen_nm.ImeManualMode = false;
            this.kojin_gen_nm.IsDynamic = false;
            this.kojin_gen_nm.KeepBackColor = 0;
            this.kojin_gen_nm.Location = new System.Drawing.Point(620, 65);
            this.kojin_gen_nm.LockReadOnlyMode = false;
            this.kojin_gen_nm.MaxLength = 2147483647;
            this.kojin_gen_nm.MaxValue = int.MaxValue;
            this.kojin_gen_nm.MinValue = int.MinValue;
            this.kojin_gen_nm.Name = "kojin_gen_nm";
            this.kojin_gen_nm.NameObject = null;
            this.kojin_gen_nm.ParentCode = null;
            this.kojin_gen_nm.ParentConnectMode = false;
            this.kojin_gen_nm.Prefix = "";
            this.kojin_gen_nm.ReadOnly = true;
            this.kojin_gen_nm.SearchId = "";
            this.kojin_gen_nm.SearchMode = true;
            this.kojin_gen_nm.Size = new System.Drawing.Size(80, 22);
            this.kojin_gen_nm.StaticMode = false;
            this.kojin_gen_nm.TabIndex = 10479;
            this.kojin_gen_nm.TabStop = false;
            this.kojin_gen_nm.Text = "あああああああああ";
            this.kojin_gen_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.kojin_gen_nm.ToUpper = false;
            this.kojin_gen_nm.Value = "あああああああああ";
            // 
            // kojin_gen
            // 
            this.kojin_gen.AlignManualMode = false;
            this.kojin_gen.AlwaysValidateMode = false;
            this.kojin_gen.AutoDefaultMode = false;
            this.kojin_gen.AutoForwardMode = false;
            this.kojin_gen.BackColorKeepFlg = false;
            this.kojin_gen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_gen.ByteMode = false;
            this.kojin_gen.ChildObject = null;
            this.kojin_gen.ChildValue = "";
            this.kojin_gen.CodeFieldsMap = null;
            this.kojin_gen.CodeHintMode = false;
            this.kojin_gen.CodeKbn = "A3";
            this.kojin_gen.CustomInputCheck = false;
            this.kojin_gen.DefaultValue = "";
            this.kojin_gen.EnterKeyFlg = false;
            this.kojin_gen.EnterValidateMode = false;
            this.kojin_gen.ExceptChanged = false;
            this.kojin_gen.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_gen.GroupId = "";
            this.kojin_gen.ImeManualMode = false;
            this.kojin_gen.IsDynamic = false;
            this.kojin_gen.KeepBackColor = 0;
            this.kojin_gen.Location = new System.Drawing.Point(565, 65);
            this.kojin_gen.LockReadOnlyMode = true;
            this.kojin_gen.MaxValue = int.MaxValue;
            this.kojin_gen.MinValue = int.MinValue;
            this.kojin_gen.Name = "kojin_gen";
            this.kojin_gen.NameObject = this.kojin_gen_nm;
            this.kojin_gen.ParentCode = null;
            this.kojin_gen.ParentConnectMode = false;
            this.kojin_gen.Prefix = "";
            this.kojin_gen.SearchId = "";
            this.kojin_gen.SearchMode = true;
            this.kojin_gen.Size = new System.Drawing.Size(25, 22);
            this.kojin_gen.StaticMode = false;
            this.kojin_gen.TabIndex = 10477;
            this.kojin_gen.Text = "3";
            this.kojin_gen.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.kojin_gen.ToUpper = false;
            this.kojin_gen.Value = "3";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.kojin_gen;
            this.codeListButton2.Location = new System.Drawing.Point(590, 65);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(32, 24);
            this.codeListButton2.TabIndex = 10478;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(490, 70);
            this.baseLabel8.MaxLength = int.MaxValue;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10480;
            this.baseLabel8.Text = "性　　別";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.baseLabel8.Value = "性　　別";
            // 
            // tel_no2
            // 
            this.tel_no2.AlignManualMode = false;
            this.tel_no2.AlwaysValidateMode = false;
            this.tel_no2.AutoDefaultMode = false;
            this.tel_no2.AutoForwardMode = false;
            this.tel_no2.BackColorKeepFlg = false;
            this.tel_no2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no2.ByteMode = false;
            this.tel_no2.ChildObject = null;
            this.tel_no2.ChildValue = "";
            this.tel_no2.CodeFieldsMap = null;
            this.tel_no2.CodeHintMode = false;
            this.tel_no2.CodeKbn = "";
            this.tel_no2.CustomInputCheck = false;
            this.tel_no2.DefaultValue = "";
            this.tel_no2.EnterKeyFlg = false;
            this.tel_no2.EnterValidateMode = false;
            this.tel_no2.ExceptChanged = false;
            this.tel_no2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no2.GroupId = "";
            this.tel_no2.ImeManualMode = false;
            this.tel_no2.IsDynamic = false;
            this.tel_no2.KeepBackColor = 0;
            this.tel_no2.Location = new System.Drawing.Point(80, 300);
            this.tel_no2.LockReadOnlyMode = true;
            this.tel_no2.MaxLength = 10;
            this.tel_no2.MaxValue = int.MaxValue;
            this.tel_no2.MinValue = int.MinValue;
            this.tel_no2.Name = "tel_no2";
            this.tel_no2.NameObject = null;
            this.tel_no2.ParentCode = null;
            this.tel_no2.ParentConnectMode = false;
            this.tel_no2.Prefix = "";
            this.tel_no2.SearchId = "";
            this.tel_no2.SearchMode = true;
            this.tel_no2.Size = new System.Drawing.Size(200, 22);
            this.tel_no2.StaticMode = false;
            this.tel_no2.TabIndex = 10481;
            this.tel_no2.Text = "06-1234-5678";
            this.tel_no2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.tel_no2.ToUpper = false;
            this.tel_no2.Value = "06-1234-5678";
            // 
            // tel_no3
            // 
            this.tel_no3.AlignManualMode = false;
            this.tel_no3.AlwaysValidateMode = false;
            this.tel_no3.AutoDefaultMode = false;
            this.tel_no3.AutoForwardMode = false;
            this.tel_no3.BackColorKeepFlg = false;
            this.tel_no3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no3.ByteMode = false;
            this.tel_no3.ChildObject = null;
            this.tel_no3.ChildValue = "";
            this.tel_no3.CodeFieldsMap = null;
            this.tel_no3.CodeHintMode = false;
            this.tel_no3.CodeKbn = "";
            this.tel_no3.CustomInputCheck = false;
            this.tel_no3.DefaultValue = "";
            this.tel_no3.EnterKeyFlg = false;
            this.tel_no3.EnterValidateMode = false;
            this.tel_no3.ExceptChanged = false;
            this.tel_no3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no3.GroupId = "";
            this.tel_no3.ImeManualMode = false;
            this.tel_no3.IsDynamic = false;
            this.tel_no3.KeepBackColor = 0;
            this.tel_no3.Location = new System.Drawing.Point(285, 300);
            this.tel_no3.LockReadOnlyMode = true;
            this.tel_no3.MaxLength = 10;
            this.tel_no3.MaxValue = int.MaxValue;
            this.tel_no3.MinValue = int.MinValue;
            this.tel_no3.Name = "tel_no3";
            this.tel_no3.NameObject = null;
            this.tel_no3.ParentCode = null;
            this.tel_no3.ParentConnectMode = false;
            this.tel_no3.Prefix = "";
            this.tel_no3.SearchId = "";
            this.tel_no3.SearchMode = true;
            this.tel_no3.Size = new System.Drawing.Size(200, 22);
            this.tel_no3.StaticMode = false;
            this.tel_no3.TabIndex = 10482;
            this.tel_no3.Text = "090-1234-5678";
            this.tel_no3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.tel_no3.ToUpper = false;
            this.tel_no3.Value = "090-1234-5678";
            // 
            // fax_no2
            // 
            this.fax_no2.AlignManualMode = false;
            this.fax_no2.AlwaysValidateMode = false;
            this.fax_no2.AutoDefaultMode = false;
            this.fax_no2.AutoForwardMode = false;
            this.fax_no2.BackColorKeepFlg = false;
            this.fax_no2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fax_no2.ByteMode = false;
            this.fax_no2.ChildObject = null;
            this.fax_no2.ChildValue = "";
            this.fax_no2.CodeFieldsMap = null;
            this.fax_no2.CodeHintMode = false;
            this.fax_no2.CodeKbn = "";
            this.fax_no2.CustomInputCheck = false;
            this.fax_no2.DefaultValue = "";
            this.fax_no2.EnterKeyFlg = false;
            this.fax_no2.EnterValidateMode = false;
            this.fax_no2.ExceptChanged = false;
            this.fax_no2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fax_no2.GroupId = "";
            this.fax_no2.ImeManualMode = false;
            this.fax_no2.IsDynamic = false;
            this.fax_no2.KeepBackColor = 0;
            this.fax_no2.Location = new System.Drawing.Point(285, 325);
            this.fax_no2.LockReadOnlyMode = true;
            this.fax_no2.MaxLength = 10;
            this.fax_no2.MaxValue = int.MaxValue;
            this.fax_no2.MinValue = int.MinValue;
            this.fax_no2.Name = "fax_no2";
            this.fax_no2.NameObject = null;
            this.fax_no2.ParentCode = null;
            this.fax_no2.ParentConnectMode = false;
            this.fax_no2.Prefix = "";
            this.fax_no2.SearchId = "";
            this.fax_no2.SearchMode = true;
            this.fax_no2.Size = new System.Drawing.Size(200, 22);
            this.fax_no2.StaticMode = false;
            this.fax_no2.TabIndex = 10483;
            this.fax_no2.Text = "06-1234-6789";
            this.fax_no2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.fax_no2.ToUpper = false;
            this.fax_no2.Value = "06-1234-6789";
            // 
            // tel23_label
            // 
            this.tel23_label.AutoSize = true;
            this.tel23_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel23_label.GroupId = "";
            this.tel23_label.IsDynamic = false;
            this.tel23_label.Location = new System.Drawing.Point(0, 305);
            this.tel23_label.MaxLength = int.MaxValue;
            this.tel23_label.Name = "tel23_label";
            this.tel23_label.Prefix = "";
            this.tel23_label.Size = new System.Drawing.Size(63, 15);
            this.tel23_label.TabIndex = 10484;
            this.tel23_label.Text = "予備1/2";
            this.tel23_label.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.tel23_label.Value = "予備1/2";
            // 
            // tok_busho2
            // 
            this.tok_busho2.AlignManualMode = false;
            this.tok_busho2.AlwaysValidateMode = false;
            this.tok_busho2.AutoDefaultMode = false;
            this.tok_busho2.AutoForwardMode = false;
            this.tok_busho2.BackColorKeepFlg = false;
            this.tok_busho2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_busho2.ByteMode = false;
            this.tok_busho2.ChildObject = null;
            this.tok_busho2.ChildValue = "";
            this.tok_busho2.CodeFieldsMap = null;
            this.tok_busho2.CodeHintMode = false;
            this.tok_busho2.CodeKbn = "";
            this.tok_busho2.CustomInputCheck = false;
            this.tok_busho2.DefaultValue = "";
            this.tok_busho2.EnterKeyFlg = false;
            this.tok_busho2.EnterValidateMode = false;
            this.tok_busho2.ExceptChanged = false;
            this.tok_busho2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_busho2.GroupId = "";
            this.tok_busho2.ImeManualMode = false;
            this.tok_busho2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_busho2.IsDynamic = false;
            this.tok_busho2.KeepBackColor = 0;
            this.tok_busho2.Location = new System.Drawing.Point(225, 115);
            this.tok_busho2.LockReadOnlyMode = true;
            this.tok_busho2.MaxLength = 10;
            this.tok_busho2.MaxValue = int.MaxValue;
            this.tok_busho2.MinValue = int.MinValue;
            this.tok_busho2.Name = "tok_busho2";
            this.tok_busho2.NameObject = null;
            this.tok_busho2.ParentCode = null;
            this.tok_busho2.ParentConnectMode = false;
            this.tok_busho2.Prefix = "";
            this.tok_busho2.SearchId = "";
            this.tok_busho2.SearchMode = true;
            this.tok_busho2.Size = new System.Drawing.Size(165, 22);
            this.tok_busho2.StaticMode = false;
            this.tok_busho2.TabIndex = 10485;
            this.tok_busho2.Text = "○○××△△□□";
            this.tok_busho2.TextKind = torrelio.ControlUtil.TextKinds.DigitJIS;
            this.tok_busho2.ToUpper = false;
            this.tok_busho2.Value = "○○××△△□□";
            // 
            // opt1_flg
            // 
            this.opt1_flg.AutoSize = true;
            this.opt1_flg.BackColorKeepFlg = false;
            this.opt1_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt1_flg.GroupId = "";
            this.opt1_flg.KeepBackColor = 0;
            this.opt1_flg.Location = new System.Drawing.Point(495, 240);
            this.opt1_flg.Name = "opt1_flg";
            this.opt1_flg.Size = new System.Drawing.Size(114, 19);
            this.opt1_flg.TabIndex = 10486;
            this.opt1_flg.TabStop = false;
            this.opt1_flg.Text = "汎用フラグ1";
            this.opt1_flg.UseVisualStyleBackColor = false;
            // 
            // opt2_flg
            // 
            this.opt2_flg.AutoSize = true;
            this.opt2_flg.BackColorKeepFlg = false;
            this.opt2_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt2_flg.GroupId = "";
            this.opt2_flg.KeepBackColor = 0;
            this.opt2_flg.Location = new System.Drawing.Point(495, 265);
            this.opt2_flg.Name = "opt2_flg";
            this.opt2_flg.Size = new System.Drawing.Size(114, 19);
            this.opt2_flg.TabIndex = 10487;
            this.opt2_flg.TabStop = false;
            this.opt2_flg.Text = "汎用フラグ2";
            this.opt2_flg.UseVisualStyleBackColor = false;
            // 
            // opt3_flg
            // 
            this.opt3_flg.AutoSize = true;
            this.opt3_flg.BackColorKeepFlg = false;
            this.opt3_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt3_flg.GroupId = "";
            this.opt3_flg.KeepBackColor = 0;
            this.opt3_flg.Location = new System.Drawing.Point(495, 290);
            this.opt3_flg.Name = "opt3_flg";
            this.opt3_flg.Size = new System.Drawing.Size(114, 19);
            this.opt3_flg.TabIndex = 10488;
            this.opt3_flg.TabStop = false;
            this.opt3_flg.Text = "汎用フラグ3";
            this.opt3_flg.UseVisualStyleBackColor = false;
            // 
            // opt4_flg
            // 
            this.opt4_flg.AutoSize = true;
            this.opt4_flg.BackColorKeepFlg = false;
            this.opt4_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt4_flg.GroupId = "";
            this.opt4_flg.KeepBackColor = 0;
            this.opt4_flg.Location = new System.Drawing.Point(495, 315);
            this.opt4_flg.Name = "opt4_flg";
            this.opt4_flg.Size = new System.Drawing.Size(114, 19);
            this.opt4_flg.TabIndex = 10489;
            this.opt4_flg.TabStop = false;
            this.opt4_flg.Text = "汎用フラグ4";
            this.opt4_flg.UseVisualStyleBackColor = false;
            // 
            // opt5_flg
            // 
            this.opt5_flg.AutoSize = true;
            this.opt5_flg.BackColorKeepFlg = false;
            this.opt5_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt5_flg.GroupId = "";
            this.opt5_flg.KeepBackColor = 0;
            this.opt5_flg.Location = new System.Drawing.Point(495, 340);
            this.opt5_flg.Name = "opt5_flg";
            this.opt5_flg.Size = new System.Drawing.Size(114, 19);
            this.opt5_flg.TabIndex = 10490;
            this.opt5_flg.TabStop = false;
            this.opt5_flg.Text = "汎用フラグ5";
            this.opt5_flg.UseVisualStyleBackColor = false;
            // 
            // opt6_flg
            // 
            this.opt6_flg.AutoSize = true;
            this.opt6_flg.BackColorKeepFlg = false;
            this.opt6_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt6_flg.GroupId = "";
            this.opt6_flg.KeepBackColor = 0;
            this.opt6_flg.Location = new System.Drawing.Point(495, 365);
            this.opt6_flg.Name = "opt6_flg";
            this.opt6_flg.Size = new System.Drawing.Size(114, 19);
            this.opt6_flg.TabIndex = 10491;
            this.opt6_flg.TabStop = false;
            this.opt6_flg.Text = "汎用フラグ6";
            this.opt6_flg.UseVisualStyleBackColor = false;
            // 
            // opt7_flg
            // 
            this.opt7_flg.AutoSize = true;
            this.opt7_flg.BackColorKeepFlg = false;
            this.opt7_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt7_flg.GroupId = "";
            this.opt7_flg.KeepBackColor = 0;
            this.opt7_flg.Location = new System.Drawing.Point(495, 390);
            this.opt7_flg.Name = "opt7_flg";
            this.opt7_flg.Size = new System.Drawing.Size(114, 19);
            this.opt7_flg.TabIndex = 10492;
            this.opt7_flg.TabStop = false;
            this.opt7_flg.Text = "汎用フラグ7";
            this.opt7_flg.UseVisualStyleBackColor = false;
            // 
            // opt8_flg
            // 
            this.opt8_flg.AutoSize = true;
            this.opt8_flg.BackColorKeepFlg = false;
            this.opt8_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt8_flg.GroupId = "";
            this.opt8_flg.KeepBackColor = 0;
            this.opt8_flg.Location = new System.Drawing.Point(495, 415);
            this.opt8_flg.Name = "opt8_flg";
            this.opt8_flg.Size = new System.Drawing.Size(114, 19);
            this.opt8_flg.TabIndex = 10493;
            this.opt8_flg.TabStop = false;
            this.opt8_flg.Text = "汎用フラグ8";
            this.opt8_flg.UseVisualStyleBackColor = false;
            // 
            // opt9_flg
            // 
            this.opt9_flg.AutoSize = true;
            this.opt9_flg.BackColorKeepFlg = false;
            this.opt9_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt9_flg.GroupId = "";
            this.opt9_flg.KeepBackColor = 0;
            this.opt9_flg.Location = new System.Drawing.Point(495, 440);
            this.opt9_flg.Name = "opt9_flg";
            this.opt9_flg.Size = new System.Drawing.Size(114, 19);
            this.opt9_flg.TabIndex = 10494;
            this.opt9_flg.TabStop = false;
            this.opt9_flg.Text = "汎用フラグ9";
            this.opt9_flg.UseVisualStyleBackColor = false;
            // 
            // ext_cat1_nm
            // 
            this.ext_cat1_nm.AlignManualMode = false;
            this.ext_cat1_nm.AlwaysValidateMode = false;
            this.ext_cat1_nm.AutoDefaultMode = false;
            this.ext_cat1_nm.AutoForwardMode = false;
            this.ext_cat1_nm.BackColorKeepFlg = false;
            this.ext_cat1_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat1_nm.ByteMode = false;
            this.ext_cat1_nm.ChildObject = null;
            this.ext_cat1_nm.ChildValue = "";
            this.ext_cat1_nm.CodeFieldsMap = null;
            this.ext_cat1_nm.CodeHintMode = false;
            this.ext_cat1_nm.CodeKbn = "";
            this.ext_cat1_nm.CustomInputCheck = false;
            this.ext_cat1_nm.DefaultValue = "";
            this.ext_cat1_nm.EnterKeyFlg = false;
            this.ext_cat1_nm.EnterValidateMode = false;
            this.ext_cat1_nm.ExceptChanged = false;
            this.ext_cat1_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat1_nm.GroupId = "";
            this.ext_cat1_nm.ImeManualMode = false;
            this.ext_cat1_nm.IsDynamic = false;
            this.ext_cat1_nm.KeepBackColor = 0;
            this.ext_cat1_nm.Location = new System.Drawing.Point(590, 165);
            this.ext_cat1_nm.LockReadOnlyMode = false;
            this.ext_cat1_nm.MaxLength = 2147483647;
            this.ext_cat1_nm.MaxValue = int.MaxValue;
            this.ext_cat1_nm.MinValue = int.MinValue;
            this.ext_cat1_nm.Name = "ext_cat1_nm";
            this.ext_cat1_nm.NameObject = null;
            this.ext_cat1_nm.ParentCode = null;
            this.ext_cat1_nm.ParentConnectMode = false;
            this.ext_cat1_nm.Prefix = "";
            this.ext_cat1_nm.ReadOnly = true;
            this.ext_cat1_nm.SearchId = "";
            this.ext_cat1_nm.SearchMode = true;
            this.ext_cat1_nm.Size = new System.Drawing.Size(50, 22);
            this.ext_cat1_nm.StaticMode = false;
            this.ext_cat1_nm.TabIndex = 10497;
            this.ext_cat1_nm.TabStop = false;
            this.ext_cat1_nm.Text = "あああああああああ";
            this.ext_cat1_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.ext_cat1_nm.ToUpper = false;
            this.ext_cat1_nm.Value = "あああああああああ";
            // 
            // ext_cat1_cd
            // 
            this.ext_cat1_cd.AlignManualMode = false;
            this.ext_cat1_cd.AlwaysValidateMode = false;
            this.ext_cat1_cd.AutoDefaultMode = false;
            this.ext_cat1_cd.AutoForwardMode = false;
            this.ext_cat1_cd.BackColorKeepFlg = false;
            this.ext_cat1_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat1_cd.ByteMode = false;
            this.ext_cat1_cd.ChildObject = null;
            this.ext_cat1_cd.ChildValue = "";
            this.ext_cat1_cd.CodeFieldsMap = null;
            this.ext_cat1_cd.CodeHintMode = false;
            this.ext_cat1_cd.CodeKbn = "BK";
            this.ext_cat1_cd.CustomInputCheck = false;
            this.ext_cat1_cd.DefaultValue = "";
            this.ext_cat1_cd.EnterKeyFlg = false;
            this.ext_cat1_cd.EnterValidateMode = false;
            this.ext_cat1_cd.ExceptChanged = false;
            this.ext_cat1_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat1_cd.GroupId = "";
            this.ext_cat1_cd.ImeManualMode = false;
            this.ext_cat1_cd.IsDynamic = false;
            this.ext_cat1_cd.KeepBackColor = 0;
            this.ext_cat1_cd.Location = new System.Drawing.Point(540, 165);
            this.ext_cat1_cd.LockReadOnlyMode = true;
            this.ext_cat1_cd.MaxValue = int.MaxValue;
            this.ext_cat1_cd.MinValue = int.MinValue;
            this.ext_cat1_cd.Name = "ext_cat1_cd";
            this.ext_cat1_cd.NameObject = this.ext_cat1_nm;
            this.ext_cat1_cd.ParentCode = null;
            this.ext_cat1_cd.ParentConnectMode = false;
            this.ext_cat1_cd.Prefix = "";
            this.ext_cat1_cd.SearchId = "";
            this.ext_cat1_cd.SearchMode = true;
            this.ext_cat1_cd.Size = new System.Drawing.Size(20, 22);
            this.ext_cat1_cd.StaticMode = false;
            this.ext_cat1_cd.TabIndex = 10495;
            this.ext_cat1_cd.Text = "3";
            this.ext_cat1_cd.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.ext_cat1_cd.ToUpper = false;
            this.ext_cat1_cd.Value = "3";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "";
            this.codeListButton3.LinkObject = this.ext_cat1_cd;
            this.codeListButton3.Location = new System.Drawing.Point(560, 165);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(32, 24);
            this.codeListButton3.TabIndex = 10496;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            // 
            // ext_cat1_cd_label
            // 
            this.ext_cat1_cd_label.AutoSize = true;
            this.ext_cat1_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat1_cd_label.GroupId = "";
            this.ext_cat1_cd_label.IsDynamic = false;
            this.ext_cat1_cd_label.Location = new System.Drawing.Point(490, 170);
            this.ext_cat1_cd_label.MaxLength = int.MaxValue;
            this.ext_cat1_cd_label.Name = "ext_cat1_cd_label";
            this.ext_cat1_cd_label.Prefix = "";
            this.ext_cat1_cd_label.Size = new System.Drawing.Size(47, 15);
            this.ext_cat1_cd_label.TabIndex = 10498;
            this.ext_cat1_cd_label.Text = "拡張1";
            this.ext_cat1_cd_label.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.ext_cat1_cd_label.Value = "拡張1";
            // 
            // ext1_number
            // 
            this.ext1_number.AlignManualMode = false;
            this.ext1_number.AlwaysValidateMode = false;
            this.ext1_number.AutoDefaultMode = false;
            this.ext1_number.AutoForwardMode = false;
            this.ext1_number.BackColorKeepFlg = false;
            this.ext1_number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext1_number.ByteMode = false;
            this.ext1_number.ChildObject = null;
            this.ext1_number.ChildValue = "";
            this.ext1_number.CodeFieldsMap = null;
            this.ext1_number.CodeHintMode = false;
            this.ext1_number.CodeKbn = "";
            this.ext1_number.CustomInputCheck = false;
            this.ext1_number.DefaultValue = "";
            this.ext1_number.EnterKeyFlg = false;
            this.ext1_number.EnterValidateMode = false;
            this.ext1_number.ExceptChanged = false;
            this.ext1_number.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext1_number.GroupId = "";
            this.ext1_number.ImeManualMode = false;
            this.ext1_number.IsDynamic = false;
            this.ext1_number.KeepBackColor = 0;
            this.ext1_number.Location = new System.Drawing.Point(640, 165);
            this.ext1_number.LockReadOnlyMode = true;
            this.ext1_number.MaxLength = 10;
            this.ext1_number.MaxValue = 999;
            this.ext1_number.MinValue = 0;
            this.ext1_number.Name = "ext1_number";
            this.ext1_number.NameObject = null;
            this.ext1_number.ParentCode = null;
            this.ext1_number.ParentConnectMode = false;
            this.ext1_number.Prefix = "";
            this.ext1_number.SearchId = "";
            this.ext1_number.SearchMode = true;
            this.ext1_number.Size = new System.Drawing.Size(60, 22);
            this.ext1_number.StaticMode = false;
            this.ext1_number.TabIndex = 10499;
            this.ext1_number.Text = "999";
            this.ext1_number.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.ext1_number.ToUpper = false;
            this.ext1_number.Value = "999";
            // 
            // ext2_number
            // 
            this.ext2_number.AlignManualMode = false;
            this.ext2_number.AlwaysValidateMode = false;
            this.ext2_number.AutoDefaultMode = false;
            this.ext2_number.AutoForwardMode = false;
            this.ext2_number.BackColorKeepFlg = false;
            this.ext2_number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext2_number.ByteMode = false;
            this.ext2_number.ChildObject = null;
            this.ext2_number.ChildValue = "";
            this.ext2_number.CodeFieldsMap = null;
            this.ext2_number.CodeHintMode = false;
            this.ext2_number.CodeKbn = "";
            this.ext2_number.CustomInputCheck = false;
            this.ext2_number.DefaultValue = "";
            this.ext2_number.EnterKeyFlg = false;
            this.ext2_number.EnterValidateMode = false;
            this.ext2_number.ExceptChanged = false;
            this.ext2_number.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext2_number.GroupId = "";
            this.ext2_number.ImeManualMode = false;
            this.ext2_number.IsDynamic = false;
            this.ext2_number.KeepBackColor = 0;
            this.ext2_number.Location = new System.Drawing.Point(640, 190);
            this.ext2_number.LockReadOnlyMode = true;
            this.ext2_number.MaxLength = 10;
            this.ext2_number.MaxValue = 999;
            this.ext2_number.MinValue = 0;
            this.ext2_number.Name = "ext2_number";
            this.ext2_number.NameObject = null;
            this.ext2_number.ParentCode = null;
            this.ext2_number.ParentConnectMode = false;
            this.ext2_number.Prefix = "";
            this.ext2_number.SearchId = "";
            this.ext2_number.SearchMode = true;
            this.ext2_number.Size = new System.Drawing.Size(60, 22);
            this.ext2_number.StaticMode = false;
            this.ext2_number.TabIndex = 10504;
            this.ext2_number.Text = "999";
            this.ext2_number.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.ext2_number.ToUpper = false;
            this.ext2_number.Value = "999";
            // 
            // ext_cat2_nm
            // 
            this.ext_cat2_nm.AlignManualMode = false;
            this.ext_cat2_nm.AlwaysValidateMode = false;
            this.ext_cat2_nm.AutoDefaultMode = false;
            this.ext_cat2_nm.AutoForwardMode = false;
            this.ext_cat2_nm.BackColorKeepFlg = false;
            this.ext_cat2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat2_nm.ByteMode = false;
            this.ext_cat2_nm.ChildObject = null;
            this.ext_cat2_nm.ChildValue = "";
            this.ext_cat2_nm.CodeFieldsMap = null;
            this.ext_cat2_nm.CodeHintMode = false;
            this.ext_cat2_nm.CodeKbn = "";
            this.ext_cat2_nm.CustomInputCheck = false;
            this.ext_cat2_nm.DefaultValue = "";
            this.ext_cat2_nm.EnterKeyFlg = false;
            this.ext_cat2_nm.EnterValidateMode = false;
            this.ext_cat2_nm.ExceptChanged = false;
            this.ext_cat2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat2_nm.GroupId = "";
            this.ext_cat2_nm.ImeManualMode = false;
            this.ext_cat2_nm.IsDynamic = false;
            this.ext_cat2_nm.KeepBackColor = 0;
            this.ext_cat2_nm.Location = new System.Drawing.Point(590, 190);
            this.ext_cat2_nm.LockReadOnlyMode = false;
            this.ext_cat2_nm.MaxLength = 2147483647;
            this.ext_cat2_nm.MaxValue = int.MaxValue;
            this.ext_cat2_nm.MinValue = int.MinValue;
            this.ext_cat2_nm.Name = "ext_cat2_nm";
            this.ext_cat2_nm.NameObject = null;
            this.ext_cat2_nm.ParentCode = null;
            this.ext_cat2_nm.ParentConnectMode = false;
            this.ext_cat2_nm.Prefix = "";
            this.ext_cat2_nm.ReadOnly = true;
            this.ext_cat2_nm.SearchId = "";
            this.ext_cat2_nm.SearchMode = true;
            this.ext_cat2_nm.Size = new System.Drawing.Size(50, 22);
            this.ext_cat2_nm.StaticMode = false;
            this.ext_cat2_nm.TabIndex = 10502;
            this.ext_cat2_nm.TabStop = false;
            this.ext_cat2_nm.Text = "あああああああああ";
            this.ext_cat2_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.ext_cat2_nm.ToUpper = false;
            this.ext_cat2_nm.Value = "あああああああああ";
            // 
            // ext_cat2_cd
            // 
            this.ext_cat2_cd.AlignManualMode = false;
            this.ext_cat2_cd.AlwaysValidateMode = false;
            this.ext_cat2_cd.AutoDefaultMode = false;
            this.ext_cat2_cd.AutoForwardMode = false;
            this.ext_cat2_cd.BackColorKeepFlg = false;
            this.ext_cat2_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_cat2_cd.ByteMode = false;
            this.ext_cat2_cd.ChildObject = null;
            this.ext_cat2_cd.ChildValue = "";
            this.ext_cat2_cd.CodeFieldsMap = null;
            this.ext_cat2_cd.CodeHintMode = false;
            this.ext_cat2_cd.CodeKbn = "BL";
            this.ext_cat2_cd.CustomInputCheck = false;
            this.ext_cat2_cd.DefaultValue = "";
            this.ext_cat2_cd.EnterKeyFlg = false;
            this.ext_cat2_cd.EnterValidateMode = false;
            this.ext_cat2_cd.ExceptChanged = false;
            this.ext_cat2_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat2_cd.GroupId = "";
            this.ext_cat2_cd.ImeManualMode = false;
            this.ext_cat2_cd.IsDynamic = false;
            this.ext_cat2_cd.KeepBackColor = 0;
            this.ext_cat2_cd.Location = new System.Drawing.Point(540, 190);
            this.ext_cat2_cd.LockReadOnlyMode = true;
            this.ext_cat2_cd.MaxValue = int.MaxValue;
            this.ext_cat2_cd.MinValue = int.MinValue;
            this.ext_cat2_cd.Name = "ext_cat2_cd";
            this.ext_cat2_cd.NameObject = this.ext_cat2_nm;
            this.ext_cat2_cd.ParentCode = null;
            this.ext_cat2_cd.ParentConnectMode = false;
            this.ext_cat2_cd.Prefix = "";
            this.ext_cat2_cd.SearchId = "";
            this.ext_cat2_cd.SearchMode = true;
            this.ext_cat2_cd.Size = new System.Drawing.Size(20, 22);
            this.ext_cat2_cd.StaticMode = false;
            this.ext_cat2_cd.TabIndex = 10500;
            this.ext_cat2_cd.Text = "3";
            this.ext_cat2_cd.TextKind = torrelio.ControlUtil.TextKinds.Digit;
            this.ext_cat2_cd.ToUpper = false;
            this.ext_cat2_cd.Value = "3";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.ext_cat2_cd;
            this.codeListButton4.Location = new System.Drawing.Point(560, 190);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(32, 24);
            this.codeListButton4.TabIndex = 10501;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // ext_cat2_cd_label
            // 
            this.ext_cat2_cd_label.AutoSize = true;
            this.ext_cat2_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_cat2_cd_label.GroupId = "";
            this.ext_cat2_cd_label.IsDynamic = false;
            this.ext_cat2_cd_label.Location = new System.Drawing.Point(490, 195);
            this.ext_cat2_cd_label.MaxLength = int.MaxValue;
            this.ext_cat2_cd_label.Name = "ext_cat2_cd_label";
            this.ext_cat2_cd_label.Prefix = "";
            this.ext_cat2_cd_label.Size = new System.Drawing.Size(47, 15);
            this.ext_cat2_cd_label.TabIndex = 10503;
            this.ext_cat2_cd_label.Text = "拡張2";
            this.ext_cat2_cd_label.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.ext_cat2_cd_label.Value = "拡張2";
            // 
            // BASV1064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 506);
            this.Controls.Add(this.ext2_number);
            this.Controls.Add(this.ext_cat2_nm);
            this.Controls.Add(this.ext_cat2_cd);
            this.Controls.Add(this.codeListButton4);
            this.Controls.Add(this.ext_cat2_cd_label);
            this.Controls.Add(this.ext1_number);
            this.Controls.Add(this.ext_cat1_nm);
            this.Controls.Add(this.ext_cat1_cd);
            this.Controls.Add(this.codeListButton3);
            this.Controls.Add(this.ext_cat1_cd_label);
            this.Controls.Add(this.opt9_flg);
            this.Controls.Add(this.opt8_flg);
            this.Controls.Add(this.opt7_flg);
            this.Controls.Add(this.opt6_flg);
            this.Controls.Add(this.opt5_flg);
            this.Controls.Add(this.opt4_flg);
            this.Controls.Add(this.opt3_flg);
            this.Controls.Add(this.opt2_flg);
            this.Controls.Add(this.opt1_flg);
            this.Controls.Add(this.tok_busho2);
            this.Controls.Add(this.tel23_label);
            this.Controls.Add(this.fax_no2);
            this.Controls.Add(this.tel_no2);
            this.Controls.Add(this.tel_no3);
            this.Controls.Add(this.kojin_gen_nm);
            this.Controls.Add(this.kojin_gen);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.rank_nm);
            this.Controls.Add(this.rank);
            this.Controls.Add(this.codeListButton1);
            this.Controls.Add(this.rank_label);
            this.Controls.Add(this.kojin_cat_nm);
            this.Controls.Add(this.kojin_cat_cd);
            this.Controls.Add(this.codeListButton15);
            this.Controls.Add(this.baseLabel80);
            this.Controls.Add(this.biko2);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.biko1);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.zip_no);
            this.Controls.Add(this.addr1);
            this.Controls.Add(this.addr2);
            this.Controls.Add(this.addr3);
            this.Controls.Add(this.addr4);
            this.Controls.Add(this.tel_no);
            this.Controls.Add(this.fax_no);
            this.Controls.Add(this.mob_no);
            this.Controls.Add(this.email);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.email_label);
            this.Controls.Add(this.tan_cd);
            this.Controls.Add(this.lb_tan);
            this.Controls.Add(this.tok_busho);
            this.Controls.Add(this.yakusyoku);
            this.Controls.Add(this.baseLabel25);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.kojin_kana);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.kojin_nm);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.kojin_no);
            this.Controls.Add(this.btn_tok_cd);
            this.Controls.Add(this.tok_cd_label);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.tok_nm);
            this.Name = "BASV1064";
            this.Text = "個人情報";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1064_Dispatch);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.tok_nm, 0);
            this.Controls.SetChildIndex(this.tok_cd, 0);
            this.Controls.SetChildIndex(this.tok_cd_label, 0);
            this.Controls.SetChildIndex(this.btn_tok_cd, 0);
            this.Controls.SetChildIndex(this.kojin_no, 0);
            this.Controls.SetChildIndex(this.baseLabel4, 0);
            this.Controls.SetChildIndex(this.baseLabel2, 0);
            this.Controls.SetChildIndex(this.kojin_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel3, 0);
            this.Controls.SetChildIndex(this.kojin_kana, 0);
            this.Controls.SetChildIndex(this.baseLabel24, 0);
            this.Controls.SetChildIndex(this.baseLabel25, 0);
            this.Controls.SetChildIndex(this.yakusyoku, 0);
            this.Controls.SetChildIndex(this.tok_busho, 0);
            this.Controls.SetChildIndex(this.lb_tan, 0);
            this.Controls.SetChildIndex(this.tan_cd, 0);
            this.Controls.SetChildIndex(this.email_label, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.baseLabel10, 0);
            this.Controls.SetChildIndex(this.baseLabel6, 0);
            this.Controls.SetChildIndex(this.baseLabel5, 0);
            this.Controls.SetChildIndex(this.email, 0);
            this.Controls.SetChildIndex(this.mob_no, 0);
            this.Controls.SetChildIndex(this.fax_no, 0);
            this.Controls.SetChildIndex(this.tel_no, 0);
            this.Controls.SetChildIndex(this.addr4, 0);
            this.Controls.SetChildIndex(this.addr3, 0);
            this.Controls.SetChildIndex(this.addr2, 0);
            this.Controls.SetChildIndex(this.addr1, 0);
            this.Controls.SetChildIndex(this.zip_no, 0);
            this.Controls.SetChildIndex(this.baseLabel18, 0);
            this.Controls.SetChildIndex(this.biko1, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.biko2, 0);
            this.Controls.SetChildIndex(this.baseLabel80, 0);
            this.Controls.SetChildIndex(this.codeListButton15, 0);
            this.Controls.SetChildIndex(this.kojin_cat_cd, 0);
            this.Controls.SetChildIndex(this.kojin_cat_nm, 0);
            this.Controls.SetChildIndex(this.rank_label, 0);
            this.Controls.SetChildIndex(this.codeListButton1, 0);
            this.Controls.SetChildIndex(this.rank, 0);
            this.Controls.SetChildIndex(this.rank_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel8, 0);
            this.Controls.SetChildIndex(this.codeListButton2, 0);
            this.Controls.SetChildIndex(this.kojin_gen, 0);
            this.Controls.SetChildIndex(this.kojin_gen_nm, 0);
            this.Controls.SetChildIndex(this.tel_no3, 0);
            this.Controls.SetChildIndex(this.tel_no2, 0);
            this.Controls.SetChildIndex(this.fax_no2, 0);
            this.Controls.SetChildIndex(this.tel23_label, 0);
            this.Controls.SetChildIndex(this.tok_busho2, 0);
            this.Controls.SetChildIndex(this.opt1_flg, 0);
            this.Controls.SetChildIndex(this.opt2_flg, 0);
            this.Controls.SetChildIndex(this.opt3_flg, 0);
            this.Controls.SetChildIndex(this.opt4_flg, 0);
            this.Controls.SetChildIndex(this.opt5_flg, 0);
            this.Controls.SetChildIndex(this.opt6_flg, 0);
            this.Controls.SetChildIndex(this.opt7_flg, 0);
            this.Controls.SetChildIndex(this.opt8_flg, 0);
            this.Controls.SetChildIndex(this.opt9_flg, 0);
            this.Controls.SetChildIndex(this.ext_cat1_cd_label, 0);
            this.Controls.SetChildIndex(this.codeListButton3, 0);
            this.Controls.SetChildIndex(this.ext_cat1_cd, 0);
            this.Controls.SetChildIndex(this.ext_cat1_nm, 0);
            this.Controls.SetChildIndex(this.ext1_number, 0);
            this.Controls.SetChildIndex(this.ext_cat2_cd_label, 0);
            this.Controls.SetChildIndex(this.codeListButton4, 0);
            this.Controls.SetChildIndex(this.ext_cat2_cd, 0);
            this.Controls.SetChildIndex(this.ext_cat2_nm, 0);
            this.Controls.SetChildIndex(this.ext2_number, 0);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel tok_cd_label;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel4;
        private BaseTextBox kojin_no;
        private BaseTextBox kojin_nm;
        private BaseLabel baseLabel2;
        private BaseTextBox kojin_kana;
        private BaseLabel baseLabel3;
        private BaseTextBox tok_busho;
        private BaseTextBox yakusyoku;
        private BaseLabel baseLabel25;
        private BaseLabel baseLabel24;
        private BaseComboBox tan_cd;
        private BaseLabel lb_tan;
        private BaseTextBox zip_no;
        private BaseTextBox addr1;
        private BaseTextBox addr2;
        private BaseTextBox addr3;
        private BaseTextBox addr4;
        private BaseTextBox tel_no;
        private BaseTextBox fax_no;
        private BaseTextBox mob_no;
        private BaseTextBox email;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        private BaseLabel email_label;
        private MultilineText biko1;
        private BaseLabel baseLabel18;
        private MultilineText biko2;
        private BaseLabel baseLabel1;
        private BaseTextBox kojin_cat_nm;
        private BaseTextBox kojin_cat_cd;
        private CodeListButton codeListButton15;
        private BaseLabel baseLabel80;
        private BaseTextBox rank_nm;
        private BaseTextBox rank;
        private CodeListButton codeListButton1;
        private BaseLabel rank_label;
        private BaseTextBox kojin_gen_nm;
        private BaseTextBox kojin_gen;
        private CodeListButton codeListButton2;
        private BaseLabel baseLabel8;
        private BaseTextBox tel_no2;
        private BaseTextBox tel_no3;
        private BaseTextBox fax_no2;
        private BaseLabel tel23_label;
        private BaseTextBox tok_busho2;
        private BaseCheckBox opt1_flg;
        private BaseCheckBox opt2_flg;
        private BaseCheckBox opt3_flg;
        private BaseCheckBox opt4_flg;
        private BaseCheckBox opt5_flg;
        private BaseCheckBox opt6_flg;
        private BaseCheckBox opt7_flg;
        private BaseCheckBox opt8_flg;
        private BaseCheckBox opt9_flg;
        private BaseTextBox ext_cat1_nm;
        private BaseTextBox ext_cat1_cd;
        private CodeListButton codeListButton3;
        private BaseLabel ext_cat1_cd_label;
        private BaseTextBox ext1_number;
        private BaseTextBox ext2_number;
        private BaseTextBox ext_cat2_nm;
        private BaseTextBox ext_cat2_cd;
        private CodeListButton codeListButton4;
        private BaseLabel ext_cat2_cd_label;
    }
}
