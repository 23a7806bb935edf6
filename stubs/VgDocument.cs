// Stand-in for the drawing ActiveX control's document (vg.vg) and selection (vg.Group): sheets of
// units read from the stand-in's plain XML form, with undo and redo of adds and deletes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using vg;

namespace Axvg
{
    internal class VgDocument : vg.vg
    {
        internal readonly List<VgNode> Sheets = new List<VgNode>();
        internal VgNode Active;
        internal readonly VgSelection Selected = new VgSelection();
        internal bool IsDesignMode;
        internal string Path = "";
        internal float Zoom = 1, OffsetX, OffsetY;
        internal PointF CursorPos;
        internal VgControl View;
        private int coordinate;
        private VgNode pending;
        private Form modalForm;
        private readonly PageSettings page = new PageSettings();
        private int modalResult;
        private readonly Stack<Change[]> undo = new Stack<Change[]>();
        private readonly Stack<Change[]> redo = new Stack<Change[]>();

        /// <summary>
        /// One add (Added) or delete of Unit at Index among Parent's units.
        /// </summary>
        internal class Change
        {
            internal VgNode Parent, Unit;
            internal int Index;
            internal bool Added;
        }

        /// <summary>
        /// Loads a file (backslashes allowed), or makes an empty document with one sheet for "".
        /// </summary>
        internal static VgDocument Load(string fileName, bool design)
        {
            VgDocument doc;
            if (string.IsNullOrEmpty(fileName))
            {
                doc = FromXml(new XElement("vg"));
            }
            else
            {
                string path = System.IO.Path.GetFullPath(fileName.Replace('\\', '/'));
                doc = FromXml(XElement.Load(path));
                doc.Path = path;
            }
            doc.IsDesignMode = design;
            return doc;
        }

        internal static VgDocument FromXml(XElement element)
        {
            VgDocument doc = new VgDocument();
            foreach (XElement sheet in element.Elements("sheet"))
            {
                doc.Sheets.Add(VgNode.FromXml(sheet, doc, null));
            }
            if (doc.Sheets.Count == 0)
            {
                doc.Sheets.Add(new VgNode(doc, null, "Sheet1", "sheet"));
            }
            doc.Active = doc.Sheets[0];
            return doc;
        }

        internal IEnumerable<VgNode> AllUnits()
        {
            return Sheets.SelectMany(s => s.Descendants());
        }

        internal string UniqueName(string baseName)
        {
            baseName = baseName.TrimEnd("0123456789".ToCharArray());
            int n = 1;
            while (AllUnits().Any(u => string.Equals(u.Name, baseName + n, StringComparison.OrdinalIgnoreCase)))
            {
                n++;
            }
            return baseName + n;
        }

        internal void Record(params Change[] changes)
        {
            Apply(changes, true);
            undo.Push(changes);
            redo.Clear();
        }

        private static void Apply(IEnumerable<Change> changes, bool forward)
        {
            foreach (Change c in forward ? changes : changes.Reverse())
            {
                if (c.Added == forward)
                {
                    c.Parent.Children.Insert(c.Index, c.Unit);
                    c.Unit.ParentNode = c.Parent;
                }
                else
                {
                    c.Parent.Children.Remove(c.Unit);
                    c.Unit.Doc.Selected.Items.Remove(c.Unit);
                }
            }
            VgControl.RefreshAll();
        }

        internal void Paint(Graphics g, bool flip)
        {
            Active.Paint(g, flip);
            using (Pen pen = new Pen(Color.Blue) { DashStyle = DashStyle.Dash })
            {
                foreach (VgNode unit in Selected.Items)
                {
                    RectangleF r = unit.Box();
                    g.DrawRectangle(pen, r.X - 2, r.Y - 2, r.Width + 4, r.Height + 4);
                }
            }
        }

        /// <summary>
        /// A click from start to end. In design mode it places the unit that NewUnit started, or
        /// selects the unit under the cursor (with Shift held, adds it to the selection or takes
        /// it out); in run mode a unit with a ModalResult closes a modal document. Returns the
        /// unit under the cursor.
        /// </summary>
        internal VgNode Click(PointF start, PointF end, bool shift)
        {
            VgNode unit = Active.UnitAt(end, null);
            if (IsDesignMode && pending != null)
            {
                pending.Place(start, end);
                pending = null;
            }
            else if (IsDesignMode)
            {
                if (!shift) Selected.Items.Clear();
                if (unit != null && !Selected.Items.Remove(unit)) Selected.Items.Add(unit);
            }
            else if (unit != null && unit.Get("ModalResult") != null && modalForm != null)
            {
                Close(Convert.ToInt32(unit.Get("ModalResult")));
            }
            VgControl.RefreshAll();
            return unit;
        }

        public Sheet ActiveSheet
        {
            get { return Active; }
        }

        public Group Selection
        {
            get { return Selected; }
        }

        public string FileName
        {
            get { return Path; }
        }

