using System;
using System.Windows.Forms;

namespace csharpdemo
{
    public partial class FrmUsetimer : Form
    {
        public FrmUsetimer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sheet runs its OnTimer script once a second.
        /// </summary>
        private void FrmUsetimer_Load(object sender, EventArgs e)
        {
            vg1.Run(vg1.DefaultPath + "..\\source\\timer.xml");
            vg1.vg.ActiveSheet.SetTimer(1000);
        }
    }
}
