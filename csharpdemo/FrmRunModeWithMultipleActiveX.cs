/*
 * Runs vg1 with an empty path and vg2, inside a panel above it, with controlbar.tbl.
 */
using System;
using System.Windows.Forms;
using Axvg;
using vg;
using Unit = vg.Unit;
namespace csharpdemo
{
    public partial class FrmRunModeWithMultipleActiveX : Form
    {
        public FrmRunModeWithMultipleActiveX()
        {
            InitializeComponent();
        }

        private void FrmRunModeWithMultipleActiveX_Load(object sender, EventArgs e)
        {
            this.vg1.Run("");
            this.vg2.Run(this.vg1.DefaultPath + @"controlbar.tbl");
            // After both Run calls, vg2's sheet receives vg1's active sheet as cursheet.
            this.vg2.vg.ActiveSheet.SetPropertyValue("cursheet", this.vg1.vg.ActiveSheet);
        }
    }
}