        public int Coordinate
        {
            get { return coordinate; }
            set
            {
                coordinate = value;
                VgControl.RefreshAll();
            }
        }

        public Sheet get_Sheets(int Index)
        {
            return Sheets[Index];
        }

        public vg.vg Create(string FileName, bool isChild, bool IsDesign)
        {
            return Load(FileName, IsDesign);
        }

        public void Free()
        {
            Sheets.Clear();
            Active = null;
        }

        public Unit NewUnit(object Lib, string ClassName)
        {
            VgNode unit = (VgNode)Active.AddUnit(Lib, ClassName);
            if (unit != null)
            {
                Selected.Items.Clear();
                Selected.Items.Add(unit);
                pending = unit;
            }
            return unit;
        }

        public void Undo()
        {
            if (undo.Count == 0) return;
            Change[] changes = undo.Pop();
            Apply(changes, false);
            redo.Push(changes);
        }

        public void Redo()
        {
            if (redo.Count == 0) return;
            Change[] changes = redo.Pop();
            Apply(changes, true);
            undo.Push(changes);
        }

        public void DeleteSelection()
        {
            Record(Selected.Items.Select(u => new Change { Parent = u.ParentNode, Unit = u, Index = u.ParentNode.Children.IndexOf(u) }).OrderByDescending(c => c.Index).ToArray());
        }

        public void Rotate()
        {
            foreach (VgNode unit in Selected.Items)
            {
                unit.Angle += 90;
            }
        }

        public Sheet CopySheet(object AElement)
        {
            VgNode element = (VgNode)AElement;
            VgNode sheet = new VgNode(this, null, "Sheet" + (Sheets.Count + 1), "sheet");
            foreach (VgNode unit in element.Children.Count > 0 ? element.Children : new List<VgNode> { element })
            {
                sheet.Children.Add(unit.Clone(this, sheet));
            }
            Sheets.Add(sheet);
            VgControl.RefreshAll();
            return sheet;
        }

        public void DeleteSheet(Sheet Sheet)
        {
            Sheets.Remove((VgNode)Sheet);
            if (Active == Sheet) Active = Sheets.FirstOrDefault();
            VgControl.RefreshAll();
        }

        /// <summary>
        /// Shows the document in a modal window of its own until a unit with a ModalResult is
        /// clicked (its value is returned) or the window is closed (2, cancel).
        /// </summary>
        public int ShowModal()
        {
            using (Form form = new Form())
            {
                RectangleF r = Active.Box();
                form.ClientSize = new Size((int)(r.Right + 20), (int)(r.Bottom + 20));
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Text = System.IO.Path.GetFileName(Path);
                return ShowIn(form, 2);
            }
        }

