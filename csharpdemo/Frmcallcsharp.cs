/*
 * Runs oncommand.xml in vg1, fills that document's list-type units by script, and shows each
 * command the control raises in label1. ComboBox1, ListBox1 and CheckListBox1 each get Item1 to
 * Item9 through AddItem. TreeView1 gets twelve entries. The units are looked up by name, so the
 * document must already be running before they are filled.
 */
using System;
using System.Windows.Forms;
using vg;

namespace csharpdemo
{
	public partial class Frmcallcsharp : Form
	{
		public Frmcallcsharp()
		{
			InitializeComponent();
		}

		private void vg1_OnCommand(object sender, Axvg._IvgctrlEvents_OnCommandEvent e)
		{
			// Converts e.aCommand with ToString, so any command value is shown as text.
			label1.Text = e.aCommand.ToString();
		}

		private void Frmcallcsharp_Load(object sender, EventArgs e)
		{
			// Run has to come first, because the names below only exist once the document is
			// loaded.
			vg1.Run( vg1.DefaultPath + @"..\source\oncommand.xml" );
			IUnit unit = vg1.vg.ActiveSheet.UnitByName( "ComboBox1" );
			unit.Execute( "AddItem('Item1')" );
			unit.Execute( "AddItem('Item2')" );
			unit.Execute( "AddItem('Item3')" );
			unit.Execute( "AddItem('Item4')" );
			unit.Execute( "AddItem('Item5')" );
			unit.Execute( "AddItem('Item6')" );
			unit.Execute( "AddItem('Item7')" );
			unit.Execute( "AddItem('Item8')" );
			unit.Execute( "AddItem('Item9')" );
			
			unit = vg1.vg.ActiveSheet.UnitByName( "ListBox1" );
			unit.Execute( "AddItem('Item1')" );
			unit.Execute( "AddItem('Item2')" );
			unit.Execute( "AddItem('Item3')" );
			unit.Execute( "AddItem('Item4')" );
			unit.Execute( "AddItem('Item5')" );
			unit.Execute( "AddItem('Item6')" );
			unit.Execute( "AddItem('Item7')" );
			unit.Execute( "AddItem('Item8')" );
			unit.Execute( "AddItem('Item9')" );
			
			unit = vg1.vg.ActiveSheet.UnitByName( "CheckListBox1" );
			unit.Execute( "AddItem('Item1')" );
			unit.Execute( "AddItem('Item2')" );
			unit.Execute( "AddItem('Item3')" );
			unit.Execute( "AddItem('Item4')" );
			unit.Execute( "AddItem('Item5')" );
			unit.Execute( "AddItem('Item6')" );
			unit.Execute( "AddItem('Item7')" );
			unit.Execute( "AddItem('Item8')" );
			unit.Execute( "AddItem('Item9')" );
			
			unit = vg1.vg.ActiveSheet.UnitByName( "TreeView1" );
			// BeginUpdate and EndUpdate enclose all twelve AddItem calls.
			unit.Execute( "BeginUpdate()" );
			// The first argument is -1 in every call. The fourth argument is always 0 with 'dir',
			// 1 with 'subdir' and 2 with 'file'.
			unit.Execute( "AddItem( -1, 'Item1', 'dir', 0, true, 0 )" );
			unit.Execute( "AddItem( -1, 'Item2', 'subdir', 1, true, 0 )" );
			unit.Execute( "AddItem( -1, 'Item3', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item4', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item5', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item6', 'dir', 0, true, 0 )" );
			unit.Execute( "AddItem( -1, 'Item7', 'subdir', 1, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item8', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item9', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item10', 'subdir', 1, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item11', 'file', 2, false, 0 )" );
			unit.Execute( "AddItem( -1, 'Item12', 'file', 2, false, 0 )" );
			unit.Execute( "EndUpdate()" );
		}
	}
}
