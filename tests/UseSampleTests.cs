/*
 * Tests samples that reach outside the drawing: page setup and printing to a PDF file, a
 * timer-driven drawing, a link unit, control-point moves, a popup menu and custom properties. All
 * walks the control tree, and Press clicks a dialog button by its caption, so dialogs are driven
 * from the callback of SampleWindow.Messages. The print and timer tests poll with a time limit
 * because their results arrive asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using vg;
using Xunit;

namespace csharpdemo.Tests
{
    public class UseSampleTests
    {
        private static IEnumerable<Control> All(Control parent)
        {
            // Depth-first: each control comes before its descendants, found through recursion.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static void Press(Form dialog, string text)
        {
            // Captions are compared with '&' removed, since '&' marks a mnemonic. First throws if
            // no button has the caption. Radio buttons and plain buttons each need their own
            // PerformClick because ButtonBase does not offer one.
            ButtonBase button = All(dialog).OfType<ButtonBase>().First(b => b.Text.Replace("&", "") == text);
            if (button is RadioButton) ((RadioButton)button).PerformClick();
            else ((Button)button).PerformClick();
        }

        [Fact]
        public void PrintAfterLandscapePageSetupWritesALandscapePdf()
        {
            // PDFs are looked for in the PDF folder under HOME. The files already present are
            // recorded so that only the new file is read.
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            using (SampleWindow w = new SampleWindow("UsePaper"))
            {
                // Page setup gets Landscape and OK, then the print dialog gets OK.
                SampleWindow.Messages(() => w.Click("btnPageSetup"), dialog =>
                {
                    Press(dialog, "Landscape");
                    Press(dialog, "OK");
                });
                SampleWindow.Messages(() => w.Click("btnPrint"), dialog => Press(dialog, "OK"));
            }
            string pdf = null, text = "";
            // Polls up to 300 times at 100 ms, about 30 seconds, until the text holds %%EOF, the
            // PDF end marker, so a half-written file is not parsed. If no file ever appears, text
            // stays empty, the match fails and int.Parse of an empty group throws FormatException.
            for (int i = 0; i < 300 && !text.Contains("%%EOF"); i++)
            {
                System.Threading.Thread.Sleep(100);
                pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Except(before).FirstOrDefault() : null;
                text = pdf == null ? "" : File.ReadAllText(pdf);
            }
            Match box = Regex.Match(text, @"MediaBox \[0 0 (\d+) (\d+)\]");
            // A MediaBox wider than it is tall means the page was written in landscape.
            Assert.True(int.Parse(box.Groups[1].Value) > int.Parse(box.Groups[2].Value));
        }

        [Fact]
        public void TimerChangesTheDrawingEverySecond()
        {
            using (SampleWindow w = new SampleWindow("Usetimer"))
            {
                Sheet sheet = w.Vg().vg.ActiveSheet;
                DateTime start = DateTime.Now;
                // DoEvents pumps the message loop so the sample's timer can tick while the test
                // waits. The wait stops once Counter's text equals the boxed 2.0, or after 10
                // seconds.
                while (!Equals(sheet.UnitByName("Counter").GetPropertyValue("Text"), 2.0) && DateTime.Now < start.AddSeconds(10))
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // At that point Hand is at 60 degrees. An elapsed time between 1.9 and 5 seconds
                // shows the counter advanced about once a second.
                Assert.Equal(60.0, sheet.UnitByName("Hand").Angle);
                Assert.InRange((DateTime.Now - start).TotalSeconds, 1.9, 5);
            }
        }

        [Fact]
        public void LinkUnitDrawsAConnectorBetweenTheNamedFeet()
        {
            using (SampleWindow w = new SampleWindow("UseunitLink"))
            {
                Func<Color> middle = () =>
                {
                    // The view is rendered into a bitmap the size of the host control, and pixel
                    // 300,225 is sampled. It is white before the link exists and some other colour
                    // after btnLinkUnit draws it.
                    using (Bitmap bitmap = new Bitmap(w.Vg().Width, w.Vg().Height))
                    {
                        w.Vg().Controls[0].DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                        return bitmap.GetPixel(300, 225);
                    }
                };
                Assert.Equal(Color.White.ToArgb(), middle().ToArgb());
                w.Click("btnLinkUnit");
                Assert.NotEqual(Color.White.ToArgb(), middle().ToArgb());
            }
        }

        [Fact]
        public void MoveControlPointStepsThePoint()
        {
            using (SampleWindow w = new SampleWindow("UseElementControlPoint"))
            {
                // After two presses, control point 1 sits at 190,10 and x[2] is 300.
                w.Click("btnMoveControlPoint");
                w.Click("btnMoveControlPoint");
                Unit element = w.Vg().vg.ActiveSheet.UnitByName("element1");
                Assert.Equal(new object[] { 190.0, 10.0, 300.0 }, new[] { element.Execute("x[1]"), element.Execute("y[1]"), element.Execute("x[2]") });
            }
        }

        [Fact]
        public void PopupMenuShowsTheChosenItem()
        {
            using (SampleWindow w = new SampleWindow("CreateAndUsePopupMenu"))
            {
                Label label = w.Find<Label>("label1");
                // A right-button release at 400,400 opens the menu as a modal form. A click at
                // 10,60 chooses item 3, while closing the menu without a choice reports 0.
                SampleWindow.Messages(() => SampleWindow.Mouse(w.Vg(), "OnMouseUp", 400, 400, MouseButtons.Right), menu => SampleWindow.MouseClick(menu, 10, 60));
                Assert.Equal("You chose : 3", label.Text);
                SampleWindow.Messages(() => SampleWindow.Mouse(w.Vg(), "OnMouseUp", 400, 400, MouseButtons.Right), menu => menu.Close());
                Assert.Equal("You chose : 0", label.Text);
            }
        }

        [Fact]
        public void AddListAndDeleteAProperty()
        {
            using (SampleWindow w = new SampleWindow("UseUnitproperties"))
            {
                w.Click("btnAddProperty");
                // Adding Voltage lists it as "Voltage = 220" followed by a newline. A second add
                // is refused with a message, and after deleting, the list no longer mentions it.
                Assert.Contains("Voltage = 220\n", w.Messages("btnListProperties").Single());
                Assert.Equal(new[] { "The property already exists." }, w.Messages("btnAddProperty"));
                w.Click("btnDeleteProperty");
                Assert.DoesNotContain("Voltage", w.Messages("btnListProperties").Single());
            }
        }
    }
}
