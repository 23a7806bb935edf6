/*
 * Opens coordinate.xml with vg1.Design. button1 ("Coordinate down") sets vg1.vg.Coordinate to 0,
 * and button2 ("Coordinate up") sets it to 1.
 */
using System;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;

namespace csharpdemo
{
    public partial class FrmUseDocumentcoordinate : Form
    {
        public FrmUseDocumentcoordinate()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            vg1.vg.Coordinate = 0;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            vg1.vg.Coordinate = 1;
        }

        private void FrmUseDocumentcoordinate_Load(object sender, EventArgs e)
        {
            // The path is built by joining DefaultPath and "..\\source" as plain strings, so
            // DefaultPath must end with a separator for the result to resolve.
            vg1.Design(vg1.DefaultPath  + "..\\source\\coordinate.xml");
        }
    }
}
