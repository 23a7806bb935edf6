/*
 * Fills the form with one vg control, which runs run.tbl from its DefaultPath folder when the form
 * loads.
 */
using System;
using System.Windows.Forms;
using vg;
namespace csharpdemo
{
    public partial class FrmRunModeWithOneActiveX : Form
    {
        public FrmRunModeWithOneActiveX()
        {
            InitializeComponent();
        }

        private void FrmRunModeWithOneActiveX_Load(object sender, EventArgs e)
        {
            this.vg1.Run(this.vg1.DefaultPath + "run.tbl");
        }
    }
}
