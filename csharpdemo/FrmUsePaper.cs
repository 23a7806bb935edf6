/*
 * Loads powersystem.xml into vg1 through Design on load; the two buttons only forward to the
 * control's SetPage and Print calls, and the form keeps no state.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmUsePaper : Form
    {
        public FrmUsePaper()
        {
            InitializeComponent();
        }

        private void FrmUsePaper_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        private void btnPageSetup_Click(object sender, EventArgs e)
        {
            vg1.vg.SetPage();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            vg1.vg.Print(true);
        }
    }
}
