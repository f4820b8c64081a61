/*
 * Forwards the form's grid and button events to a BASV1062Logic object made in the constructor.
 * Row selection in both history grids, drag-enter, drop and double-click on the document grid, and
 * the row-delete button each call one logic method, and any exception goes to parseError.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 住所マスタ
    /// </summary>
    public partial class BASV1062 : RegistMainteForm
    {
        #region コンストラクタ
        public BASV1062()
        {
            // The designer controls are built before the logic object is given this form, and each
            // handler casts this.logic to BASV1062Logic.
            InitializeComponent();
            //ロジックの初期化
            this.logic = new BASV1062Logic(this);
        }
        #endregion

        private void grdList_rireki_d_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Both history grids call showDen with the sender's Name, so showDen tells them apart
            // by that string and renaming a grid changes what it receives.
            try
            {
                ((BASV1062Logic)this.logic).showDen(((BaseGrid)sender).Name);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void grdList_rireki_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV1062Logic)this.logic).showDen(((BaseGrid)sender).Name);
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
                ((BASV1062Logic)this.logic).doDragDrop(e);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_doc_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            try
            {
                ((BASV1062Logic)this.logic).doDragEnter(e);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_doc_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A header double-click gives a RowIndex of -1, which is passed on unchanged.
            try
            {
                ((BASV1062Logic)this.logic).doDocument(e.RowIndex, false);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnDelDoc_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV1062Logic)this.logic).deleteDoc();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }


    }
}
