/*
 * Exercises the editing samples: drawing new units by mouse drag, deleting with and without a
 * selection, undo and redo, adding units at fixed places, and copying units between the documents
 * held by sub-window units. The mouse helpers call the control's protected handlers directly. A
 * drag is therefore a MouseDown at one pixel followed by a MouseUp at another, with no moves in
 * between.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class EditSampleTests
    {
        /// <summary>
        /// Returns the document behind the named drawing control, vg1 unless another name is given.
        /// </summary>
        private static Ivg Doc(SampleWindow w, string vg = "vg1")
        {
            return w.Vg(vg).vg;
        }

        [Fact]
        public void NewUnitIsPlacedByTheNextDrag()
        {
            using (SampleWindow w = new SampleWindow("DrawNewunitByMouse"))
            {
                // The rect button creates rect1 and selects it before any drag. The next down/up
                // pair then sets its bounds to the dragged box, 50,60 to 150,100.
                w.Click("btnRect");
                Unit rect = Doc(w).Selection.get_Units(0);
                SampleWindow.Mouse(w.Vg(), "OnMouseDown", 50, 60);
                SampleWindow.Mouse(w.Vg(), "OnMouseUp", 150, 100);
                Assert.Equal("rect1", rect.Name);
                Assert.Equal(new[] { 50.0, 60.0, 150.0, 100.0 }, new[] { rect.Left, rect.Top, rect.Right, rect.Bottom });
            }
        }

        [Theory]
        [InlineData("btnline", "line1")]
        [InlineData("btncircle", "circle1")]
        [InlineData("btnbutton", "button1")]
        [InlineData("btnlistbox", "listbox1")]
        [InlineData("btnscrollbar", "vscrollbar1")]
        [InlineData("btntransformer", "TransformerB1")]
        [InlineData("btnground", "VGround1")]
        public void EachUnitButtonStartsANewUnit(string button, string name)
        {
            using (SampleWindow w = new SampleWindow("DrawNewunitByMouse"))
            {
                w.Click(button);
                Unit unit = Doc(w).Selection.get_Units(0);
                Assert.Equal(name, unit.Name);
                // Pressing a unit button adds exactly one unit to the sheet, and that unit is
                // already selected.
                Assert.Equal(1, Doc(w).ActiveSheet.UnitCount);
                SampleWindow.Mouse(w.Vg(), "OnMouseDown", 50, 60);
                SampleWindow.Mouse(w.Vg(), "OnMouseUp", 250, 360);
                // Execute returns a double boxed as object, so it is unboxed to double before the
                // int cast. A direct (int) cast of the boxed value would throw
                // InvalidCastException.
                int children = (int)(double)unit.Execute("UnitCount");
                // Only composite units with children are checked: their lowest child Bottom must
                // reach 360, the y where the drag ended.
                if (children > 0) Assert.Equal(360, Enumerable.Range(0, children).Max(i => unit.get_Units(i).Bottom));
            }
        }

        /// <summary>
        /// Draws rect1 at 10,10-60,60 and then circle1 at 100,10-150,60, which stays selected.
        /// </summary>
        private static void DrawRectAndCircle(SampleWindow w)
        {
            w.Click("btnRect");
            SampleWindow.Mouse(w.Vg(), "OnMouseDown", 10, 10);
            SampleWindow.Mouse(w.Vg(), "OnMouseUp", 60, 60);
            w.Click("btncircle");
            SampleWindow.Mouse(w.Vg(), "OnMouseDown", 100, 10);
            SampleWindow.Mouse(w.Vg(), "OnMouseUp", 150, 60);
        }

        [Fact]
        public void DeleteAUnitNeedsExactlyOneSelected()
        {
            using (SampleWindow w = new SampleWindow("DrawNewunitByMouse"))
            {
                // Before anything is drawn, the delete button only shows a message.
                Assert.Equal(new[] { "Please select a unit first." }, w.Messages("btnDelUnit"));
                DrawRectAndCircle(w);
                // Shift-clicking rect1 at 30,30 adds it to circle1, which is already selected.
                // With two units selected, the single-unit delete refuses.
                SampleWindow.ShiftClick(w.Vg(), 30, 30);
                // The enumerate button lists the selected names, each followed by a comma, with
                // circle1 first because it was selected first.
                Assert.Equal(new[] { "circle1,rect1," }, w.Messages("btnEnumselectedunits"));
                Assert.Equal(new[] { "Please select a unit first." }, w.Messages("btnDelUnit"));
                // A second Shift-click on circle1 removes it from the selection. The plain click
                // then leaves rect1 as the only selected unit, so the delete removes rect1 and
                // circle1 becomes unit 0.
                SampleWindow.ShiftClick(w.Vg(), 120, 30);
                Assert.Equal(new[] { "rect1," }, w.Messages("btnEnumselectedunits"));
                SampleWindow.MouseClick(w.Vg(), 30, 30);
                w.Click("btnDelUnit");
                Assert.Equal("circle1", Doc(w).ActiveSheet.get_Units(0).Name);
                Assert.Equal(1, Doc(w).ActiveSheet.UnitCount);
            }
        }

        [Fact]
        public void DeleteSelectedUnitsThenUndoAndRedo()
        {
            using (SampleWindow w = new SampleWindow("DrawNewunitByMouse"))
            {
                // With nothing selected, the multi-unit delete shows its message and changes
                // nothing.
                Assert.Equal(new[] { "There are no units selected." }, w.Messages("btnDeleteselectedunits"));
                DrawRectAndCircle(w);
                SampleWindow.ShiftClick(w.Vg(), 30, 30);
                w.Click("btnDeleteselectedunits");
                Assert.Equal(0, Doc(w).ActiveSheet.UnitCount);
                // The first undo restores both units in their original order. The second undo
                // steps back into the drawing steps and leaves one unit. Two redos repeat those
                // steps and end with the sheet empty again.
                w.Click("btnUndo");
                Assert.Equal(new[] { "rect1", "circle1" }, Enumerable.Range(0, 2).Select(i => Doc(w).ActiveSheet.get_Units(i).Name));
                w.Click("btnUndo");
                Assert.Equal(1, Doc(w).ActiveSheet.UnitCount);
                w.Click("btnRedo");
                w.Click("btnRedo");
                Assert.Equal(0, Doc(w).ActiveSheet.UnitCount);
            }
        }

        [Theory]
        [InlineData("btnRect", "rect1", 0, 100, 100, 200)]
        [InlineData("btncircle", "circle1", 200, 100, 300, 200)]
        [InlineData("btnpie", "pie1", 400, 100, 500, 200)]
        [InlineData("btnbutton", "button1", 500, 138, 580, 162)]
        [InlineData("btnscrollbar", "vscrollbar1", 742, 100, 758, 200)]
        [InlineData("btntransformer", "TransformerB1", 820, 105, 880, 195)]
        [InlineData("btnground", "VGround1", 930, 130, 970, 170)]
        public void AddAUnitPutsItWhereTheCodeSays(string button, string name, double left, double top, double right, double bottom)
        {
            using (SampleWindow w = new SampleWindow("AddaUnit"))
            {
                // Each button adds one unit at bounds fixed by the sample, for example vscrollbar1
                // at 742,100 to 758,200.
                w.Click(button);
                Unit unit = Doc(w).ActiveSheet.get_Units(0);
                Assert.Equal(name, unit.Name);
                Assert.Equal(new[] { left, top, right, bottom }, new[] { unit.Left, unit.Top, unit.Right, unit.Bottom });
                // Next the test checks that the view scrolls far enough to show the unit's right
                // edge. x records the document x that the control's OnMouseMove event reports.
                double x = 0;
                w.Vg().OnMouseMove += (s, e) => x = e.x;
                ScrollableControl view = (ScrollableControl)w.Vg().Controls[0];
                // WinForms clamps an AutoScrollPosition beyond the range to the furthest scroll,
                // so 10000 means scrolled fully right.
                view.AutoScrollPosition = new Point(10000, 0);
                // A move at the last visible pixel column must report at least Right - 1. For
                // vscrollbar1 that is 757.
                SampleWindow.Mouse(w.Vg(), "OnMouseMove", view.ClientSize.Width - 1, 10);
                Assert.True(x >= right - 1, "scrolled to the end, the drawing shows x up to " + x);
            }
        }

        [Fact]
        public void UnitToUnitCopySelectsTheCopies()
        {
            using (SampleWindow w = new SampleWindow("Copyaunit"))
            {
                w.Click("button1");
                // The SubWindow units carry their own documents, which are read through their Doc
                // property.
                Ivg sub2 = (Ivg)Doc(w).ActiveSheet.UnitByName("SubWindow2").GetPropertyValue("Doc");
                // button1 puts copies of circle1 and rect1 into SubWindow2 and leaves both copies
                // selected.
                Assert.Equal(new[] { "circle1", "rect1" }, Enumerable.Range(0, 2).Select(i => sub2.Selection.get_Units(i).Name));
                Assert.Equal(2, sub2.ActiveSheet.UnitCount);
            }
        }

        [Fact]
        public void SheetToElementAndBack()
        {
            using (SampleWindow w = new SampleWindow("Copyaunit"))
            {
                // button3 needs an element copied from a sheet first, so before button2 it only
                // shows this message.
                Assert.Equal(new[] { "please copy an element from sheet first" }, w.Messages("button3"));
                Ivg sub3 = (Ivg)Doc(w).ActiveSheet.UnitByName("SubWindow3").GetPropertyValue("Doc");
                Ivg sub4 = (Ivg)Doc(w).ActiveSheet.UnitByName("SubWindow4").GetPropertyValue("Doc");
                // button2 leaves SubWindow4 with a single selected element at 10,30 to 180,110
                // that contains pie1.
                w.Click("button2");
                Unit element = sub4.ActiveSheet.get_Units(0);
                Assert.Equal(1, sub4.ActiveSheet.UnitCount);
                Assert.Equal(new[] { 10.0, 30.0, 180.0, 110.0 }, new[] { element.Left, element.Top, element.Right, element.Bottom });
                Assert.NotNull(element.UnitByName("pie1"));
                Assert.Same(element, sub4.Selection.get_Units(0));
                Sheet before = sub3.ActiveSheet;
                w.Click("button3");
                // button3 gives SubWindow3 a new Sheet object, not an edited one, whose first unit
                // is pie1.
                Assert.NotSame(before, sub3.ActiveSheet);
                Assert.Equal("pie1", sub3.ActiveSheet.get_Units(0).Name);
            }
        }
    }
}
