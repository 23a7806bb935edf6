/*
 * Opens powersystem.xml through the vg1 control's Design call once, when the form loads; vg1 fills
 * the whole form.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmDesignModeWithOneActiveX : Form
    {
        public FrmDesignModeWithOneActiveX()
        {
            InitializeComponent();
        }

        private void FrmDesignModeWithOneActiveX_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }
    }
}
