/*
 * Hosts one sample form at a time inside panel1. Every button shares one click handler that maps
 * the button's name to a form type, creates that form and embeds it borderless in the panel,
 * disposing the previous one first. Closing the main window disposes whichever child is still
 * shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// The embedded form currently shown, or null before the first click.
        /// </summary>
        Form frmchildDialog = null;

        public FrmMain()
        {
            InitializeComponent();  
        }
        private void button_Click(object sender, EventArgs e)
        {
            if (frmchildDialog != null)
            {
                frmchildDialog.Dispose();
                frmchildDialog = null;
            }
            // Drops the three-character prefix, so btnUsePaper becomes csharpdemo.FrmUsePaper; a
            // type with exactly that name must exist.
            string childDialogTypeString = "csharpdemo.Frm" + ((Button)sender).Name.Substring(3);
            frmchildDialog = Activator.CreateInstance(Type.GetType(childDialogTypeString)) as Form;

            frmchildDialog.FormBorderStyle = FormBorderStyle.None;
            // A form must stop being top-level before it can be added as a child control of the
            // panel.
            frmchildDialog.TopLevel = false;
            panel1.Controls.Clear();
            panel1.Controls.Add(frmchildDialog);
            frmchildDialog.Location = new Point(0, 0);     
            frmchildDialog.Show(); 
        }
        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (frmchildDialog != null)
            {
                frmchildDialog.Dispose();
                frmchildDialog = null;
            }
        }    
    }
}
