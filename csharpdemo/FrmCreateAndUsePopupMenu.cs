using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmCreateAndUsePopupMenu : Form
    {
        public FrmCreateAndUsePopupMenu()
        {
            InitializeComponent();
        }

        private void FrmCreateAndUsePopupMenu_Load(object sender, EventArgs e)
        {
            vg1.Run(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        /// <summary>
        /// The menu is a drawing shown at the cursor until an item is chosen (its ModalResult) or
        /// it is dismissed (0).
        /// </summary>
        private void vg1_OnRButtonUp(object sender, Axvg._IvgctrlEvents_OnRButtonUpEvent e)
        {
            Ivg menu = vg1.vg.Create(vg1.DefaultPath + "..\\source\\menu.xml", false, false);
            int result = menu.Popup(Control.MousePosition.X, Control.MousePosition.Y);
            menu.Free();
            label1.Text = "You chose : " + result;
        }
    }
}
