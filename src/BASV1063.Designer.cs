using System;

namespace torrelio
{
    public class BASV1063 : RegistMainteForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.user_cd = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tab_info = new System.Windows.Forms.TabControl();
            this.tab_base = new System.Windows.Forms.TabPage();
            this.user_tan = new torrelio.BaseTextBox();
            this.biko2 = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.MultilineText();
            this.zip_no = new torrelio.BaseTextBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.addr1 = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.addr2 = new torrelio.BaseTextBox();
            this.addr3 = new torrelio.BaseTextBox();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.addr4 = new torrelio.BaseTextBox();
            this.tel_no = new torrelio.BaseTextBox();
            this.fax_no = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.user_nm = new torrelio.BaseTextBox();
            this.user_kana = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.sir_rireki = new System.Windows.Forms.TabControl();
            this.tab_transaction = new System.Windows.Forms.TabPage();
            this.baseLabel55 = new torrelio.BaseLabel();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.grdList_rireki = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_meisai = new System.Windows.Forms.TabPage();
            this.lbl_listCount_2 = new torrelio.BaseLabel();
            this.baseLabel52 = new torrelio.BaseLabel();
            this.grdList_rireki_d = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.tab_atch = new System.Windows.Forms.TabPage();
            this.lbl_listCount_5 = new torrelio.BaseLabel();
            this.baseLabel81 = new torrelio.BaseLabel();
            this.btnDelDoc = new torrelio.BaseButton();
            this.baseLabel79 = new torrelio.BaseLabel();
            this.grdList_doc = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_user_cd = new torrelio.SearchButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tab_info.SuspendLayout();
            this.tab_base.SuspendLayout();
            this.sir_rireki.SuspendLayout();
            this.tab_transaction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki)).BeginInit();
            this.tab_meisai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki_d)).BeginInit();
            this.tab_atch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).BeginInit();
            this.SuspendLayout();
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(215, 3);
            // 
            // user_cd
            // 
            this.user_cd.AlignManualMode = false;
            this.user_cd.AlwaysValidateMode = false;
            this.user_cd.AutoDefaultMode = false;
            this.user_cd.AutoForwardMode = false;
            this.user_cd.BackColorKeepFlg = false;
            this.user_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_cd.ByteMode = false;
            this.user_cd.ChildObject = null;
            this.user_cd.ChildValue = "";
            this.user_cd.CodeFieldsMap = null;
            this.user_cd.CodeHintMode = false;
            this.user_cd.CodeKbn = "";
            this.user_cd.CustomInputCheck = false;
            this.user_cd.DefaultValue = "";
            this.user_cd.EnterKeyFlg = false;
            this.user_cd.EnterValidateMode = false;
            this.user_cd.ExceptChanged = false;
            this.user_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_cd.GroupId = "";
            this.user_cd.ImeManualMode = false;
            this.user_cd.IsDynamic = false;
            this.user_cd.KeepBackColor = ((byte)(0));
            this.user_cd.Location = new System.Drawing.Point(300, 10);
            this.user_cd.LockReadOnlyMode = true;
            this.user_cd.MaxLength = 10;
            this.user_cd.MaxValue = int.MaxValue;
            this.user_cd.MinValue = int.MinValue;
            this.user_cd.Name = "user_cd";
            this.user_cd.NameObject = null;
            this.user_cd.ParentCode = null;
            this.user_cd.ParentConnectMode = false;
            this.user_cd.Prefix = "";
            this.user_cd.SearchId = "user_cd";
            this.user_cd.SearchMode = true;
            this.user_cd.Size = new System.Drawing.Size(64, 22);
            this.user_cd.StaticMode = false;
            this.user_cd.TabIndex = 10;
            this.user_cd.Text = "123456";
            this.user_cd.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.user_cd.ToUpper = false;
            this.user_cd.Value = "123456";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(220, 15);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "ユーザCD";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel1.Value = "ユーザCD";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.tab_info);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.user_nm);
            this.splitContainer1.Panel1.Controls.Add(this.user_kana);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.sir_rireki);
            this.splitContainer1.Size = new System.Drawing.Size(1185, 580);
            this.splitContainer1.SplitterDistance = 505;
            this.splitContainer1.TabIndex = 20;
            this.splitContainer1.TabStop = false;
            // 
            // tab_info
            // 
            this.tab_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_info.Controls.Add(this.tab_base);
            this.tab_info.Location = new System.Drawing.Point(2, 58);
            this.tab_info.Name = "tab_info";
            this.tab_info.SelectedIndex = 0;
            this.tab_info.Size = new System.Drawing.Size(499, 515);
            this.tab_info.TabIndex = 100;
            this.tab_info.TabStop = false;
            // 
            // tab_base
            // 
            this.tab_base.Controls.Add(this.user_tan);
            this.tab_base.Controls.Add(this.biko2);
            this.tab_base.Controls.Add(this.baseLabel4);
            this.tab_base.Controls.Add(this.baseLabel19);
            this.tab_base.Controls.Add(this.biko1);
            this.tab_base.Controls.Add(this.zip_no);
            this.tab_base.Controls.Add(this.baseLabel18);
            this.tab_base.Controls.Add(this.addr1);
            this.tab_base.Controls.Add(this.baseLabel5);
            this.tab_base.Controls.Add(this.baseLabel6);
            this.tab_base.Controls.Add(this.addr2);
            this.tab_base.Controls.Add(this.addr3);
            this.tab_base.Controls.Add(this.baseLabel10);
            this.tab_base.Controls.Add(this.addr4);
            this.tab_base.Controls.Add(this.tel_no);
            this.tab_base.Controls.Add(this.fax_no);
            this.tab_base.Controls.Add(this.baseLabel11);
            this.tab_base.Location = new System.Drawing.Point(4, 23);
            this.tab_base.Name = "tab_base";
            this.tab_base.Padding = new System.Windows.Forms.Padding(3);
            this.tab_base.Size = new System.Drawing.Size(491, 488);
            this.tab_base.TabIndex = 0;
            this.tab_base.Text = "基本";
            this.tab_base.UseVisualStyleBackColor = true;
            // 
            // user_tan
            // 
            this.user_tan.AlignManualMode = false;
            this.user_tan.AlwaysValidateMode = false;
            this.user_tan.AutoDefaultMode = false;
            this.user_tan.AutoForwardMode = false;
            this.user_tan.BackColorKeepFlg = false;
            this.user_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_tan.ByteMode = false;
            this.user_tan.ChildObject = null;
            this.user_tan.ChildValue = "";
            this.user_tan.CodeFieldsMap = null;
            this.user_tan.CodeHintMode = false;
            this.user_tan.CodeKbn = "";
            this.user_tan.CustomInputCheck = false;
            this.user_tan.DefaultValue = "";
            this.user_tan.EnterKeyFlg = false;
            this.user_tan.EnterValidateMode = false;
            this.user_tan.ExceptChanged = false;
            this.user_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_tan.GroupId = "";
            this.user_tan.ImeManualMode = false;
            this.user_tan.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.user_tan.IsDynamic = false;
            this.user_tan.KeepBackColor = ((byte)(0));
            this.user_tan.Location = new System.Drawing.Point(89, 5);
            this.user_tan.LockReadOnlyMode = true;
            this.user_tan.MaxLength = 10;
            this.user_tan.MaxValue = int.MaxValue;
            this.user_tan.MinValue = int.MinValue;
            this.user_tan.Name = "user_tan";
            this.user_tan.NameObject = null;
            this.user_tan.ParentCode = null;
            this.user_tan.ParentConnectMode = false;
            this.user_tan.Prefix = "";
            this.user_tan.SearchId = "";
            this.user_tan.SearchMode = true;
            this.user_tan.Size = new System.Drawing.Size(147, 22);
            this.user_tan.StaticMode = false;
            this.user_tan.TabIndex = 100;
            this.user_tan.Text = "○○××△△□□";
            this.user_tan.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.user_tan.ToUpper = false;
            this.user_tan.Value = "○○××△△□□";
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
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "";
            this.biko2.ImeManualMode = false;
            this.biko2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = ((byte)(0));
            this.biko2.Location = new System.Drawing.Point(78, 407);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxLength = 10;
            this.biko2.MaxValue = int.MaxValue;
            this.biko2.MinValue = int.MinValue;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(410, 22);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 260;
            this.biko2.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko2.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.biko2.ToUpper = false;
            this.biko2.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(3, 8);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(87, 15);
            this.baseLabel4.TabIndex = 10286;
            this.baseLabel4.Text = "相手側担当";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel4.Value = "相手側担当";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(28, 412);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(47, 15);
            this.baseLabel19.TabIndex = 10315;
            this.baseLabel19.Text = "備考2";
            this.baseLabel19.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel19.Value = "備考2";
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
            this.biko1.KeepBackColor = ((byte)(0));
            this.biko1.Location = new System.Drawing.Point(78, 364);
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
            this.biko1.Size = new System.Drawing.Size(410, 40);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 250;
            this.biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.biko1.ToUpper = false;
            this.biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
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
            this.zip_no.KeepBackColor = ((byte)(0));
            this.zip_no.Location = new System.Drawing.Point(78, 45);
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
            this.zip_no.TabIndex = 110;
            this.zip_no.Text = "123-4567";
            this.zip_no.TextKind = torrelio.ControlUtil.TextKinds.PCode;
            this.zip_no.ToUpper = false;
            this.zip_no.Value = "1234567";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.BackColor = System.Drawing.Color.Transparent;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(28, 369);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(47, 15);
            this.baseLabel18.TabIndex = 10314;
            this.baseLabel18.Text = "備考1";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel18.Value = "備考1";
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
            this.addr1.KeepBackColor = ((byte)(0));
            this.addr1.Location = new System.Drawing.Point(78, 70);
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
            this.addr1.Size = new System.Drawing.Size(410, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 120;
            this.addr1.Text = "○○○○県××××市□□□□町";
            this.addr1.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.addr1.ToUpper = false;
            this.addr1.Value = "○○○○県××××市□□□□町";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(7, 49);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10287;
            this.baseLabel5.Text = "郵便番号";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel5.Value = "郵便番号";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(37, 74);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(39, 15);
            this.baseLabel6.TabIndex = 10288;
            this.baseLabel6.Text = "住所";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel6.Value = "住所";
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
            this.addr2.KeepBackColor = ((byte)(0));
            this.addr2.Location = new System.Drawing.Point(78, 95);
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
            this.addr2.Size = new System.Drawing.Size(410, 22);
            this.addr2.StaticMode = false;
            this.addr2.TabIndex = 130;
            this.addr2.Text = "１１丁目１１１１番１１１１号";
            this.addr2.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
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
            this.addr3.KeepBackColor = ((byte)(0));
            this.addr3.Location = new System.Drawing.Point(78, 121);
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
            this.addr3.Size = new System.Drawing.Size(410, 22);
            this.addr3.StaticMode = false;
            this.addr3.TabIndex = 140;
            this.addr3.Text = "グランフロント○×△□ビルディング１２１階１２１３号室";
            this.addr3.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.addr3.ToUpper = false;
            this.addr3.Value = "グランフロント○×△□ビルディング１２１階１２１３号室";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(7, 174);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10290;
            this.baseLabel10.Text = "TEL/携帯";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel10.Value = "TEL/携帯";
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
            this.addr4.KeepBackColor = ((byte)(0));
            this.addr4.Location = new System.Drawing.Point(78, 146);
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
            this.addr4.Size = new System.Drawing.Size(410, 22);
            this.addr4.StaticMode = false;
            this.addr4.TabIndex = 150;
            this.addr4.Text = "1,234";
            this.addr4.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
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
            this.tel_no.KeepBackColor = ((byte)(0));
            this.tel_no.Location = new System.Drawing.Point(78, 171);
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
            this.tel_no.TabIndex = 160;
            this.tel_no.Text = "06-1234-5678";
            this.tel_no.TextKind = torrelio.ControlUtil.TextKinds.Text;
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
            this.fax_no.KeepBackColor = ((byte)(0));
            this.fax_no.Location = new System.Drawing.Point(78, 197);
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
            this.fax_no.TabIndex = 180;
            this.fax_no.Text = "06-1234-6789";
            this.fax_no.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.fax_no.ToUpper = false;
            this.fax_no.Value = "06-1234-6789";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(44, 199);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(31, 15);
            this.baseLabel11.TabIndex = 10291;
            this.baseLabel11.Text = "FAX";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.AllKan;
            this.baseLabel11.Value = "FAX";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(50, 35);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 10289;
            this.baseLabel3.Text = "カナ";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel3.Value = "カナ";
            // 
            // user_nm
            // 
            this.user_nm.AlignManualMode = false;
            this.user_nm.AlwaysValidateMode = false;
            this.user_nm.AutoDefaultMode = false;
            this.user_nm.AutoForwardMode = false;
            this.user_nm.BackColorKeepFlg = false;
            this.user_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_nm.ByteMode = false;
            this.user_nm.ChildObject = null;
            this.user_nm.ChildValue = "";
            this.user_nm.CodeFieldsMap = null;
            this.user_nm.CodeHintMode = false;
            this.user_nm.CodeKbn = "";
            this.user_nm.CustomInputCheck = false;
            this.user_nm.DefaultValue = "";
            this.user_nm.EnterKeyFlg = false;
            this.user_nm.EnterValidateMode = false;
            this.user_nm.ExceptChanged = false;
            this.user_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_nm.GroupId = "";
            this.user_nm.ImeManualMode = false;
            this.user_nm.IsDynamic = false;
            this.user_nm.KeepBackColor = ((byte)(0));
            this.user_nm.Location = new System.Drawing.Point(90, 5);
            this.user_nm.LockReadOnlyMode = true;
            this.user_nm.MaxLength = 12;
            this.user_nm.MaxValue = int.MaxValue;
            this.user_nm.MinValue = int.MinValue;
            this.user_nm.Name = "user_nm";
            this.user_nm.NameObject = null;
            this.user_nm.ParentCode = null;
            this.user_nm.ParentConnectMode = false;
            this.user_nm.Prefix = "";
            this.user_nm.SearchId = "";
            this.user_nm.SearchMode = true;
            this.user_nm.Size = new System.Drawing.Size(220, 22);
            this.user_nm.StaticMode = false;
            this.user_nm.TabIndex = 20;
            this.user_nm.Text = "12345678,%AA-BB%";
            this.user_nm.TextKind = torrelio.ControlUtil.TextKinds.AllKana;
            this.user_nm.ToUpper = false;
            this.user_nm.Value = "12345678,%AA-BB%";
            // 
            // user_kana
            // 
            this.user_kana.AlignManualMode = false;
            this.user_kana.AlwaysValidateMode = false;
            this.user_kana.AutoDefaultMode = false;
            this.user_kana.AutoForwardMode = false;
            this.user_kana.BackColorKeepFlg = false;
            this.user_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_kana.ByteMode = false;
            this.user_kana.ChildObject = null;
            this.user_kana.ChildValue = "";
            this.user_kana.CodeFieldsMap = null;
            this.user_kana.CodeHintMode = false;
            this.user_kana.CodeKbn = "";
            this.user_kana.CustomInputCheck = false;
            this.user_kana.DefaultValue = "";
            this.user_kana.EnterKeyFlg = false;
            this.user_kana.EnterValidateMode = false;
            this.user_kana.ExceptChanged = false;
            this.user_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_kana.GroupId = "";
            this.user_kana.ImeManualMode = false;
            this.user_kana.IsDynamic = false;
            this.user_kana.KeepBackColor = ((byte)(0));
            this.user_kana.Location = new System.Drawing.Point(90, 30);
            this.user_kana.LockReadOnlyMode = true;
            this.user_kana.MaxLength = 12;
            this.user_kana.MaxValue = int.MaxValue;
            this.user_kana.MinValue = int.MinValue;
            this.user_kana.Name = "user_kana";
            this.user_kana.NameObject = null;
            this.user_kana.ParentCode = null;
            this.user_kana.ParentConnectMode = false;
            this.user_kana.Prefix = "";
            this.user_kana.SearchId = "";
            this.user_kana.SearchMode = true;
            this.user_kana.Size = new System.Drawing.Size(220, 22);
            this.user_kana.StaticMode = false;
            this.user_kana.TabIndex = 30;
            this.user_kana.Text = "12345678,%AA-BB%";
            this.user_kana.TextKind = torrelio.ControlUtil.TextKinds.Version;
            this.user_kana.ToUpper = false;
            this.user_kana.Value = "12345678,%AA-BB%";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(50, 10);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10285;
            this.baseLabel2.Text = "社名";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel2.Value = "社名";
            // 
            // sir_rireki
            // 
            this.sir_rireki.Controls.Add(this.tab_transaction);
            this.sir_rireki.Controls.Add(this.tab_meisai);
            this.sir_rireki.Controls.Add(this.tab_atch);
            this.sir_rireki.Location = new System.Drawing.Point(1, 1);
            this.sir_rireki.Name = "sir_rireki";
            this.sir_rireki.SelectedIndex = 0;
            this.sir_rireki.Size = new System.Drawing.Size(674, 579);
            this.sir_rireki.TabIndex = 10316;
            // 
            // tab_transaction
            // 
            this.tab_transaction.Controls.Add(this.baseLabel55);
            this.tab_transaction.Controls.Add(this.lbl_listCount);
            this.tab_transaction.Controls.Add(this.baseLabel16);
            this.tab_transaction.Controls.Add(this.grdList_rireki);
            this.tab_transaction.Location = new System.Drawing.Point(4, 23);
            this.tab_transaction.Name = "tab_transaction";
            this.tab_transaction.Padding = new System.Windows.Forms.Padding(3);
            this.tab_transaction.Size = new System.Drawing.Size(666, 552);
            this.tab_transaction.TabIndex = 1;
            this.tab_transaction.Text = "取引履歴";
            this.tab_transaction.UseVisualStyleBackColor = true;
            // 
            // baseLabel55
            // 
            this.baseLabel55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel55.AutoSize = true;
            this.baseLabel55.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel55.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel55.GroupId = "";
            this.baseLabel55.IsDynamic = false;
            this.baseLabel55.Location = new System.Drawing.Point(6, 6);
            this.baseLabel55.MaxLength = 2147483647;
            this.baseLabel55.Name = "baseLabel55";
            this.baseLabel55.Prefix = "";
            this.baseLabel55.Size = new System.Drawing.Size(327, 15);
            this.baseLabel55.TabIndex = 10315;
            this.baseLabel55.Text = "伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel55.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel55.Value = "伝票№のダブルクリックで各情報画面を表示";
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10308;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel16
            // 
            this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(643, 4);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(20, 19);
            this.baseLabel16.TabIndex = 10309;
            this.baseLabel16.Text = "件";
            this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel16.Value = "件";
            // 
            // grdList_rireki
            // 
            this.grdList_rireki.AllowBlank = false;
            this.grdList_rireki.AllowUserToAddRows = false;
            this.grdList_rireki.AllowUserToDeleteRows = false;
            this.grdList_rireki.AllowUserToResizeColumns = false;
            this.grdList_rireki.AllowUserToResizeRows = false;
            this.grdList_rireki.AlwaysEntryMode = false;
            this.grdList_rireki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki.AutoNewRow = false;
            this.grdList_rireki.CellDirtyHandled = false;
            this.grdList_rireki.ChangedEventMode = false;
            this.grdList_rireki.CheckboxId = "checkbox";
            this.grdList_rireki.ChgFlgId = "chg_flg";
            this.grdList_rireki.ColorManualFlg = false;
            this.grdList_rireki.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_rireki.ConfigFormId = "";
            this.grdList_rireki.CountObject = this.lbl_listCount;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_rireki.DeleteInsertMode = false;
            this.grdList_rireki.EditKeepMode = false;
            this.grdList_rireki.EnterKeyNormalMode = false;
            this.grdList_rireki.FocusReadOnlyMode = false;
            this.grdList_rireki.ForwardStrictHelperButton = null;
            this.grdList_rireki.ForwardStrictMode = false;
            this.grdList_rireki.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki.KeyChangeableMode = false;
            this.grdList_rireki.KeySeparator = "";
            this.grdList_rireki.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki.Name = "grdList_rireki";
            this.grdList_rireki.ReadOnly = true;
            this.grdList_rireki.RecFlgId = "rec_flg";
            this.grdList_rireki.RegistManualMode = false;
            this.grdList_rireki.Required = true;
            this.grdList_rireki.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_rireki.RowHeadersVisible = false;
            this.grdList_rireki.RowHeadersWidth = 70;
            this.grdList_rireki.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki.RowTemplate.Height = 24;
            this.grdList_rireki.SaveColumnSize = false;
            this.grdList_rireki.SeqFlgId = "";
            this.grdList_rireki.ShowRowErrors = false;
            this.grdList_rireki.Size = new System.Drawing.Size(660, 523);
            this.grdList_rireki.StaticMode = false;
            this.grdList_rireki.TabIndex = 10302;
            this.grdList_rireki.Title = "";
            this.grdList_rireki.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_rireki_SelectRow);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // tab_meisai
            // 
            this.tab_meisai.Controls.Add(this.lbl_listCount_2);
            this.tab_meisai.Controls.Add(this.baseLabel52);
            this.tab_meisai.Controls.Add(this.grdList_rireki_d);
            this.tab_meisai.Controls.Add(this.baseLabel12);
            this.tab_meisai.Location = new System.Drawing.Point(4, 23);
            this.tab_meisai.Name = "tab_meisai";
            this.tab_meisai.Padding = new System.Windows.Forms.Padding(3);
            this.tab_meisai.Size = new System.Drawing.Size(666, 552);
            this.tab_meisai.TabIndex = 2;
            this.tab_meisai.Text = "取引明細";
            this.tab_meisai.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_2
            // 
            this.lbl_listCount_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_2.GroupId = "";
            this.lbl_listCount_2.IsDynamic = false;
            this.lbl_listCount_2.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_2.MaxLength = 2147483647;
            this.lbl_listCount_2.Name = "lbl_listCount_2";
            this.lbl_listCount_2.Prefix = "";
            this.lbl_listCount_2.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_2.TabIndex = 10317;
            this.lbl_listCount_2.Text = "0";
            this.lbl_listCount_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_2.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.lbl_listCount_2.Value = "0";
            // 
            // baseLabel52
            // 
            this.baseLabel52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel52.GroupId = "";
            this.baseLabel52.IsDynamic = false;
            this.baseLabel52.Location = new System.Drawing.Point(643, 4);
            this.baseLabel52.MaxLength = 2147483647;
            this.baseLabel52.Name = "baseLabel52";
            this.baseLabel52.Prefix = "";
            this.baseLabel52.Size = new System.Drawing.Size(20, 19);
            this.baseLabel52.TabIndex = 10318;
            this.baseLabel52.Text = "件";
            this.baseLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel52.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel52.Value = "件";
            // 
            // grdList_rireki_d
            // 
            this.grdList_rireki_d.AllowBlank = false;
            this.grdList_rireki_d.AllowUserToAddRows = false;
            this.grdList_rireki_d.AllowUserToDeleteRows = false;
            this.grdList_rireki_d.AllowUserToResizeColumns = false;
            this.grdList_rireki_d.AllowUserToResizeRows = false;
            this.grdList_rireki_d.AlwaysEntryMode = false;
            this.grdList_rireki_d.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki_d.AutoNewRow = false;
            this.grdList_rireki_d.CellDirtyHandled = false;
            this.grdList_rireki_d.ChangedEventMode = false;
            this.grdList_rireki_d.CheckboxId = "checkbox";
            this.grdList_rireki_d.ChgFlgId = "chg_flg";
            this.grdList_rireki_d.ColorManualFlg = false;
            this.grdList_rireki_d.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki_d.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki_d.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList_rireki_d.ConfigFormId = "";
            this.grdList_rireki_d.CountObject = this.lbl_listCount_2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki_d.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_rireki_d.DeleteInsertMode = false;
            this.grdList_rireki_d.EditKeepMode = false;
            this.grdList_rireki_d.EnterKeyNormalMode = false;
            this.grdList_rireki_d.FocusReadOnlyMode = false;
            this.grdList_rireki_d.ForwardStrictHelperButton = null;
            this.grdList_rireki_d.ForwardStrictMode = false;
            this.grdList_rireki_d.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki_d.KeyChangeableMode = false;
            this.grdList_rireki_d.KeySeparator = "";
            this.grdList_rireki_d.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki_d.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki_d.Name = "grdList_rireki_d";
            this.grdList_rireki_d.ReadOnly = true;
            this.grdList_rireki_d.RecFlgId = "rec_flg";
            this.grdList_rireki_d.RegistManualMode = false;
            this.grdList_rireki_d.Required = true;
            this.grdList_rireki_d.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki_d.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki_d.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_rireki_d.RowHeadersVisible = false;
            this.grdList_rireki_d.RowHeadersWidth = 70;
            this.grdList_rireki_d.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki_d.RowTemplate.Height = 24;
            this.grdList_rireki_d.SaveColumnSize = false;
            this.grdList_rireki_d.SeqFlgId = "";
            this.grdList_rireki_d.ShowRowErrors = false;
            this.grdList_rireki_d.Size = new System.Drawing.Size(660, 523);
            this.grdList_rireki_d.StaticMode = false;
            this.grdList_rireki_d.TabIndex = 10316;
            this.grdList_rireki_d.Title = "";
            this.grdList_rireki_d.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_rireki_d_SelectRow);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // baseLabel12
            // 
            this.baseLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(6, 5);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(327, 15);
            this.baseLabel12.TabIndex = 10314;
            this.baseLabel12.Text = "伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel12.Value = "伝票№のダブルクリックで各情報画面を表示";
            // 
            // tab_atch
            // 
            this.tab_atch.Controls.Add(this.lbl_listCount_5);
            this.tab_atch.Controls.Add(this.baseLabel81);
            this.tab_atch.Controls.Add(this.btnDelDoc);
            this.tab_atch.Controls.Add(this.baseLabel79);
            this.tab_atch.Controls.Add(this.grdList_doc);
            this.tab_atch.Location = new System.Drawing.Point(4, 23);
            this.tab_atch.Name = "tab_atch";
            this.tab_atch.Size = new System.Drawing.Size(666, 552);
            this.tab_atch.TabIndex = 4;
            this.tab_atch.Text = "添付資料";
            this.tab_atch.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_5
            // 
            this.lbl_listCount_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_5.GroupId = "";
            this.lbl_listCount_5.IsDynamic = false;
            this.lbl_listCount_5.Location = new System.Drawing.Point(557, 6);
            this.lbl_listCount_5.MaxLength = 2147483647;
            this.lbl_listCount_5.Name = "lbl_listCount_5";
            this.lbl_listCount_5.Prefix = "";
            this.lbl_listCount_5.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_5.TabIndex = 10325;
            this.lbl_listCount_5.Text = "0";
            this.lbl_listCount_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_5.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.lbl_listCount_5.Value = "0";
            // 
            // baseLabel81
            // 
            this.baseLabel81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel81.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel81.GroupId = "";
            this.baseLabel81.IsDynamic = false;
            this.baseLabel81.Location = new System.Drawing.Point(637, 6);
            this.baseLabel81.MaxLength = 2147483647;
            this.baseLabel81.Name = "baseLabel81";
            this.baseLabel81.Prefix = "";
            this.baseLabel81.Size = new System.Drawing.Size(20, 19);
            this.baseLabel81.TabIndex = 10326;
            this.baseLabel81.Text = "件";
            this.baseLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel81.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel81.Value = "件";
            // 
            // btnDelDoc
            // 
            this.btnDelDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelDoc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelDoc.GroupId = "";
            this.btnDelDoc.Location = new System.Drawing.Point(388, 2);
            this.btnDelDoc.Name = "btnDelDoc";
            this.btnDelDoc.NoCheckFlg = false;
            this.btnDelDoc.Size = new System.Drawing.Size(55, 24);
            this.btnDelDoc.TabIndex = 10324;
            this.btnDelDoc.TabStop = false;
            this.btnDelDoc.Text = "行削除";
            this.btnDelDoc.UseVisualStyleBackColor = false;
            this.btnDelDoc.Click += new System.EventHandler(this.btnDelDoc_Click);
            // 
            // baseLabel79
            // 
            this.baseLabel79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel79.AutoSize = true;
            this.baseLabel79.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel79.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel79.GroupId = "rireki";
            this.baseLabel79.IsDynamic = false;
            this.baseLabel79.Location = new System.Drawing.Point(5, 7);
            this.baseLabel79.MaxLength = 2147483647;
            this.baseLabel79.Name = "baseLabel79";
            this.baseLabel79.Prefix = "";
            this.baseLabel79.Size = new System.Drawing.Size(359, 15);
            this.baseLabel79.TabIndex = 10323;
            this.baseLabel79.Text = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            this.baseLabel79.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel79.Value = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            // 
            // grdList_doc
            // 
            this.grdList_doc.AllowBlank = false;
            this.grdList_doc.AllowDrop = true;
            this.grdList_doc.AllowUserToResizeColumns = false;
            this.grdList_doc.AllowUserToResizeRows = false;
            this.grdList_doc.AlwaysEntryMode = false;
            this.grdList_doc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_doc.AutoNewRow = false;
            this.grdList_doc.CellDirtyHandled = false;
            this.grdList_doc.ChangedEventMode = true;
            this.grdList_doc.CheckboxId = "checkbox";
            this.grdList_doc.ChgFlgId = "chg_flg";
            this.grdList_doc.ColorManualFlg = false;
            this.grdList_doc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_doc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_doc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.grdList_doc.ConfigFormId = "";
            this.grdList_doc.CountObject = this.lbl_listCount_5;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_doc.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_doc.DeleteInsertMode = false;
            this.grdList_doc.EditKeepMode = false;
            this.grdList_doc.EnterKeyNormalMode = false;
            this.grdList_doc.FocusReadOnlyMode = false;
            this.grdList_doc.ForwardStrictHelperButton = null;
            this.grdList_doc.ForwardStrictMode = false;
            this.grdList_doc.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_doc.KeyChangeableMode = false;
            this.grdList_doc.KeySeparator = "";
            this.grdList_doc.Location = new System.Drawing.Point(3, 27);
            this.grdList_doc.LockBackColor = System.Drawing.Color.White;
            this.grdList_doc.Name = "grdList_doc";
            this.grdList_doc.RecFlgId = "rec_flg";
            this.grdList_doc.RegistManualMode = false;
            this.grdList_doc.Required = false;
            this.grdList_doc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_doc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_doc.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_doc.RowHeadersVisible = false;
            this.grdList_doc.RowHeadersWidth = 70;
            this.grdList_doc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_doc.RowTemplate.Height = 24;
            this.grdList_doc.SaveColumnSize = false;
            this.grdList_doc.SeqFlgId = "";
            this.grdList_doc.Size = new System.Drawing.Size(660, 523);
            this.grdList_doc.StaticMode = false;
            this.grdList_doc.TabIndex = 10322;
            this.grdList_doc.TabStop = false;
            this.grdList_doc.Title = "";
            this.grdList_doc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_doc_CellDoubleClick);
            this.grdList_doc.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragDrop);
            this.grdList_doc.DragEnter += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragEnter);
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "区分";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 120;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 250;
            // 
            // btn_user_cd
            // 
            this.btn_user_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_user_cd.GroupId = "";
            this.btn_user_cd.LinkObject = this.user_cd;
            this.btn_user_cd.Location = new System.Drawing.Point(365, 10);
            this.btn_user_cd.Name = "btn_user_cd";
            this.btn_user_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_user_cd.TabIndex = 10281;
            this.btn_user_cd.TabStop = false;
            this.btn_user_cd.Text = "検";
            this.btn_user_cd.UseVisualStyleBackColor = true;
            // 
            // BASV1063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Controls.Add(this.btn_user_cd);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.user_cd);
            this.Name = "BASV1063";
            this.Text = "ユーザマスタ";
            this.Controls.SetChildIndex(this.user_cd, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.btn_user_cd, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tab_info.ResumeLayout(false);
            this.tab_base.ResumeLayout(false);
            this.tab_base.PerformLayout();
            this.sir_rireki.ResumeLayout(false);
            this.tab_transaction.ResumeLayout(false);
            this.tab_transaction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki)).EndInit();
            this.tab_meisai.ResumeLayout(false);
            this.tab_meisai.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki_d)).EndInit();
            this.tab_atch.ResumeLayout(false);
            this.tab_atch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public BASV1063()
        {
            InitializeComponent();
            logic = new BASV1063Logic(this);
        }


        private void grdList_rireki_d_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV1063Logic)logic).showDen(((BaseGrid)sender).Name);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private BaseTextBox user_cd;
        private BaseLabel baseLabel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private BaseLabel baseLabel3;
        private BaseTextBox user_nm;
        private BaseTextBox user_kana;
        private BaseLabel baseLabel2;
        private BaseGrid grdList_rireki;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseLabel baseLabel12;
        private System.Windows.Forms.TabControl tab_info;
        private System.Windows.Forms.TabControl sir_rireki;
        private System.Windows.Forms.TabPage tab_transaction;
        private System.Windows.Forms.TabPage tab_meisai;
        private BaseGrid grdList_rireki_d;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private SearchButton btn_user_cd;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel16;
        private BaseLabel lbl_listCount_2;
        private BaseLabel baseLabel52;
        private BaseLabel baseLabel55;
        private System.Windows.Forms.TabPage tab_atch;
        private BaseButton btnDelDoc;
        private BaseLabel baseLabel79;
        private BaseGrid grdList_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private BaseLabel lbl_listCount_5;
        private BaseLabel baseLabel81;
        private System.Windows.Forms.TabPage tab_base;
        private BaseTextBox user_tan;
        private BaseTextBox biko2;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel19;
        private MultilineText biko1;
        private BaseTextBox zip_no;
        private BaseLabel baseLabel18;
        private BaseTextBox addr1;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;
        private BaseTextBox addr2;
        private BaseTextBox addr3;
        private BaseLabel baseLabel10;
        private BaseTextBox addr4;
        private BaseTextBox tel_no;
        private BaseTextBox fax_no;
        private BaseLabel baseLabel11;
        private void grdList_rireki_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV1063Logic)logic).showDen(((BaseGrid)sender).Name);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void grdList_doc_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            try
            {
              ((BASV1063Logic)logic).doDragDrop(e);

            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void grdList_doc_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            try
            {
                ((BASV1063Logic)logic).doDragEnter(e);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void grdList_doc_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                ((BASV1063Logic)logic).doDocument(e.RowIndex,false);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void btnDelDoc_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV1063Logic)logic).deleteDoc();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }
    }
}
