using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmDesignAndRunModaldialog : Form
    {
        public FrmDesignAndRunModaldialog()
        {
            InitializeComponent();
        }

        private void FrmDesignAndRunModaldialog_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\orgdlg.xml");
        }

        /// <summary>
        /// The dialog is a new document made from the designed file, shown in run mode until one of
        /// its units closes it, then freed.
        /// </summary>
        private void btnRunDialog_Click(object sender, EventArgs e)
        {
            Ivg dialog = vg1.vg.Create(vg1.vg.FileName, false, false);
            int result = dialog.ShowModal();
            dialog.Free();
            MessageBox.Show("ModalResult : " + result);
        }
    }
}