        /// <summary>
        /// Shows the document borderless and modal at a screen point until a unit with a
        /// ModalResult is clicked (its value is returned) or it is dismissed (0) by Escape or by
        /// leaving it.
        /// </summary>
        public int Popup(int ScreenX, int ScreenY)
        {
            using (Form form = new Form())
            {
                RectangleF r = Active.Box();
                form.FormBorderStyle = FormBorderStyle.None;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(ScreenX, ScreenY);
                form.ClientSize = new Size((int)r.Right + 1, (int)r.Bottom + 1);
                form.Deactivate += (s, e) => form.Close();
                form.KeyPreview = true;
                form.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) form.Close(); };
                return ShowIn(form, 0);
            }
        }

        private int ShowIn(Form form, int cancelResult)
        {
            VgControl view = new VgControl { Dock = DockStyle.Fill };
            form.Controls.Add(view);
            view.Show(this);
            modalForm = form;
            modalResult = cancelResult;
            form.ShowDialog();
            modalForm = null;
            return modalResult;
        }

        public void Close(int ModalResult)
        {
            modalResult = ModalResult;
            if (modalForm != null) modalForm.Close();
        }

        /// <summary>
        /// The document's page settings, as the page setup dialog leaves them.
        /// </summary>
        public void SetPage()
        {
            using (PageSetupDialog dialog = new PageSetupDialog { PageSettings = page })
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the active sheet on the document's page settings, drawn as on screen and made
        /// smaller where it does not fit in the margins.
        /// </summary>
        public void Print(bool bShowDialog)
        {
            using (PrintDocument document = new PrintDocument { DefaultPageSettings = page })
            using (PrintDialog dialog = new PrintDialog { Document = document })
            {
                if (bShowDialog && dialog.ShowDialog() != DialogResult.OK) return;
                document.PrintPage += (s, e) =>
                {
                    RectangleF r = Active.Box();
                    float scale = Math.Min(1, Math.Min(e.MarginBounds.Width / r.Right, e.MarginBounds.Height / r.Bottom));
                    e.Graphics.TranslateTransform(e.MarginBounds.Left, e.MarginBounds.Top);
                    e.Graphics.ScaleTransform(scale, scale);
                    Paint(e.Graphics, false);
                };
                document.Print();
            }
        }

        public void ZoomIn()
        {
            Zoom *= 1.25f;
            VgControl.RefreshAll();
        }

        public void ZoomOut()
        {
            Zoom /= 1.25f;
            VgControl.RefreshAll();
        }

        /// <summary>
        /// Zooms and scrolls so that every unit of the active sheet shows in the window.
        /// </summary>
        public void ZoomFit()
        {
            RectangleF r = RectangleF.Inflate(Active.Box(), 10, 10);
            Zoom = Math.Min(View.ClientSize.Width / r.Width, View.ClientSize.Height / r.Height);
            OffsetX = r.X;
            OffsetY = r.Y;
            VgControl.RefreshAll();
        }

        public void ScrollBy(double x, double y)
        {
            OffsetX += (float)x;
            OffsetY += (float)y;
            VgControl.RefreshAll();
        }

        /// <summary>
        /// Every member from here to the end of the class throws NotImplementedException in this
        /// stub, so calls such as CanUndo, SaveToFile, AddSheet or SelectAll fail here, unlike the
        /// control's own document, which implements the calls of the interface.
        /// </summary>
        public string GetClassNameW() { throw new NotImplementedException(); }
        public bool IsDesign() { throw new NotImplementedException(); }
        public void LoadFromFile(string FileName) { throw new NotImplementedException(); }
        public void SaveToFile(string FileName) { throw new NotImplementedException(); }
        public void LoadFromBuffer(string Data) { throw new NotImplementedException(); }
        public Unit UnitAtCursor(object ExceptedUnit) { throw new NotImplementedException(); }
        public Unit UnitAtPoint(double x, double y, object ExceptedUnit) { throw new NotImplementedException(); }
        public string SaveToBuffer() { throw new NotImplementedException(); }
        public Sheet AddSheet() { throw new NotImplementedException(); }
        public void BringToFront(bool Top) { throw new NotImplementedException(); }
        public void SendToBack(bool Bottom) { throw new NotImplementedException(); }
        public void ClientToScreen(ref double x, ref double y) { throw new NotImplementedException(); }
        public void ScreenToClient(ref double x, ref double y) { throw new NotImplementedException(); }
        public void SetBounds(int Left, int Top, int Width, int Height) { throw new NotImplementedException(); }
        public void ZoomFitWidth() { throw new NotImplementedException(); }
        public int FindSheet(Sheet Sheet) { throw new NotImplementedException(); }
        public Sheet SheetByName(string Name) { throw new NotImplementedException(); }
        public void AlignSelection(int Flag) { throw new NotImplementedException(); }
        public Group AddGroup() { throw new NotImplementedException(); }
        public void ScrollToCenter(double x, double y) { throw new NotImplementedException(); }
        public void UpdateWindow() { throw new NotImplementedException(); }
        public bool CanUndo() { throw new NotImplementedException(); }
        public bool CanRedo() { throw new NotImplementedException(); }
        public bool CanPaste() { throw new NotImplementedException(); }
        public void Paste() { throw new NotImplementedException(); }
        public void MoveSheet() { throw new NotImplementedException(); }
        public void Edit() { throw new NotImplementedException(); }
        public string Export(string fname, string ptype, int range, int Width, int Height) { throw new NotImplementedException(); }
        public void AdjustSelection(int Index, double Interval) { throw new NotImplementedException(); }
        public void BeginUpdate() { throw new NotImplementedException(); }
        public void EndUpdate() { throw new NotImplementedException(); }
        public void MergeElement() { throw new NotImplementedException(); }
        public void SplitElement() { throw new NotImplementedException(); }
        public void ScrollTo(double x, double y) { throw new NotImplementedException(); }
        public void MoveSelection() { throw new NotImplementedException(); }
        public void CopyToClipboard() { throw new NotImplementedException(); }
        public void PasteFromClipboard() { throw new NotImplementedException(); }
        public void Mirror(int Direction) { throw new NotImplementedException(); }
        public void SelectAll() { throw new NotImplementedException(); }
        public void ZoomWheel(bool forwad) { throw new NotImplementedException(); }
        public void Show() { throw new NotImplementedException(); }
        public void Hide() { throw new NotImplementedException(); }
    }

    internal class VgSelection : Group
    {
        internal readonly List<VgNode> Items = new List<VgNode>();

        public int UnitCount
        {
            get { return Items.Count; }
        }

        public Unit get_Units(int Index)
        {
            return Items[Index];
        }

        public void Add(Unit AUnit)
        {
            if (!Items.Contains(AUnit)) Items.Add((VgNode)AUnit);
            VgControl.RefreshAll();
        }

        public void Clear()
        {
            Items.Clear();
            VgControl.RefreshAll();
        }

        /// <summary>
        /// These three members throw NotImplementedException in this stub, so removing a unit
        /// through the selection fails here, unlike the control's own selection group.
        /// </summary>
        public string GetClassNameW() { throw new NotImplementedException(); }
        public int FindUnit(Unit AUnit) { throw new NotImplementedException(); }
        public void Remove(Unit AUnit) { throw new NotImplementedException(); }
    }
}
