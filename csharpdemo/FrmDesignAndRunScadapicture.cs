/*
 * Passes one powersystem.xml path to the vg1 control: to Design on load and from the Design
 * button, and to Run from the Run button. The form keeps no state of its own.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmDesignAndRunScadapicture : Form
    {
        public FrmDesignAndRunScadapicture()
        {
            InitializeComponent();
        }

        private void FrmDesignAndRunScadapicture_Load(object sender, EventArgs e)
        {
            // The relative part is appended as is, so DefaultPath must end in a separator.
            vg1.Design(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        private void btnDesign_Click(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            vg1.Run(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }
    }
}
