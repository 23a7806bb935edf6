/*
 * Checks the run-mode samples: cursor and click reporting on the wiring diagram, the switch
 * button, which drawing file each sample shows, control-bar clicks that add units, and zoom and
 * translation. Zoom and translation are measured through the document coordinates that the
 * control's OnMouseMove event reports.
 */
using System.Linq;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class RunSampleTests
    {
        [Fact]
        public void PowerSystemReportsCursorAndClickedUnit()
        {
            using (SampleWindow w = new SampleWindow("RunPowerSystemWiringdiagram"))
            {
                Axvg.Axvgctrl vg1 = w.Vg();
                // label2 echoes the move position. A click on DZB1 at 120,130 shows one message
                // box, while a click at 10,400 shows none.
                SampleWindow.Mouse(vg1, "OnMouseMove", 120, 130);
                Assert.Equal("Cursor position : 120,130", w.Find<Label>("label2").Text);
                Assert.Equal(new[] { "You clicked : DZB1" }, SampleWindow.Messages(() => SampleWindow.MouseClick(vg1, 120, 130)));
                Assert.Empty(SampleWindow.Messages(() => SampleWindow.MouseClick(vg1, 10, 400)));
            }
        }

        [Fact]
        public void ShutSwitchesSetsTrueOnDzbUnitsOnly()
        {
            using (SampleWindow w = new SampleWindow("RunPowerSystemWiringdiagram"))
            {
                // After the button, DZB1 and DZB3 read "True" while Breaker1 keeps "False".
                w.Click("btnShutswitches");
                Sheet sheet = w.Vg().vg.ActiveSheet;
                Assert.Equal("True", sheet.UnitByName("DZB1").GetPropertyValue("Value"));
                Assert.Equal("True", sheet.UnitByName("DZB3").GetPropertyValue("Value"));
                Assert.Equal("False", sheet.UnitByName("Breaker1").GetPropertyValue("Value"));
            }
        }

        [Theory]
        [InlineData("RunModeWithOneActiveX", "lib/run.tbl")]
        [InlineData("RunModelessdialog", "source/size.xml")]
        [InlineData("RunModeWithMultipleActiveX", "lib/controlbar.tbl")]
        public void RunSampleShowsItsDrawing(string sample, string file)
        {
            using (SampleWindow w = new SampleWindow(sample))
            {
                // The multiple-control sample shows its drawing in vg2; the others use vg1.
                // EndsWith lets the test ignore where the files are installed.
                vg.vg shown = w.Vg(sample.EndsWith("MultipleActiveX") ? "vg2" : "vg1").vg;
                Assert.EndsWith(file, shown.FileName);
                Assert.NotEqual(0, shown.ActiveSheet.UnitCount);
            }
        }

        [Fact]
        public void ControlBarButtonsAddUnitsBesideTheLastToTheRunningDrawing()
        {
            using (SampleWindow w = new SampleWindow("RunModeWithMultipleActiveX"))
            {
                // Two clicks on vg2 add rect1 and then circle1 to vg1. The second unit starts at
                // or right of the first unit's Right.
                SampleWindow.MouseClick(w.Vg("vg2"), 20, 15);
                SampleWindow.MouseClick(w.Vg("vg2"), 100, 15);
                Sheet sheet = w.Vg("vg1").vg.ActiveSheet;
                Assert.Equal(new[] { "rect1", "circle1" }, new[] { sheet.get_Units(0).Name, sheet.get_Units(1).Name });
                Assert.True(sheet.get_Units(1).Left >= sheet.get_Units(0).Right);
            }
        }

        [Fact]
        public void ZoomAndMoveChangeWhereTheMousePoints()
        {
            using (SampleWindow w = new SampleWindow("ZoomAndTranslationDocument"))
            {
                double x = 0, y = 0;
                // The handler keeps the last document coordinates that a move reported.
                w.Vg().OnMouseMove += (s, e) => { x = e.x; y = e.y; };
                w.Click("btnZoomIn");
                SampleWindow.Mouse(w.Vg(), "OnMouseMove", 100, 100);
                // After a zoom in, pixel 100,100 reads 80,80, a scale of 100 / 80 = 1.25.
                Assert.Equal(new[] { 80.0, 80.0 }, new[] { x, y });
                w.Click("btnZoomOut");
                w.Click("btnMove");
                SampleWindow.Mouse(w.Vg(), "OnMouseMove", 100, 100);
                // After zooming out and moving, the same pixel reads 150,150. After zoom fit,
                // pixel 0,0 reads 30,50.
                Assert.Equal(new[] { 150.0, 150.0 }, new[] { x, y });
                w.Click("btnZoomFit");
                SampleWindow.Mouse(w.Vg(), "OnMouseMove", 0, 0);
                Assert.Equal(new[] { 30.0, 50.0 }, new[] { x, y });
            }
        }
    }
}
