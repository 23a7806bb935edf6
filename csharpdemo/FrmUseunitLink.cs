/*
 * Opens link.xml for design when the form loads, and on a button click links two named units of
 * the active sheet.
 */
using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmUseunitLink : Form
    {
        public FrmUseunitLink()
        {
            InitializeComponent();
        }

        private void FrmUseunitLink_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\link.xml");
        }

        /// <summary>
        /// Links the second foot of Source to the first foot of Target.
        /// </summary>
        private void btnLinkUnit_Click(object sender, EventArgs e)
        {
            Sheet sheet = vg1.vg.ActiveSheet;
            Unit a = sheet.UnitByName("Source");
            Unit b = sheet.UnitByName("Target");
            // Both units must exist on the active sheet: a missing name leaves a or b null, and
            // the foot lookup on it then throws.
            sheet.SetLink(a, b, a.get_LinkFoots(1), b.get_LinkFoots(0));
        }
    }
}
