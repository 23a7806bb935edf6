using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmDesignModeWithMultipleActiveX : Form
    {
        public FrmDesignModeWithMultipleActiveX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// vg1 is designed before its active sheet is read. That sheet becomes the cursheet of the
        /// controlbar in vg2, so vg2 acts on vg1.
        /// </summary>
        private void FrmDesignModeWithMultipleActiveX_Load(object sender, EventArgs e)
        {
            this.vg1.Design("");
            this.vg2.Run(this.vg1.DefaultPath + @"controlbar.tbl");
            this.vg2.vg.ActiveSheet.SetPropertyValue("cursheet", this.vg1.vg.ActiveSheet);
        }
    }
}
