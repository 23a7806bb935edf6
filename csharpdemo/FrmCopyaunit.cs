/*
 * Runs copyunit.xml, whose sheet holds units named SubWindow1 to SubWindow4. Each of these exposes
 * a "Doc" property, and the handlers cast it to Ivg to reach its active sheet. The buttons copy
 * two named units between sheets, copy a whole sheet into another as a unit, or turn that unit
 * back into a sheet.
 */
using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
  public partial class FrmCopyaunit : Form
  {
    public FrmCopyaunit()
    {
      InitializeComponent();
    }

    private void FrmCopyaunit_Load(object sender, EventArgs e)
    {
      vg1.Run( vg1.DefaultPath + "..\\source\\copyunit.xml" );
    }

    private void button1_Click(object sender, EventArgs e)
    {
      Sheet sheet1 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow1").GetPropertyValue("Doc")).ActiveSheet;
      Unit u = sheet1.UnitByName( "circle1" );
      Unit r = sheet1.UnitByName( "rect1" );

      ISheet sheet2 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow2").GetPropertyValue("Doc")).ActiveSheet;
      ((Ivg)sheet2.Owner).Selection.Clear();
      Unit u1 = sheet2.CopyUnit( u );
      ((Ivg)sheet2.Owner).Selection.Add( u1 );

      u1 = sheet2.CopyUnit( r );
      ((Ivg)sheet2.Owner).Selection.Add( u1 );

    }

    private void button2_Click(object sender, EventArgs e)
    {
      Sheet sheet1 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow3").GetPropertyValue("Doc")).ActiveSheet;
      Sheet sheet2 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow4").GetPropertyValue("Doc")).ActiveSheet;

      // The sheet of SubWindow3 goes in as a single unit.
      Unit u = sheet2.CopyUnit( sheet1 );
      ((Ivg)sheet2.Owner).Selection.Clear();
      ((Ivg)sheet2.Owner).Selection.Add( u );	
      
    }

    private void button3_Click(object sender, EventArgs e)
    {
      Sheet sheet1 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow3").GetPropertyValue("Doc")).ActiveSheet;
      Sheet sheet2 = ((Ivg)vg1.vg.ActiveSheet.UnitByName("SubWindow4").GetPropertyValue("Doc")).ActiveSheet;

      // Guards the get_Units(0) read.
      if( sheet2.UnitCount == 0 )
      {
        MessageBox.Show( "please copy an element from sheet first" );
      }
      else
      {
        ((Ivg)sheet1.Owner).CopySheet( sheet2.get_Units(0) );
        ((Ivg)sheet1.Owner).DeleteSheet( ((Ivg)sheet1.Owner).get_Sheets(0) );
      }

      
    }

  }
}
