using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmCreateUnitFromXML : Form
    {
        public FrmCreateUnitFromXML()
        {
            InitializeComponent();
        }

        private void FrmCreateUnitFromXML_Load(object sender, EventArgs e)
        {
            vg1.Design("");
        }

        /// <summary>
        /// Adds a unit to the active sheet and loads the XML string into it.
        /// </summary>
        private void btnCreateUnit_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("Please enter an XML string.");
                return;
            }
            IUnit u = vg1.vg.ActiveSheet.AddUnit(null, "rect");
            u.LoadFromBuffer(textBox1.Text);
        }
    }
}
