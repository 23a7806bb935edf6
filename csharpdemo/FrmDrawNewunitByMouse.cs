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
        /// The toolbar drawing runs while vg1 is put in design mode with an empty path. vg1's
        /// active sheet is read after Design and set as the toolbar sheet's cursheet, so toolbar
        /// actions reach the sheet being edited. DefaultPath is joined without a separator, so it
        /// must end in one.
        /// </summary>
        private void FrmDrawNewunitByMouse_Load(object sender, EventArgs e)
        {
            // run toolbar tbl
            this.toolbar.Run((this.vg1.DefaultPath + "..\\source\\newunit.xml"));
            // design mainwin tbl
            this.vg1.Design(""); 
            ((Ivg)this.toolbar.vg).ActiveSheet.SetPropertyValue
                ("cursheet", ((Ivg)this.vg1.vg).ActiveSheet);
            // Overrides the designer height of 192. Both controls dock to the top, with vg1 below
            // the toolbar, so this also sets how high vg1 starts.
            this.toolbar.Height = 40;
        }
        // simple unit
        private void btnRect_Click(object sender, EventArgs e)
        {
            ((Ivg)this.vg1.vg).NewUnit(null, "rect");
        }
        private void btnline_Click(object sender, EventArgs e)
        {
            ((Ivg)this.vg1.vg).NewUnit(null, "line");
        }
        private void btncircle_Click(object sender, EventArgs e)
        {
            ((Ivg)this.vg1.vg).NewUnit(null, "circle");
        }

        // complex unit
        private void btnbutton_Click(object sender, EventArgs e)
        {
            // Each click loads controls.tbl as a separate library, creates the named symbol from
            // it, then frees the library. NewUnit can return null, hence the check before Lib is
            // set.
            vg.vg iVG_Unregular = ((Ivg)this.vg1.vg).Create((this.vg1.DefaultPath + "controls.tbl"), true, false); 
            // create a complex unit
            Unit DrawUnit = ((Ivg)this.vg1.vg).NewUnit(iVG_Unregular, "button");  // create new unit                   
            if (DrawUnit != null)  DrawUnit.Lib = ((Ivg)this.vg1.vg).FileName; // set lib name 
            ((Ivg)iVG_Unregular).Free();  // release
        }
        private void btnlistbox_Click(object sender, EventArgs e)
        {
            vg.vg iVG_Unregular = ((Ivg)this.vg1.vg).Create((this.vg1.DefaultPath + "controls.tbl"), true, false);
            Unit DrawUnit = ((Ivg)this.vg1.vg).NewUnit(iVG_Unregular, "listbox");
            if (DrawUnit != null)  DrawUnit.Lib = ((Ivg)this.vg1.vg).FileName; // set lib name                    
            ((Ivg)iVG_Unregular).Free();
        }
        private void btnscrollbar_Click(object sender, EventArgs e)
        {
            vg.vg iVG_Unregular = ((Ivg)this.vg1.vg).Create((this.vg1.DefaultPath + "controls.tbl"), true, false);
            ((Ivg)this.vg1.vg).NewUnit(iVG_Unregular, "vscrollbar");
            ((Ivg)iVG_Unregular).Free();
        }
        private void btntransformer_Click(object sender, EventArgs e)
        {
            vg.vg iVG_Unregular = ((Ivg)this.vg1.vg).Create((this.vg1.DefaultPath + "..\\source\\power.xml"), true, false);
            ((Ivg)this.vg1.vg).NewUnit(iVG_Unregular, "TransformerB");
            ((Ivg)iVG_Unregular).Free();
        }
        private void btnground_Click(object sender, EventArgs e)
        {
            vg.vg iVG_Unregular = ((Ivg)this.vg1.vg).Create((this.vg1.DefaultPath + "..\\source\\power.xml"), true, false);
            ((Ivg)this.vg1.vg).NewUnit(iVG_Unregular, "VGround");
            ((Ivg)iVG_Unregular).Free();
        }

        // select a unit  delete
        private void btnDelUnit_Click(object sender, EventArgs e)
        {
            // Exactly one selected unit is required; two or more get the same message as none.
            if (((Ivg)this.vg1.vg).Selection.UnitCount == 1)
            {
                Unit unitToDelete = ((Ivg)this.vg1.vg).Selection.get_Units(0);
                ((Ivg)this.vg1.vg).ActiveSheet.DeleteUnit(unitToDelete);
            }
            else MessageBox.Show("Please select a unit first.");
        }
        // enum all select units
        private void btnEnumselectedunits_Click(object sender, EventArgs e)
        {
            // Every name gets a trailing comma, e.g. "a,b,"; an empty selection shows an empty
            // box.
            int i = 0;
            string str = "";
            while (i < ((Ivg)this.vg1.vg).Selection.UnitCount)
            {
                Unit selecetdUnit = ((Ivg)this.vg1.vg).Selection.get_Units(i);
                str = str + selecetdUnit.Name + ",";
                i++;
            }
            MessageBox.Show(str);
        }
        private void btnDeleteselectedunits_Click(object sender, EventArgs e)
        {
            if (((Ivg)this.vg1.vg).Selection.UnitCount != 0)
            {
                ((Ivg)this.vg1.vg).DeleteSelection();
            }
            else MessageBox.Show("There are no units selected.");
        }

        private void btnUndo_Click(object sender, EventArgs e)
        {
            ((Ivg)this.vg1.vg).Undo();
        }

        private void btnRedo_Click(object sender, EventArgs e)
        {
            ((Ivg)this.vg1.vg).Redo();
        }
        
        
    }
}
