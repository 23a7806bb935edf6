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
                vg.vg shown = w.Vg(sample.EndsWith("MultipleActiveX") ? "vg2" : "vg1").vg;
                Assert.EndsWith(file, shown.FileName);
                Assert.NotEqual(0, shown.ActiveSheet.UnitCount);
            }
        }

        [Fact]
        public void ControlBarActsOnTheRunningDrawing()
        {
            using (SampleWindow w = new SampleWindow("RunModeWithMultipleActiveX"))
            {
                Assert.Same(w.Vg("vg1").vg.ActiveSheet, w.Vg("vg2").vg.ActiveSheet.GetPropertyValue("cursheet"));
            }
        }

        [Fact]
        public void CoordinateUpAndDownTurnTheYAxis()
        {
            using (SampleWindow w = new SampleWindow("UseDocumentcoordinate"))
            {
                w.Click("button2");
                Assert.Equal(1, w.Vg().vg.Coordinate);
                w.Click("button1");
                Assert.Equal(0, w.Vg().vg.Coordinate);
            }
        }
    }
}
