/*
 * Loads unit.xml into vg1 and lets three buttons add, list and delete a Voltage property on the
 * unit named element1, which each click looks up again in the active sheet.
 */
using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
    public partial class FrmUseUnitproperties : Form
    {
        public FrmUseUnitproperties()
        {
            InitializeComponent();
        }

        private void FrmUseUnitproperties_Load(object sender, EventArgs e)
        {
            vg1.Design(vg1.DefaultPath + "..\\source\\unit.xml");
        }

        private void btnAddProperty_Click(object sender, EventArgs e)
        {
            IUnit unit = vg1.vg.ActiveSheet.UnitByName("element1");
            // A false result is reported as an existing property, and 220 is set only when the add
            // succeeds.
            if (unit.AddProperty("Voltage", "", "", "Edit"))
                unit.SetPropertyValue("Voltage", "220");
            else MessageBox.Show("The property already exists.");
        }

        private void btnListProperties_Click(object sender, EventArgs e)
        {
            IUnit unit = vg1.vg.ActiveSheet.UnitByName("element1");
            string text = "";
            // Each pass adds one line such as "Voltage = 220"; with a count of zero the message
            // box shows an empty text.
            for (int i = 0; i < unit.GetPropertyCount(); i++)
            {
                string name, getMethod, setMethod, editMode;
                unit.GetProperty(i, out name, out getMethod, out setMethod, out editMode);
                text = text + name + " = " + unit.GetPropertyValue(name) + "\n";
            }
            MessageBox.Show(text);
        }

        private void btnDeleteProperty_Click(object sender, EventArgs e)
        {
            vg1.vg.ActiveSheet.UnitByName("element1").DeleteProperty("Voltage");
        }
    }
}
