/*
 * Opens the demo's main form and clicks the button that loads one sample into panel1. Tests then
 * find controls by name and drive the sample as a user would: button clicks, mouse events sent to
 * the drawing control's inner view, and Shift-held clicks. A timer reads and closes message boxes
 * and other modal forms while a blocking call runs. Dispose closes the main form, so each test can
 * hold one window in a using block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Axvg;

namespace csharpdemo.Tests
{
    /// <summary>
    /// The main window with one sample opened by its button, as a user opens it.
    /// </summary>
    internal sealed class SampleWindow : IDisposable
    {
        /// <summary>
        /// Created with the instance and shown by the constructor, which must happen before any
        /// lookup.
        /// </summary>
        private readonly FrmMain main = new FrmMain();
        internal readonly Form Form;

        internal SampleWindow(string sample)
        {
            main.Show();
            // Form is still null here, so Find searches the main form for the sample's button,
            // named "btn" followed by the sample name.
            Find<Button>("btn" + sample).PerformClick();
            // The sample form is the first control inside panel1, which is searched recursively.
            // Every later lookup is limited to that form.
            Form = (Form)main.Controls.Find("panel1", true)[0].Controls[0];
        }

        internal T Find<T>(string name) where T : Control
        {
            // Single throws when no control or more than one control has the name, so names must
            // be unique within the sample form.
            return (T)(Form ?? main).Controls.Find(name, true).Single();
        }

        internal Axvgctrl Vg(string name = "vg1")
        {
            return Find<Axvgctrl>(name);
        }

        internal void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        /// <summary>
        /// Runs the action and returns the text of each message box it shows, closing each.
        /// </summary>
        internal static List<string> Messages(Action action, Action<Form> onOtherForm = null)
        {
            List<string> texts = new List<string>();
            // A WinForms Timer ticks through the message loop. It therefore still fires every 50
            // ms while action is blocked inside a modal ShowDialog or message box loop.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because closing a form during the loop would change
                // the collection being enumerated.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form with a private instance field msgbox_text is treated as a message
                    // box. Its text is recorded, and closing it ends the modal call that showed
                    // it.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else if (form.Modal && onOtherForm != null)
                    {
                        // This runs on every tick while the modal form stays open. The callback
                        // must close or answer the form, or it will be called again.
                        onOtherForm(form);
                    }
                }
            };
            timer.Start();
            action();
            // If action shows no message box, the list comes back empty.
            timer.Stop();
            timer.Dispose();
            return texts;
        }

        internal List<string> Messages(string button)
        {
            return Messages(() => Click(button));
        }

        /// <summary>
        /// Calls the drawing control's mouse handler (OnMouseMove, OnMouseDown, OnMouseUp) at a
        /// pixel of the control.
        /// </summary>
        internal static void Mouse(Control vg, string handler, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            // Events go to the first child of the host control, the view that draws, not to the
            // host itself.
            Control control = vg.Controls[0];
            // Invokes Control's protected OnMouseMove, OnMouseDown or OnMouseUp by name with a
            // click count of 1 and a wheel delta of 0. Any other name makes GetMethod return null.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        internal static void MouseClick(Control vg, int x, int y)
        {
            // The move comes first so the view sees the pointer at x,y before the press and
            // release.
            Mouse(vg, "OnMouseMove", x, y);
            Mouse(vg, "OnMouseDown", x, y);
            Mouse(vg, "OnMouseUp", x, y);
        }

        /// <summary>
        /// MouseClick with Shift held. Control.ModifierKeys reads Mono's X11 keyboard state, which
        /// key events set.
        /// </summary>
        internal static void ShiftClick(Control vg, int x, int y)
        {
            object keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            byte[] keys = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(keyboard);
            // Shift is marked down only around the click and then cleared, so later clicks are
            // plain.
            keys[(int)Keys.ShiftKey] = 0x80;
            MouseClick(vg, x, y);
            keys[(int)Keys.ShiftKey] = 0;
        }

        public void Dispose()
        {
            // The sample form lives inside the main form, so closing and disposing main ends the
            // whole window.
            main.Close();
            main.Dispose();
        }
    }
}
