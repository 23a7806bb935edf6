/*
 * Loads onresize.xml into vg1 in design mode, and each button looks up the unit named element2 in
 * the active sheet. Get shows its bounds as [Left,Top]-[Right,Bottom], and Set passes four fixed
 * values to SetBounds. The origin button selects the unit, shows the orgdlg.xml sheet modally with
 * CurSheet set, and then calls Rotate; the protect button sets Protect and reselects the unit.
 */
using System;
using System.Windows.Forms;
using vg;
namespace csharpdemo
{
    public partial class FrmResizeaUnit : Form
    {
        public FrmResizeaUnit()
        {
            InitializeComponent();
        }

        private void FrmResizeUnit_Load(object sender, EventArgs e)
        {
            this.vg1.Design(this.vg1.DefaultPath + @"..\source\onresize.xml");
        }

        private void btnGetUnitSize_Click(object sender, EventArgs e)
        {
            Unit pUnit = this.vg1.vg.ActiveSheet.UnitByName("element2");
            // Nothing is shown when no unit has that name.
            if (pUnit != null) MessageBox.Show("[" + pUnit.Left + "," + pUnit.Top + "]" + "-[" + pUnit.Right + "," + pUnit.Bottom + "]");
        }

        private void btnSetUnitSize_Click(object sender, EventArgs e)
        {
            Unit pUnit = this.vg1.vg.ActiveSheet.UnitByName("element2");
            if (pUnit != null)
                pUnit.SetBounds(100.0, 200.0, 300.0, 60.0);
        }

        private void btnSetOrigin_Click(object sender, EventArgs e)
        {
            Unit pUnit = this.vg1.vg.ActiveSheet.UnitByName("element2");
            // Clearing first leaves element2 as the only selected unit while the dialog is open.
            this.vg1.vg.Selection.Clear();
            this.vg1.vg.Selection.Add(pUnit);
            vg.vg dialog = this.vg1.vg.Create(this.vg1.DefaultPath + @"..\source\orgdlg.xml", false, false);
            dialog.ActiveSheet.SetPropertyValue("CurSheet", this.vg1.vg.ActiveSheet);
            // ShowModal returns when the dialog closes, so Free and Rotate run only after that.
            dialog.ShowModal();
            dialog.Free();
            this.vg1.vg.Rotate();
        }

        private void btnSetProtect_Click(object sender, EventArgs e)
        {
            Unit pUnit = this.vg1.vg.ActiveSheet.UnitByName("element2");
            if (pUnit != null)
            {
                pUnit.Protect = 56;
                // The selection is cleared and refilled after the change, so element2 ends up as
                // the only selected unit.
                this.vg1.vg.Selection.Clear();
                this.vg1.vg.Selection.Add(pUnit);
            }
        }
    }
}
