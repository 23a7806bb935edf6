// Stand-in for the drawing ActiveX control, which is outside code that can't be had. It loads a
// document in design or run mode, draws it plainly (with scroll bars where it is larger than the
// control) and passes the mouse on to the wrapper's sink in drawing coordinates.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Axvg
{
    [Guid("465bbd45-50e1-11d7-8803-00e09876bb62")]
    internal class VgControl : ScrollableControl, vg.Ivgctrl
    {
        private static readonly List<VgControl> shown = new List<VgControl>();
        internal vg._IvgctrlEvents Sink;
        internal VgDocument Document;
        private readonly ToolTip tip = new ToolTip();
        private string hint;
        private PointF dragStart;

        public VgControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            shown.Add(this);
        }

        protected override void Dispose(bool disposing)
        {
            shown.Remove(this);
            if (disposing)
            {
                tip.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Redraws every shown control, since a change may show in a document nested in another.
        /// </summary>
        internal static void RefreshAll()
        {
            foreach (VgControl control in shown)
            {
                control.UpdateView();
            }
        }

        /// <summary>
        /// Redraws the document, with scroll bars where it is larger than the control.
        /// </summary>
        private void UpdateView()
        {
            if (Document != null && Document.Active != null)
            {
                RectangleF r = Document.Active.Box();
                AutoScrollMinSize = Size.Ceiling(new SizeF(Math.Max(0, r.Right - Document.OffsetX) * Document.Zoom, Math.Max(0, r.Bottom - Document.OffsetY) * Document.Zoom));
            }
            Invalidate();
        }

        public string DefaultPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lib") + Path.DirectorySeparatorChar; }
        }

        public vg.vg vg
        {
            get { return Document; }
        }

        public vg.vg Design(string FileName)
        {
            return Show(VgDocument.Load(FileName, true));
        }

        public vg.vg Run(string FileName)
        {
            return Show(VgDocument.Load(FileName, false));
        }

        internal VgDocument Show(VgDocument document)
        {
            Document = document;
            document.View = this;
            UpdateView();
            return document;
        }

        /// <summary>
        /// AboutBox throws NotImplementedException in this stub, where the ActiveX control shows
        /// its about dialog.
        /// </summary>
        public void AboutBox() { throw new NotImplementedException(); }
        public void Close() { throw new NotImplementedException(); }
        public void AddFunction(string Name, string Params, int Ret, int Proc) { throw new NotImplementedException(); }

        /// <summary>
        /// Drawing to pixels: the scroll position, the document's zoom and offset, with y turned
        /// upward when its Coordinate is 1.
        /// </summary>
        private Matrix ViewMatrix()
        {
            Matrix m = new Matrix();
            m.Translate(AutoScrollPosition.X, AutoScrollPosition.Y);
            if (Document.Coordinate == 1)
            {
                m.Translate(0, ClientSize.Height);
                m.Scale(1, -1);
            }
            m.Scale(Document.Zoom, Document.Zoom);
            m.Translate(-Document.OffsetX, -Document.OffsetY);
            return m;
        }

        private PointF ToDrawing(MouseEventArgs e)
        {
            Matrix m = ViewMatrix();
            m.Invert();
            PointF[] p = { new PointF(e.X, e.Y) };
            m.TransformPoints(p);
            Document.CursorPos = p[0];
            return p[0];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Document == null || Document.Active == null) return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.Transform = ViewMatrix();
            Document.Paint(e.Graphics, Document.Coordinate == 1);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (Document == null || Document.Active == null) return;
            PointF p = ToDrawing(e);
            if (Sink != null) Sink.OnMouseMove(p.X, p.Y);
            VgNode unit = Document.Active.UnitAt(p, null);
            string text = unit != null && unit.ShowHint ? Convert.ToString(unit.Get("Hint")) : null;
            if (text != hint)
            {
                hint = text;
                if (text == null) tip.Hide(this);
                else tip.Show(text, this, e.X + 12, e.Y + 20);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (Document == null || Document.Active == null) return;
            PointF p = ToDrawing(e);
            if (e.Button == MouseButtons.Right)
            {
                if (Sink != null) Sink.OnRButtonDown(p.X, p.Y);
                return;
            }
            dragStart = p;
            if (Sink != null) Sink.OnLButtonDown(p.X, p.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Document == null || Document.Active == null) return;
            PointF p = ToDrawing(e);
            if (e.Button == MouseButtons.Right)
            {
                if (Sink != null) Sink.OnRButtonUp(p.X, p.Y);
                return;
            }
            if (Sink != null) Sink.OnLButtonUp(p.X, p.Y);
            VgNode unit = Document.Click(dragStart, p, (ModifierKeys & Keys.Shift) != 0);
            if (Sink != null) Sink.OnClick();
            string script = unit == null || Document.IsDesignMode ? null : Convert.ToString(unit.Get("OnClick"));
            if (!string.IsNullOrEmpty(script)) unit.Execute(script);
            string command = unit == null || Document.IsDesignMode ? null : Convert.ToString(unit.Get("Command"));
            if (!string.IsNullOrEmpty(command) && Sink != null)
            {
                string value = "";
                Sink.OnCommand(command, ref value);
            }
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Sink != null) Sink.OnDblClick();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Sink != null) Sink.OnMouseWheel(e.Delta > 0);
        }
    }
}
