/*
 * Loads ctrlpoint.xml into vg1 through Design, then lets a button shift a control point of the
 * unit named element1.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmUseElementControlPoint : Form
    {
        public FrmUseElementControlPoint()
        {
            InitializeComponent();
        }

        private void FrmUseElementControlPoint_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\ctrlpoint.xml");
        }

        private void btnMoveControlPoint_Click(object sender, EventArgs e)
        {
            // Adds 20 to x[1] and subtracts 20 from y[1], so (100, 100) becomes (120, 80); clicks
            // accumulate, and Refresh() runs after both changes.
            vg1.vg.ActiveSheet.UnitByName("element1").Execute("x[1] = x[1] + 20; y[1] = y[1] - 20; Refresh()");
        }
    }
}
