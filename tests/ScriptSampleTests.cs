/*
 * Covers samples whose buttons change units through scripts and properties: switch values, lines,
 * arcs and list boxes added by code, line styles, point edits, fills and fonts, and a drawing that
 * calls back into C#. Values read through GetPropertyValue and Execute come back as object. The
 * asserts therefore compare boxed doubles, strings or lists exactly as the control returns them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class ScriptSampleTests
    {
        [Fact]
        public void OpenSwitchesSetsFalseOnDzbUnitsOnly()
        {
            using (SampleWindow w = new SampleWindow("RunPowerSystemWiringdiagram"))
            {
                // The switches are shut first so that opening them has something to change.
                w.Click("btnShutswitches");
                w.Click("btnOpenswitches");
                Sheet sheet = w.Vg().vg.ActiveSheet;
                // DZB2's Value reads back as the boolean false, while Breaker1 keeps the string
                // "False". The asserts rely on these exact types.
                Assert.Equal(false, sheet.UnitByName("DZB2").GetPropertyValue("Value"));
                Assert.Equal("False", sheet.UnitByName("Breaker1").GetPropertyValue("Value"));
            }
        }

        [Fact]
        public void AddLineArcAndListbox()
        {
            using (SampleWindow w = new SampleWindow("AddaUnit"))
            {
                w.Click("btnline");
                w.Click("btnarc");
                w.Click("btnlistbox");
                Sheet sheet = w.Vg().vg.ActiveSheet;
                IUnit line = sheet.get_Units(0), arc = sheet.get_Units(1), listbox = sheet.get_Units(2);
                // Execute evaluates point expressions such as "x[0]". Comparing object arrays uses
                // Equals on each element, so boxed 100.0 matches 100.0.
                Assert.Equal(new object[] { 100.0, 100.0, 200.0, 200.0 }, new[] { line.Execute("x[0]"), line.Execute("y[0]"), line.Execute("x[1]"), line.Execute("Y[1]") });
                Assert.Equal("Marker9", line.GetPropertyValue("Marker-Start"));
                Assert.Equal(4.0, arc.Execute("PointCount"));
                // The precision of 2 compares after rounding to two decimals, so 385.36 and 114.64
                // hold for values within that rounding.
                Assert.Equal(385.36, (double)arc.Execute("x[0]"), 2);
                Assert.Equal(114.64, (double)arc.Execute("y[3]"), 2);
                Assert.Equal("8", arc.GetPropertyValue("Stroke-Width"));
                // Items is read as a sequence of strings, and the three entries must appear in
                // order.
                Assert.Equal(new[] { "Item1", "Item2", "Item3" }, (IEnumerable<string>)listbox.GetPropertyValue("Items"));
                Assert.Equal(600, listbox.Left);
            }
        }

        [Fact]
        public void SetLineStylesTheFirstUnit()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                w.Click("btnSetLine");
                Unit unit = w.Vg().vg.ActiveSheet.get_Units(0);
                // The expected styles are a blue stroke, width "8", dashes "6,3" and marker1 at
                // the line's end, all read back as strings.
                Assert.Equal(new object[] { "#0000FF", "8", "6,3", "marker1" },
                    new[] { unit.GetPropertyValue("Stroke"), unit.GetPropertyValue("Stroke-Width"), unit.GetPropertyValue("Stroke-DashArray"), unit.GetPropertyValue("Marker-End") });
            }
        }

        [Fact]
        public void SetPointsMovesPointsOneAndTwo()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                w.Click("btnSetPoints");
                Unit unit = w.Vg().vg.ActiveSheet.get_Units(0);
                // After SetPoints the unit has 4 points. x[0] is 0, and points 1 and 2 sit at
                // -300,-150 and -200,-250.
                Assert.Equal(new object[] { 4.0, 0.0, -300.0, -150.0, -200.0, -250.0 },
                    new[] { unit.Execute("PointCount"), unit.Execute("x[0]"), unit.Execute("x[1]"), unit.Execute("y[1]"), unit.Execute("x[2]"), unit.Execute("y[2]") });
            }
        }

        [Theory]
        [InlineData("btnSetFont", "text1", "Text", "Wellcom ")]
        [InlineData("btnSetPattern1", "circle1", "Fill", "#0000FF")]
        [InlineData("btnSetPattern19", "circle1", "Fill", "Pattern:pattern5")]
        [InlineData("btnSetPattern242", "circle1", "Fill", "gradient:linear;x1:0;y1:0.5;x2:1;y2:0.5;offsets:0,1;colors:#808080,#FFFFFF")]
        [InlineData("btnSetPattern254", "Image1", "Picture", "bricks")]
        public void ScriptButtonSetsTheProperty(string button, string unit, string property, string value)
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                w.Click(button);
                // StartsWith is used because the stored value may continue after the expected
                // text, such as the gradient settings or font text.
                Assert.StartsWith(value, (string)w.Vg().vg.ActiveSheet.UnitByName(unit).GetPropertyValue(property));
            }
        }

        [Fact]
        public void CallCsharpFillsTheListsAndShowsACommand()
        {
            using (SampleWindow w = new SampleWindow("callcsharp"))
            {
                Sheet sheet = w.Vg().vg.ActiveSheet;
                // The lists are filled when the sample opens, with no click. CheckListBox1 holds 9
                // items, and TreeView1's item at index 11 is "Item12".
                Assert.Equal(9, ((List<string>)sheet.UnitByName("CheckListBox1").GetPropertyValue("Items")).Count);
                Assert.Equal("Item12", ((List<string>)sheet.UnitByName("TreeView1").GetPropertyValue("Items"))[11]);
                Unit button = sheet.UnitByName("Button1");
                // The click uses Button1's document Left and Top, plus 5, as view pixels. The
                // called C# code writes its text into label1 of the sample form.
                SampleWindow.MouseClick(w.Vg(), (int)button.Left + 5, (int)button.Top + 5);
                Assert.Equal("Button1 calls c#", w.Find<Label>("label1").Text);
            }
        }
    }
}
