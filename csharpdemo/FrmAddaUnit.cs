/*
 * Builds a design surface in vg1 and a toolbar document above it, then lets each button add one
 * unit to vg1's active sheet. Plain shapes are made by type name with no library. Controls and
 * power symbols are taken from a library document that is created from a file just for that click.
 * The unit's Lib is set to that document's FileName, and then the document is freed.
 */
using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
  public partial class FrmAddaUnit : Form
  {

    public FrmAddaUnit()
    {
      InitializeComponent();
    }

    private void FrmAddaUnit_Load(object sender, EventArgs e)
    {
      // The toolbar runs its own document from the source folder, which sits beside DefaultPath.
      toolbar.Run( vg1.DefaultPath  + "..\\source\\addunit.xml" );
      vg1.Design( "" );
      // Gives the toolbar's sheet a "cursheet" property pointing at vg1's active sheet, which
      // links the two controls.
      toolbar.vg.ActiveSheet.SetPropertyValue( "cursheet", vg1.vg.ActiveSheet );
      // Shrinks the toolbar from the designer's 192 pixels down to a 40-pixel strip.
      toolbar.Height = 40;
        
    }

    private void btnRect_Click(object sender, EventArgs e)
    {
      IUnit u = vg1.vg.ActiveSheet.AddUnit( null, "rect" );
      // Across rect, circle, pie and listbox, the first argument steps 0, 200, 400, 600, so with
      // the same trailing values these units sit in one row.
      u.SetBounds(0,100,100,100);
      u.SetPropertyValue( "Fill", "#00FF00" );
    }

    private void btnline_Click(object sender, EventArgs e)
    {
      IUnit u = vg1.vg.ActiveSheet.AddUnit( null, "line" );
      // The script sets two points, (100,100) and (200,200), and then calls Refresh.
      u.Execute( "PointCount = 2; x[0] = 100; y[0] = 100; x[1] = 200; y[1] = 200; Refresh();" );
      u.SetPropertyValue( "Stroke-Width", "2" );
      u.SetPropertyValue( "Marker-Start", "Marker9" );

    }

    private void btncircle_Click(object sender, EventArgs e)
    {
      IUnit u = vg1.vg.ActiveSheet.AddUnit( null, "circle" );
      u.SetBounds(200,100,100,100);
      u.SetPropertyValue( "Fill", "#0000FF" );
    }

    private void btnarc_Click(object sender, EventArgs e)
    {
      IUnit u = vg1.vg.ActiveSheet.AddUnit( null, "line" );
      // Degrees become radians via 3.14159/180. Point 0 lands at about (385.4, 185.4) and point 3
      // at about (385.4, 114.6), 50 from (350,150) at 45° and 315°, the same angles the pie uses.
      u.Execute( "PointCount = 4; x[0] = 350 + 50 * Cos( 45 * 3.14159 / 180 ); y[0] = 150 + 50 * Sin( 45 * 3.14159 / 180 ); x[1] = 350; y[1] = 150; x[2] = 400; y[2] = 200; Bytes[1] = 10; Bytes[2] = 10; Bytes[3] = 10; x[3] = 350 + 50 * Cos(315 * 3.14159 / 180); y[3] = 150 + 50 * Sin(315 * 3.14159 / 180); Refresh();" );
      u.SetPropertyValue( "Stroke-Width", "8" );
    }

    private void btnpie_Click(object sender, EventArgs e)
    {
      IUnit u = vg1.vg.ActiveSheet.AddUnit( null, "pie" );
      u.SetBounds(400,100,100,100);
      u.SetPropertyValue( "StartAngle", 45 );
      u.SetPropertyValue( "EndAngle", 315 );
      u.SetPropertyValue( "Fill", "#FF0000" );
    }

    private void btnbutton_Click(object sender, EventArgs e)
    {
      Ivg vgc = vg1.vg.Create( vg1.DefaultPath  + "controls.tbl", true, false );
      IUnit u = vg1.vg.ActiveSheet.AddUnit( vgc, "button" );
      // Subtracting half the unit's Height places its middle at y 150.
      u.MoveTo( 500, 150 - u.Height / 2);
      // Lib must be read from vgc before Free.
      u.Lib = vgc.FileName;
      vgc.Free();
    }

    private void btnlistbox_Click(object sender, EventArgs e)
    {
      Ivg vgc = vg1.vg.Create( vg1.DefaultPath  + "controls.tbl", true, false );
      IUnit u = vg1.vg.ActiveSheet.AddUnit( vgc, "listbox" );
      u.SetBounds(600,100,100,100);
      u.Execute( "AddItem( 'Item1' )" );
      u.Execute( "AddItem( 'Item2' )" );
      u.Execute( "AddItem( 'Item3' )" );
      u.Lib = vgc.FileName;
      vgc.Free();
    }

    private void btnscrollbar_Click(object sender, EventArgs e)
    {
      Ivg vgc = vg1.vg.Create( vg1.DefaultPath  + "controls.tbl", true, false );
      IUnit u = vg1.vg.ActiveSheet.AddUnit( vgc, "vscrollbar" );
      // Subtracting half the Width centres the unit on x 750.
      u.MoveTo( 750 - u.Width / 2, 100 );
      u.Height = 100;
      u.Lib = vgc.FileName;
      vgc.Free();
    }

    private void btntransformer_Click(object sender, EventArgs e)
    {
      Ivg vgc = vg1.vg.Create( vg1.DefaultPath  + "..\\source\\power.xml", true, false );
      IUnit u = vg1.vg.ActiveSheet.AddUnit( vgc, "TransformerB" );
      u.MoveTo( 850 - u.Width / 2, 150 - u.Height / 2);
      u.Lib = vgc.FileName;
      vgc.Free();
    }

    private void btnground_Click(object sender, EventArgs e)
    {
      Ivg vgc = vg1.vg.Create( vg1.DefaultPath  + "..\\source\\power.xml", true, false );
      IUnit u = vg1.vg.ActiveSheet.AddUnit( vgc, "VGround" );
      u.MoveTo( 950 - u.Width / 2, 150 - u.Height / 2);
      u.Lib = vgc.FileName;
      vgc.Free();
    }

    /// <summary>
    /// Wired to the toolbar's OnCommand, but it ignores every command.
    /// </summary>
    private void toolbar_OnCommand(object sender, Axvg._IvgctrlEvents_OnCommandEvent e)
    {

    }
  }
}
