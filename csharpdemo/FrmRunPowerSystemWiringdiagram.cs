/*
 * Opens powersystem.xml with vg1.Run and lets two buttons set the Value of every unit whose Type
 * is DZB: one uses a C# loop, the other a sheet script. Mouse events report the cursor position
 * and the name of the clicked unit.
 */
using System;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;

namespace csharpdemo
{
    public partial class FrmRunPowerSystemWiringdiagram : Form
    {
        public FrmRunPowerSystemWiringdiagram()
        {
            InitializeComponent();
        }

        private void FrmRunPowerSystemWiringdiagram_Load(object sender, EventArgs e)
        {
            vg1.Run(vg1.DefaultPath + "..\\source\\powersystem.xml");
        }

        private void btnShutswitches_Click(object sender, EventArgs e)
        {
            
            // Visits indexes 0 to UnitCount-1 of the active sheet; with no units the loop ends at
            // once.
            int i = 0;
            while (i < vg1.vg.ActiveSheet.UnitCount)
            {
                vg.Unit d = vg1.vg.ActiveSheet.get_Units(i);
                if (d.Type == "DZB")
                {
                    // Value is passed as the string "True" through SetPropertyValue, while the
                    // script in btnOpenswitches_Click assigns the boolean false directly.
                    d.SetPropertyValue("Value","True");
                   
                }
                i++;
            }
        }

        private void btnOpenswitches_Click(object sender, EventArgs e)
        {
          // This is the same traversal as btnShutswitches_Click, written in the sheet's own script
          // and run in a single Execute call; i, d and b exist only inside that script.
          vg1.vg.ActiveSheet.Execute("i = 0;while i < UnitCount;d = Units[i]; if d.Type = 'DZB' then; b = d.Value; d.Value = false; end if; i = i + 1; wend");
        }

        private void vg1_OnMouseMove(object sender, Axvg._IvgctrlEvents_OnMouseMoveEvent e)
        {
            label2.Text = "Cursor position : " + e.x + "," + e.y;
        }

        private void vg1_OnClick(object sender, EventArgs e)
        {
            vg.Unit unit;
            // The null check keeps clicks that find no unit under the cursor from showing a
            // message.
            unit = vg1.vg.ActiveSheet.UnitAtCursor(null);
            if (unit != null)
                MessageBox.Show("You clicked : " + unit.Name);
        }
 }
}
