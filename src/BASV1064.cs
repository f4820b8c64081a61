/*
 * Sets up the 個人情報 form, creates its BASV1064Logic, and forwards each Dispatch event's parameters
 * to that logic, passing any exception to parseError.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV1064 : RegistMainteForm
    {
        public bool _new_flg = false;

        public BASV1064()
        {
            InitializeComponent();
            // The Dispatch handler casts logic to BASV1064Logic, so a different type here would
            // throw on every dispatch.
            logic = new BASV1064Logic(this);
        }

        private void BASV1064_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV1064Logic)logic).dispatch(e.paramAry);

            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
