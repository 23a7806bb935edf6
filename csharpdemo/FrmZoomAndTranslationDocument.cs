/*
 * Runs powersystem.xml in the drawing control when the form loads, and wires four buttons to the
 * zoom and scroll calls of the document the control currently shows.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmZoomAndTranslationDocument : Form
    {
        public FrmZoomAndTranslationDocument()
        {
            InitializeComponent();
        }

        private void FrmZoomAndTranslationDocument_Load(object sender, EventArgs e)
        {
            vg1.Run(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            vg1.vg.ZoomIn();
        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            vg1.vg.ZoomOut();
        }

        private void btnZoomFit_Click(object sender, EventArgs e)
        {
            vg1.vg.ZoomFit();
        }

        private void btnMove_Click(object sender, EventArgs e)
        {
            // Each click shifts the view by 50 on both axes.
            vg1.vg.ScrollBy(50, 50);
        }
    }
}
