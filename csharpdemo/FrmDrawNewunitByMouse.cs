/*
 * Hosts two vg controls. The toolbar runs the newunit.xml sheet, and vg1 is opened in design mode.
 * The toolbar's sheet receives vg1's active sheet through its cursheet property. The shape buttons
 * call NewUnit on vg1: rect, line and circle pass a null library, and the other shapes pass a
 * library opened by Create from controls.tbl or power.xml, which is freed after each call. The
 * remaining buttons act on vg1's Selection (delete one, list names, delete all) or call Undo and
 * Redo.
 */
using System;
using System.Windows.Forms;
using vg;
namespace csharpdemo
{
    public partial class FrmDrawNewunitByMouse : Form
    {
        public FrmDrawNewunitByMouse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The toolbar runs newunit.xml from the source folder one level above vg1's DefaultPath,
        /// then vg1 enters design mode with an empty path.
        /// </summary>
        private void FrmDrawNewunitByMouse_Load(object sender, EventArgs e)
        {
            // run toolbar tbl
            this.toolbar.Run(this.vg1.DefaultPath + "..\\source\\newunit.xml");
            // design mainwin tbl
            this.vg1.Design(""); 
            // ActiveSheet is read after Design, so the sheet handed to the toolbar is the one
            // Design left active on vg1.
            this.toolbar.vg.ActiveSheet.SetPropertyValue
                ("cursheet", this.vg1.vg.ActiveSheet);
            // Set after Run, this shrinks the toolbar from its designer height of 192 to 40.
            this.toolbar.Height = 40;
        }
        // simple unit
        private void btnRect_Click(object sender, EventArgs e)
        {
            // A null library is passed for these simple shapes; the complex units below pass a
            // library opened from a file instead.
            this.vg1.vg.NewUnit(null, "rect");
        }
        private void btnline_Click(object sender, EventArgs e)
        {
            this.vg1.vg.NewUnit(null, "line");
        }
        private void btncircle_Click(object sender, EventArgs e)
        {
            this.vg1.vg.NewUnit(null, "circle");
        }

        // complex unit
        private void btnbutton_Click(object sender, EventArgs e)
        {
            // Each click opens controls.tbl again as a separate vg object and frees it once
            // NewUnit returns.
            vg.vg library = this.vg1.vg.Create(this.vg1.DefaultPath + "controls.tbl", true, false); 
            // create a complex unit
            Unit DrawUnit = this.vg1.vg.NewUnit(library, "button");  // create new unit                   
            // Lib is set only when NewUnit returned a unit, and it takes vg1's own file name
            // rather than the controls.tbl path.
            if (DrawUnit != null)  DrawUnit.Lib = this.vg1.vg.FileName; // set lib name 
            library.Free();  // release
        }
        private void btnlistbox_Click(object sender, EventArgs e)
        {
            vg.vg library = this.vg1.vg.Create(this.vg1.DefaultPath + "controls.tbl", true, false);
            Unit DrawUnit = this.vg1.vg.NewUnit(library, "listbox");
            if (DrawUnit != null)  DrawUnit.Lib = this.vg1.vg.FileName; // set lib name                    
            library.Free();
        }
        private void btnscrollbar_Click(object sender, EventArgs e)
        {
            vg.vg library = this.vg1.vg.Create(this.vg1.DefaultPath + "controls.tbl", true, false);
            // Unlike button and listbox, the result is not kept, and Lib is left unset.
            this.vg1.vg.NewUnit(library, "vscrollbar");
            library.Free();
        }
        private void btntransformer_Click(object sender, EventArgs e)
        {
            // Power symbols come from power.xml in the source folder instead of controls.tbl.
            vg.vg library = this.vg1.vg.Create(this.vg1.DefaultPath + "..\\source\\power.xml", true, false);
            this.vg1.vg.NewUnit(library, "TransformerB");
            library.Free();
        }
        private void btnground_Click(object sender, EventArgs e)
        {
            vg.vg library = this.vg1.vg.Create(this.vg1.DefaultPath + "..\\source\\power.xml", true, false);
            this.vg1.vg.NewUnit(library, "VGround");
            library.Free();
        }

        // select a unit  delete
        private void btnDelUnit_Click(object sender, EventArgs e)
        {
            // Exactly one unit must be selected; zero, or two or more, both show the message, so
            // use the selection delete for several units.
            if (this.vg1.vg.Selection.UnitCount == 1)
            {
                Unit unitToDelete = this.vg1.vg.Selection.get_Units(0);
                this.vg1.vg.ActiveSheet.DeleteUnit(unitToDelete);
            }
            else MessageBox.Show("Please select a unit first.");
        }
        // enum all select units
        private void btnEnumselectedunits_Click(object sender, EventArgs e)
        {
            int i = 0;
            string str = "";
            // Names are joined with a trailing comma, for example units A and B give "A,B,"; with
            // nothing selected the message box is empty.
            while (i < this.vg1.vg.Selection.UnitCount)
            {
                Unit selectedUnit = this.vg1.vg.Selection.get_Units(i);
                str = str + selectedUnit.Name + ",";
                i++;
            }
            MessageBox.Show(str);
        }
        private void btnDeleteselectedunits_Click(object sender, EventArgs e)
        {
            // DeleteSelection runs for any nonzero count, unlike the single-unit delete above.
            if (this.vg1.vg.Selection.UnitCount != 0)
            {
                this.vg1.vg.DeleteSelection();
            }
            else MessageBox.Show("There are no units selected.");
        }

        /// <summary>
        /// Undo and Redo are called on vg1's vg object, not the toolbar's.
        /// </summary>
        private void btnUndo_Click(object sender, EventArgs e)
        {
            this.vg1.vg.Undo();
        }

        private void btnRedo_Click(object sender, EventArgs e)
        {
            this.vg1.vg.Redo();
        }
        
        
    }
}
