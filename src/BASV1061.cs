/*
 * A maintenance screen whose top panel holds a customer code box, its search button and a
 * read-only name box. It hides a notes box with its label and three footer buttons, and passes
 * dispatch events to BASV1061Logic, reporting any exception through parseError.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace torrelio
{
    /**
     * 得意先送品先マスタ保守の画面クラスです
     */
    public class BASV1061 : RegistStdForm
    {

        /**
         * <summary>
         * コンストラクタ
         * </summary>
         *         */
        public BASV1061()
        {
            InitializeComponent();

            // Set after InitializeComponent, so these splitter distances take the place of any
            // values the layout code assigns.
            splitContainer1.SplitterDistance = 80;
            splitContainer2.SplitterDistance = 537;

            // Created last because the logic receives this form and can only use its controls once
            // they exist.
            logic = new BASV1061Logic(this);
        }

        /**
         * ディスパッチイベントが発生した場合の処理を行います
         */
        private void BASV1061_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV1061Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void InitializeComponent()
        {
            this.biko1 = new torrelio.MultilineText();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel35 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel35);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Tag = "170";
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2MinSize = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Tag = "125";
            // 
            // btnSF10
            // 
            this.btnSF10.Visible = false;
            // 
            // btnF09
            // 
            this.btnF09.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.Visible = false;
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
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
            this.biko1.FieldTitle = "備考";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(867, 4);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ReadOnly = true;
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(304, 72);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 7;
            this.biko1.TabStop = false;
            this.biko1.TextKind = ControlUtil.TextKinds.文字種制限なし;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            this.biko1.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(822, 13);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 10281;
            this.baseLabel21.Text = "備考";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.テキストすべて;
            this.baseLabel21.Value = "備考";
            this.baseLabel21.Visible = false;
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(172, 45);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 3063;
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
            this.tok_cd.Location = new System.Drawing.Point(82, 46);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 10;
            this.tok_cd.TextKind = ControlUtil.TextKinds.半角英数_記号;
            this.tok_cd.ToUpper = true;
            this.tok_cd.Value = "";
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(22, 49);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(55, 15);
            this.baseLabel35.TabIndex = 3062;
            this.baseLabel35.Text = "得意先";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.テキストすべて;
            this.baseLabel35.Value = "得意先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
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
            this.tok_nm.Location = new System.Drawing.Point(202, 46);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(350, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 3061;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.文字種制限なし;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // BASV1061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV1061";
            this.Text = "送品先マスタ";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1061_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private torrelio.MultilineText biko1;
        private torrelio.BaseLabel baseLabel21;
        private torrelio.SearchButton btn_tok_cd;
        private torrelio.BaseTextBox tok_cd;
        private torrelio.BaseLabel baseLabel35;
        private torrelio.BaseTextBox tok_nm;
    }
}
