/*
 * Opens unit.xml with vg1.Design and wires buttons that change the active sheet's units, either
 * through script strings passed to Execute or through C# properties. Units are found by index
 * (get_Units(0)) or by name (text1, circle1, element1 and its children line1 and line3), so the
 * handlers depend on those names and that order in the loaded document. Other buttons add 15 to
 * the Angle of a line, an element or the sheet, show parent and owner objects, switch hints on all
 * units, and step through every unit's name and type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;

namespace csharpdemo
{
    public partial class FrmUnitProperty : Form
    {
        public FrmUnitProperty()
        {
            InitializeComponent();
        }

        private void FrmUnitProperty_Load(object sender, EventArgs e)
        {
            // This form uses Design rather than Run. The file is looked up in source, one folder
            // above DefaultPath.
            vg1.Design(vg1.DefaultPath  + "..\\source\\unit.xml");
        }


        /// <summary>
        /// Styles whatever unit sits at index 0, not a named unit, so the result depends on unit
        /// order in unit.xml. Stroke is assigned directly, while width, dash array and end marker
        /// go through SetPropertyValue with string values.
        /// </summary>
        private void btnSetLine_Click(object sender, EventArgs e)
        {
            // 得到设置样式的element
            vg.Unit unit = vg1.vg.ActiveSheet.get_Units(0);
 
            
            // 在脚本中设置线的样式
            unit.Execute("Stroke = '#0000FF'; SetPropertyValue( 'Stroke-Width','8' ); SetPropertyValue( 'Stroke-DashArray', '6,3' ); SetPropertyValue( 'Marker-End', 'marker1' )");
        }

        /// <summary>
        /// Also edits unit 0: it sets PointCount to 4, overwrites points 1 and 2, then calls
        /// Refresh() inside the script so the changed path is redrawn.
        /// </summary>
        private void btnSetPoints_Click(object sender, EventArgs e)
        {
            // 得到设置样式的element
            vg.Unit unit = vg1.vg.ActiveSheet.get_Units(0);
            
            // 在脚本中修改path的点
            unit.Execute("PointCount=4; x[1]=-300; Y[1]=-150; x[2]=-200; Y[2]=-250; Refresh()");
        }

        /// <summary>
        /// Sets the text, font name, size and FontStyle 1 of text1 in one script.
        /// </summary>
        private void btnSetFont_Click(object sender, EventArgs e)
        {
            // 得到设置样式的unit
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("text1");

            // 在脚本中设置字体属性
            unit.Execute("Text = 'Wellcom to use Visual Graph!'; FontName = 'Times new Roman'; FontSize = 24; FontStyle = 1;");
        }

        /// <summary>
        /// Fill with a single colour string; the two handlers below reuse the same Fill property
        /// with a pattern reference and a gradient spec.
        /// </summary>
        private void btnSetPattern1_Click(object sender, EventArgs e)
        {
            // 得到设置样式的element
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("circle1");
            
            // 在脚本中设置Fill属性
            unit.Execute("Fill='#0000FF'");
        }

        /// <summary>
        /// The value is "Pattern:" followed by the name of a pattern, pattern5, instead of a
        /// colour.
        /// </summary>
        private void btnSetPattern19_Click(object sender, EventArgs e)
        {
            // 得到设置样式的element
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("circle1");
            
            // 在脚本中设置Fill属性
            unit.Execute("Fill='Pattern:pattern5'");
        }

        /// <summary>
        /// The gradient runs linearly from (x1,y1)=(0,0.5) to (x2,y2)=(1,0.5), straight across the
        /// unit at mid-height. It has stops at offsets 0 and 1, going from #808080 to #FFFFFF.
        /// </summary>
        private void btnSetPattern242_Click(object sender, EventArgs e)
        {
            // 得到设置样式的unit
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("circle1");
            
            // 在脚本中设置Fill属性
            unit.Execute("Fill='gradient:linear;x1:0;y1:0.5;x2:1;y2:0.5;offsets:0,1;colors:#808080,#FFFFFF'");
        }

        private void btnSetPattern254_Click(object sender, EventArgs e)
        {
            vg.Sheet sheet = vg1.vg.ActiveSheet ;
            
            // A sheet-level script can name units directly, so Rect2's Picture is copied to Image1
            // without looking up either unit in C#.
            sheet.Execute("Image1.Picture=Rect2.Picture");
        }

        private void btnSetPattern255_Click(object sender, EventArgs e)
        {
          
           
           
        }

        private void btnSetPattern0_Click(object sender, EventArgs e)
        {
           vg.Sheet sheet = vg1.vg.ActiveSheet;
           // 在脚本中设置Pattern属性
           sheet.Execute("Circle1.Pattern=0;Circle1.Picture=Rect2.Picture;Circle1.BackColor=$C0C0C0");
        }

        private void btnShowShadow_Click(object sender, EventArgs e)
        {
        }

        private void btnHideShadow_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rotates only line3 inside element1, then calls Refresh on the parent element; the
        /// element and sheet rotations below make no Refresh call.
        /// </summary>
        private void btnChangeAngle1_Click(object sender, EventArgs e)
        {
            // 得到设置样式的unit
 
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("element1");

            vg.Unit subUnit;
            subUnit = unit.UnitByName("line3");
            subUnit.Angle = subUnit.Angle + 15;
            unit.Refresh();
        }

        private void btnChangeAngle2_Click(object sender, EventArgs e)
        {
            // 得到设置样式的unit
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("element1");

            // Each click adds another 15, so rotation accumulates, for example 30 becomes 45 and
            // then 60.
            unit.Angle = unit.Angle + 15;
        }

        private void btnChangeAngle3_Click(object sender, EventArgs e)
        {
            vg.Sheet sheet;

            sheet = vg1.vg.ActiveSheet;
            // Rotates the whole active sheet in the same cumulative steps of 15.
            sheet.Angle = sheet.Angle + 15;
        }

        private void btnLineparent_Click(object sender, EventArgs e)
        {
           
            // 得到line1
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("element1");
            vg.Unit subUnit;
            subUnit = unit.UnitByName("line1");
            // line1's Parent is cast to vg.IUnit because it sits inside element1, while element1's
            // Parent is cast to vg.ISheet below. A different nesting makes these casts throw
            // InvalidCastException.
            MessageBox.Show("Parent of the arrow line is : " + ((vg.IUnit)subUnit.Parent).Name);
        }

        private void btnElementparent_Click(object sender, EventArgs e)
        {
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("element1");
            MessageBox.Show("Parent of the element is : " + ((vg.ISheet)unit.Parent).Name);
        }

        private void btnSheetParent_Click(object sender, EventArgs e)
        {
            vg.Sheet shSheet = vg1.vg.ActiveSheet;
            // Parent is concatenated as it is, so the message shows its ToString text rather than
            // a Name.
            MessageBox.Show("Parent of the sheet is : " + shSheet.Parent);
        }

        private void btnOwner1_Click(object sender, EventArgs e)
        {
            vg.Unit unit = vg1.vg.ActiveSheet.UnitByName("element1");

            // Owner is cast to vg.Ivg to read the FileName of the document that holds element1.
            MessageBox.Show("the file name is : " + ((vg.Ivg)unit.Owner).FileName);
        }

        private void btnShowHint_Click(object sender, EventArgs e)
        { 
            // Sets ShowHint on each index from 0 to UnitCount-1; btnHideHint_Click runs the same
            // loop with false.
            for (int i = 0; i < vg1.vg.ActiveSheet.UnitCount; i++)
            {
                vg.Unit unit;
                unit = vg1.vg.ActiveSheet.get_Units(i);
                unit.ShowHint = true;
            }
        }

        private void btnHideHint_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < vg1.vg.ActiveSheet.UnitCount; i++)
            {
                vg.Unit unit;
                unit = vg1.vg.ActiveSheet.get_Units(i);
                unit.ShowHint = false;
            }
        }


        private void btnShowUnits_Click(object sender, EventArgs e)
        { 
            for (int i = 0; i < vg1.vg.ActiveSheet.UnitCount; i++)
            {
                vg.Unit unit;
                unit = vg1.vg.ActiveSheet.get_Units(i);
                // Clearing before Add leaves exactly the current unit selected, so the user can
                // see which unit the message names.
                vg1.vg.Selection.Clear();
                vg1.vg.Selection.Add(unit);
                // MessageBox.Show blocks, so the loop moves on by one unit for each OK click.
                MessageBox.Show("Units[" + i + "] is '" + unit.Name + "', its Type property is '" + unit.Type + "'");
            }

        }
           
    }
}
