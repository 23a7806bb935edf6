/*
 * Tests the unit-property samples: reading and setting a unit's bounds, rotating and protecting
 * element2, stepping angles on a line, an element and the sheet, reporting parents and owner,
 * turning hints on and off, and walking the units by type. Results reach the test either as
 * message box texts caught by SampleWindow.Messages or by reading units back from the active
 * sheet.
 */
using System.Linq;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class UnitSampleTests
    {
        [Fact]
        public void GetAndSetUnitSize()
        {
            using (SampleWindow w = new SampleWindow("ResizeaUnit"))
            {
                // The size message has the form [left,top]-[right,bottom]. Setting the size turns
                // 250,60-400,160 into 100,200-400,260.
                Assert.Equal(new[] { "[250,60]-[400,160]" }, w.Messages("btnGetUnitSize"));
                w.Click("btnSetUnitSize");
                Assert.Equal(new[] { "[100,200]-[400,260]" }, w.Messages("btnGetUnitSize"));
            }
        }

        [Fact]
        public void SetOriginShowsTheDialogThenRotates()
        {
            using (SampleWindow w = new SampleWindow("ResizeaUnit"))
            {
                int dialogs = 0;
                // The callback counts the non-message dialogs. A count of 1 means the click at
                // 60,70 closed the dialog on the first tick, since an open dialog would be handed
                // over again on later ticks.
                SampleWindow.Messages(() => w.Click("btnSetOrigin"), dialog =>
                {
                    dialogs++;
                    SampleWindow.MouseClick(dialog, 60, 70);
                });
                Unit element2 = w.Vg().vg.ActiveSheet.UnitByName("element2");
                Assert.Equal(1, dialogs);
                // After the dialog, element2 is turned to 90 degrees and left selected.
                Assert.Equal(90, element2.Angle);
                Assert.Same(element2, w.Vg().vg.Selection.get_Units(0));
            }
        }

        [Fact]
        public void DisableToChangeHeightProtectsAndSelects()
        {
            using (SampleWindow w = new SampleWindow("ResizeaUnit"))
            {
                w.Click("btnSetProtect");
                Unit element2 = w.Vg().vg.ActiveSheet.UnitByName("element2");
                // After the button, element2's Protect reads 56 and the unit is selected.
                Assert.Equal(56, element2.Protect);
                Assert.Same(element2, w.Vg().vg.Selection.get_Units(0));
            }
        }

        [Fact]
        public void ChangeAnglesAddFifteenEachClick()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                Sheet sheet = w.Vg().vg.ActiveSheet;
                // Each click adds 15 degrees. Two clicks give line3 inside element1 30 degrees,
                // and one click each gives element1 and the sheet 15.
                w.Click("btnChangeAngle1");
                w.Click("btnChangeAngle1");
                w.Click("btnChangeAngle2");
                w.Click("btnChangeAngle3");
                Assert.Equal(30, sheet.UnitByName("element1").UnitByName("line3").Angle);
                Assert.Equal(15, sheet.UnitByName("element1").Angle);
                Assert.Equal(15, sheet.Angle);
            }
        }

        [Fact]
        public void ParentsAndOwnerAreShown()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                Assert.Equal(new[] { "Parent of the arrow line is : element1" }, w.Messages("btnLineparent"));
                Assert.Equal(new[] { "Parent of the element is : Sheet1" }, w.Messages("btnElementparent"));
                // The expected text is built from the document object's own string form, which the
                // sample puts into its message.
                Assert.Equal(new[] { "Parent of the sheet is : " + w.Vg().vg }, w.Messages("btnSheetParent"));
                // The owner message ends with the path of the loaded drawing file.
                Assert.EndsWith("source/unit.xml", w.Messages("btnOwner1").Single());
            }
        }

        [Fact]
        public void ShowHintTurnsOnAndOff()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                Sheet sheet = w.Vg().vg.ActiveSheet;
                w.Click("btnShowHint");
                Assert.True(Enumerable.Range(0, sheet.UnitCount).All(i => sheet.get_Units(i).ShowHint));
                w.Click("btnHideHint");
                Assert.True(Enumerable.Range(0, sheet.UnitCount).All(i => !sheet.get_Units(i).ShowHint));
            }
        }

        [Fact]
        public void UnitTypeSelectsEachUnitInTurn()
        {
            using (SampleWindow w = new SampleWindow("UnitProperty"))
            {
                // The button shows one message per unit in index order, so the count equals
                // UnitCount and messages[1] describes text1. Afterwards Image1 is the selected
                // unit.
                var messages = w.Messages("btnShowUnits");
                Assert.Equal(w.Vg().vg.ActiveSheet.UnitCount, messages.Count);
                Assert.Equal("Units[1] is 'text1', its Type property is 'text'", messages[1]);
                Assert.Equal("Image1", w.Vg().vg.Selection.get_Units(0).Name);
            }
        }
    }
}
