/*
 * On load, the single top-docked vg control runs size.xml from the source folder one level above
 * its DefaultPath.
 */
using System;
using System.Windows.Forms;
using Axvg;
namespace csharpdemo
{
    public partial class FrmRunModelessdialog : Form
    {
        public FrmRunModelessdialog()
        {
            InitializeComponent();            
        }

        private void FrmRunModelessdialog_Load(object sender, EventArgs e)
        {
            this.vg1.Run(this.vg1.DefaultPath + @"..\source\size.xml");
        }

    }
}
