/*
 * Drives the design-mode and mode-switching samples through SampleWindow, then checks the drawing
 * control's selection, its units and the message boxes it shows after simulated clicks.
 * SampleWindow opens each sample in the main window. Every test opens its own window in a using
 * block, so the main form is closed and disposed even when an assertion fails. Mouse coordinates
 * are pixels of the control's inner view, so they depend on the drawing each sample loads.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class DesignSampleTests
    {
        [Fact]
        public void DesignModeSelectsTheClickedUnit()
        {
            // Vg() with no name returns the drawing control named vg1.
            using (SampleWindow w = new SampleWindow("DesignModeWithOneActiveX"))
            {
                // A move, press and release at 120,130 lands on DZB1, which becomes the first
                // selected unit.
                SampleWindow.MouseClick(w.Vg(), 120, 130);
                Assert.Equal("DZB1", w.Vg().vg.Selection.get_Units(0).Name);
            }
        }

        [Fact]
        public void DesignModeBarAddsAUnitThatCanBeSelected()
        {
            using (SampleWindow w = new SampleWindow("DesignModeWithMultipleActiveX"))
            {
                // Clicking vg2 at 100,15 is expected to add circle1 as the first unit on vg1's
                // sheet.
                SampleWindow.MouseClick(w.Vg("vg2"), 100, 15);
                Unit circle = w.Vg("vg1").vg.ActiveSheet.get_Units(0);
                Assert.Equal("circle1", circle.Name);
                // The click point is 30,20 inside circle1's Left and Top, cast to int so that
                // fractions are truncated. Assert.Same then checks that the selection holds the
                // same Unit object, not just a unit with the same name.
                SampleWindow.MouseClick(w.Vg("vg1"), (int)circle.Left + 30, (int)circle.Top + 20);
                Assert.Same(circle, w.Vg("vg1").vg.Selection.get_Units(0));
            }
        }

        [Fact]
        public void CreateUnitFromTheXmlString()
        {
            using (SampleWindow w = new SampleWindow("CreateUnitFromXML"))
            {
                // The sample's prefilled XML is kept so that it can be put back after the
                // empty-input check.
                string xml = w.Find<TextBox>("textBox1").Text;
                w.Find<TextBox>("textBox1").Text = "";
                // With an empty text box the button only shows a message. Messages records that
                // message and closes it, so the click returns.
                Assert.Equal(new[] { "Please enter an XML string." }, w.Messages("btnCreateUnit"));
                w.Find<TextBox>("textBox1").Text = xml;
                w.Click("btnCreateUnit");
                Unit unit = w.Vg().vg.ActiveSheet.get_Units(0);
                Assert.Equal("unit1", unit.Name);
                // The unit built from the XML spans 100,100 to 300,180.
                Assert.Equal(new[] { 100.0, 100.0, 300.0, 180.0 }, new[] { unit.Left, unit.Top, unit.Right, unit.Bottom });
                Assert.Equal("#FFC0C0", unit.GetPropertyValue("Fill"));
            }
        }

        [Fact]
        public void ScadaPictureSelectsInDesignOnly()
        {
            using (SampleWindow w = new SampleWindow("DesignAndRunScadapicture"))
            {
                // In run mode a click on DZB1's spot selects nothing. After switching back to
                // design mode, the same click selects it.
                w.Click("btnRun");
                SampleWindow.MouseClick(w.Vg(), 120, 130);
                Assert.Equal(0, w.Vg().vg.Selection.UnitCount);
                w.Click("btnDesign");
                SampleWindow.MouseClick(w.Vg(), 120, 130);
                Assert.Equal("DZB1", w.Vg().vg.Selection.get_Units(0).Name);
            }
        }

        [Fact]
        public void ModalDialogReturnsTheClickedResult()
        {
            using (SampleWindow w = new SampleWindow("DesignAndRunModaldialog"))
            {
                // Messages hands each open modal form that is not a message box to the callback.
                // Clicking the dialog at 60,70 reports ModalResult 1, and closing it reports 2.
                List<string> messages = SampleWindow.Messages(() => w.Click("btnRunDialog"), dialog => SampleWindow.MouseClick(dialog, 60, 70));
                Assert.Equal(new[] { "ModalResult : 1" }, messages);
                messages = SampleWindow.Messages(() => w.Click("btnRunDialog"), dialog => dialog.Close());
                Assert.Equal(new[] { "ModalResult : 2" }, messages);
            }
        }

        [Fact]
        public void CoordinateUpAndDownTurnTheYAxis()
        {
            using (SampleWindow w = new SampleWindow("UseDocumentcoordinate"))
            {
                SampleWindow.MouseClick(w.Vg(), 150, 90);
                Assert.Equal("rect1", w.Vg().vg.Selection.get_Units(0).Name);
                // button2 turns the y axis, so pixel 150,90 no longer hits rect1. button1 turns
                // the axis back and the hit returns.
                w.Click("button2");
                SampleWindow.MouseClick(w.Vg(), 150, 90);
                Assert.Equal(0, w.Vg().vg.Selection.UnitCount);
                w.Click("button1");
                SampleWindow.MouseClick(w.Vg(), 150, 90);
                Assert.Equal("rect1", w.Vg().vg.Selection.get_Units(0).Name);
            }
        }
    }
}
