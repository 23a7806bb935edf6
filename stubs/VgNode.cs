// Stand-in for the drawing ActiveX control's sheets and units (vg.Sheet and vg.Unit, one class for
// both): named properties in order, points, child units, and their plain drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using vg;

namespace Axvg
{
    internal class VgNode : Sheet, Unit
    {
        internal class Property
        {
            internal string Name, GetMethod = "", SetMethod = "", EditMode = "";
            internal object Value;
        }

        internal VgDocument Doc;
        internal VgNode ParentNode;
        internal readonly List<VgNode> Children = new List<VgNode>();
        internal readonly List<Property> Properties = new List<Property>();
        internal readonly List<PointF> Points = new List<PointF>();
        private readonly List<Tuple<VgNode, VgNode, string, string>> links = new List<Tuple<VgNode, VgNode, string, string>>();
        private System.Windows.Forms.Timer timer;
        private readonly bool isSheet;

        internal VgNode(VgDocument doc, VgNode parent, string name, string type)
        {
            Doc = doc;
            ParentNode = parent;
            isSheet = type == "sheet";
            Set("Name", name);
            if (!isSheet) Set("Type", type);
        }

        /// <summary>
        /// A sheet or unit element: its attributes are its properties (Points as "x,y x,y"),
        /// unit elements its units, and a vg element the document in its Doc property.
        /// </summary>
        internal static VgNode FromXml(XElement element, VgDocument doc, VgNode parent)
        {
            VgNode node = new VgNode(doc, parent, "", element.Name.LocalName == "sheet" ? "sheet" : "");
            node.Properties.Clear();
            foreach (XAttribute a in element.Attributes())
            {
                if (a.Name.LocalName == "Points")
                {
                    node.Points.AddRange(a.Value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(','))
                        .Select(p => new PointF(float.Parse(p[0], CultureInfo.InvariantCulture), float.Parse(p[1], CultureInfo.InvariantCulture))));
                }
                else node.Set(a.Name.LocalName, a.Value);
            }
            foreach (XElement child in element.Elements("unit"))
            {
                node.Children.Add(FromXml(child, doc, node));
            }
            XElement nested = element.Element("vg");
            if (nested != null) node.Set("Doc", VgDocument.FromXml(nested));
            return node;
        }

        internal VgNode Clone(VgDocument doc, VgNode parent)
        {
            VgNode copy = new VgNode(doc, parent, "", isSheet ? "sheet" : "");
            copy.Properties.Clear();
            copy.Properties.AddRange(Properties.Select(p => new Property { Name = p.Name, Value = p.Value, GetMethod = p.GetMethod, SetMethod = p.SetMethod, EditMode = p.EditMode }));
            copy.Points.AddRange(Points);
            copy.Children.AddRange(Children.Select(c => c.Clone(doc, copy)));
            return copy;
        }

        internal IEnumerable<VgNode> Descendants()
        {
            return Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));
        }

        internal Property Find(string name)
        {
            return Properties.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal object Get(string name)
        {
            Property p = Find(name);
            return p == null ? null : p.Value;
        }

        internal void Set(string name, object value)
        {
            Property p = Find(name);
            if (p == null) Properties.Add(new Property { Name = name, Value = value });
            else p.Value = value;
            VgControl.RefreshAll();
        }

        private double Number(string name)
        {
            return Convert.ToDouble(Get(name) ?? 0, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The unit's bounds; for a unit with points, the box around them.
        /// </summary>
        internal RectangleF Box()
        {
            if (isSheet)
            {
                return Children.Count == 0 ? RectangleF.Empty : Children.Select(c => c.Box()).Aggregate(RectangleF.Union);
            }
            if (Points.Count == 0) return new RectangleF((float)Left, (float)Top, (float)Width, (float)Height);
            float x = (float)Left, y = (float)Top;
            return RectangleF.FromLTRB(Points.Min(p => p.X) + x, Points.Min(p => p.Y) + y, Points.Max(p => p.X) + x, Points.Max(p => p.Y) + y);
        }

        internal VgNode UnitAt(PointF p, object except)
        {
            p = Unturn(p);
            return Children.LastOrDefault(c => c != except && RectangleF.Inflate(c.Box(), 3, 3).Contains(c.Unturn(p)));
        }

        /// <summary>
        /// The point turned back by the angle this node is drawn turned by.
        /// </summary>
        private PointF Unturn(PointF p)
        {
            RectangleF r = Box();
            System.Drawing.Drawing2D.Matrix m = new System.Drawing.Drawing2D.Matrix();
            m.RotateAt(-(float)Angle, new PointF(r.X + r.Width / 2, r.Y + r.Height / 2));
            PointF[] points = { p };
            m.TransformPoints(points);
            return points[0];
        }

        /// <summary>
        /// Gives a unit started by NewUnit the place and size dragged from start to end.
        /// </summary>
        internal void Place(PointF start, PointF end)
        {
            SetBounds(Math.Min(start.X, end.X), Math.Min(start.Y, end.Y), Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
            if (Type == "line")
            {
                Points.Clear();
                Points.Add(new PointF(start.X - (float)Left, start.Y - (float)Top));
                Points.Add(new PointF(end.X - (float)Left, end.Y - (float)Top));
            }
        }

        internal static Color? ColorOf(object value)
        {
            string s = value as string;
            if (s == null || s.Length != 7 || s[0] != '#') return null;
            return Color.FromArgb(int.Parse(s.Substring(1), NumberStyles.HexNumber) | unchecked((int)0xFF000000));
        }

        internal void Paint(Graphics g, bool flip)
        {
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            RectangleF r = Box();
            if (Angle != 0)
            {
                g.TranslateTransform(r.X + r.Width / 2, r.Y + r.Height / 2);
                g.RotateTransform((float)Angle);
                g.TranslateTransform(-r.X - r.Width / 2, -r.Y - r.Height / 2);
            }
            if (!isSheet) PaintShape(g, r, flip);
            foreach (VgNode child in Children)
            {
                child.Paint(g, flip);
            }
            foreach (Tuple<VgNode, VgNode, string, string> link in links)
            {
                g.DrawLine(Pens.DarkRed, link.Item1.Foot(link.Item3), link.Item2.Foot(link.Item4));
            }
            g.Restore(state);
        }

        /// <summary>
        /// A link foot named left, right, top or bottom sits at the middle of that side.
        /// </summary>
        private PointF Foot(string name)
        {
            RectangleF r = Box();
            switch (name.ToLowerInvariant())
            {
                case "left": return new PointF(r.Left, r.Top + r.Height / 2);
                case "right": return new PointF(r.Right, r.Top + r.Height / 2);
                case "top": return new PointF(r.Left + r.Width / 2, r.Top);
                case "bottom": return new PointF(r.Left + r.Width / 2, r.Bottom);
                default: return new PointF(r.Left + r.Width / 2, r.Top + r.Height / 2);
            }
        }

        private void PaintShape(Graphics g, RectangleF r, bool flip)
        {
            Color? fill = ColorOf(Get("Fill"));
            Color? stroke = ColorOf(Get("Stroke"));
            using (Brush brush = new SolidBrush(fill ?? Color.Empty))
            using (Pen pen = new Pen(stroke ?? Color.Black, (float)Math.Max(1, Number("Stroke-Width"))))
            {
                if (Points.Count > 1)
                {
                    g.DrawLines(pen, Points.Select(p => new PointF(p.X + (float)Left, p.Y + (float)Top)).ToArray());
                }
                else if (Type == "circle")
                {
                    if (fill != null) g.FillEllipse(brush, r);
                    g.DrawEllipse(pen, r.X, r.Y, r.Width, r.Height);
                }
                else if (Type == "pie")
                {
                    float start = (float)Number("StartAngle"), sweep = (float)Number("EndAngle") - start;
                    if (fill != null) g.FillPie(brush, r.X, r.Y, r.Width, r.Height, start, sweep);
                    g.DrawPie(pen, r.X, r.Y, r.Width, r.Height, start, sweep);
                }
                else if (Children.Count == 0 || fill != null || stroke != null)
                {
                    if (fill != null) g.FillRectangle(brush, r);
                    g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                }
            }
            VgDocument doc = Get("Doc") as VgDocument;
            if (doc != null && doc.Active != null)
            {
                System.Drawing.Drawing2D.GraphicsState state = g.Save();
                g.SetClip(r);
                g.TranslateTransform(r.X, r.Y);
                doc.Paint(g, flip);
                g.Restore(state);
            }
            List<string> lines = new List<string> { Convert.ToString(Get("Text") ?? Name) };
            if (Get("Value") != null) lines.Add("Value: " + Get("Value"));
            if (Get("Items") is List<string>) lines.AddRange((List<string>)Get("Items"));
            PaintText(g, string.Join("\n", lines.Where(l => l != "")), r, flip);
        }

        private static void PaintText(Graphics g, string text, RectangleF r, bool flip)
        {
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            g.TranslateTransform(r.X, flip ? r.Bottom : r.Y);
            if (flip) g.ScaleTransform(1, -1);
            g.DrawString(text, System.Windows.Forms.Control.DefaultFont, Brushes.Black, new RectangleF(2, 2, Math.Max(r.Width, 80), Math.Max(r.Height, 16)));
            g.Restore(state);
        }

        public string Name
        {
            get { return Convert.ToString(Get("Name")); }
        }

        public string Type
        {
            get { return Convert.ToString(Get("Type")); }
        }

        public double Left
        {
            get { return Number("Left"); }
        }

        public double Top
        {
            get { return Number("Top"); }
        }

        public double Right
        {
            get { return Left + Width; }
        }

        public double Bottom
        {
            get { return Top + Height; }
        }

        public double Width
        {
            get { return Number("Width"); }
        }

        public double Height
        {
            get { return Number("Height"); }
            set { Set("Height", value); }
        }

        public double Angle
        {
            get { return Number("Angle"); }
            set { Set("Angle", value); }
        }

        public object Parent
        {
            get { return isSheet ? (object)Doc : ParentNode; }
        }

        public object Owner
        {
            get { return Doc; }
        }

        public string Lib
        {
            get { return Convert.ToString(Get("Lib")); }
            set { Set("Lib", value); }
        }

        public bool ShowHint
        {
            get { return Convert.ToBoolean(Get("ShowHint") ?? false); }
            set { Set("ShowHint", value); }
        }

        public int Protect
        {
            get { return (int)Number("Protect"); }
            set { Set("Protect", value); }
        }

        public int UnitCount
        {
            get { return Children.Count; }
        }

        public Unit get_Units(int Index)
        {
            return Children[Index];
        }

        public Unit UnitByName(string Name)
        {
            return Children.FirstOrDefault(c => string.Equals(c.Name, Name, StringComparison.OrdinalIgnoreCase));
        }

        public object GetPropertyValue(string Name)
        {
            return Get(Name);
        }

        public void SetPropertyValue(string Name, object Value)
        {
            Set(Name, Value);
        }

        public void Refresh()
        {
            VgControl.RefreshAll();
        }

        /// <summary>
        /// Sets the unit's box; its child units are moved and scaled with it.
        /// </summary>
        public void SetBounds(double Left, double Top, double Width, double Height)
        {
            double sx = this.Width == 0 ? 1 : Width / this.Width, sy = this.Height == 0 ? 1 : Height / this.Height;
            foreach (VgNode unit in Descendants())
            {
                unit.Set("Left", Left + (unit.Left - this.Left) * sx);
                unit.Set("Top", Top + (unit.Top - this.Top) * sy);
                unit.Set("Width", unit.Width * sx);
                unit.Set("Height", unit.Height * sy);
                for (int i = 0; i < unit.Points.Count; i++) unit.Points[i] = new PointF(unit.Points[i].X * (float)sx, unit.Points[i].Y * (float)sy);
            }
            Set("Left", Left);
            Set("Top", Top);
            Set("Width", Width);
            Set("Height", Height);
        }

        public void MoveTo(double Left, double Top)
        {
            float dx = (float)(Left - this.Left), dy = (float)(Top - this.Top);
            foreach (VgNode unit in Descendants())
            {
                unit.Set("Left", unit.Left + dx);
                unit.Set("Top", unit.Top + dy);
            }
            Set("Left", Left);
            Set("Top", Top);
        }

        public object Execute(string Macro)
        {
            return VgScript.Run(this, Macro);
        }

        /// <summary>
        /// A unit of the class named ClassName copied from the library document Lib, or a plain
        /// shape of that type when Lib is null; null when the library has no such class.
        /// </summary>
        public Unit AddUnit(object Lib, string ClassName)
        {
            VgNode unit;
            if (Lib == null)
            {
                unit = new VgNode(Doc, this, "", ClassName);
                unit.SetBounds(0, 0, 100, 100);
            }
            else
            {
                VgNode source = ((VgDocument)Lib).AllUnits().FirstOrDefault(u => string.Equals(u.Name, ClassName, StringComparison.OrdinalIgnoreCase));
                if (source == null) return null;
                unit = source.Clone(Doc, this);
            }
            return Adopt(unit, ClassName);
        }

        private VgNode Adopt(VgNode unit, string baseName)
        {
            unit.Set("Name", Doc.UniqueName(baseName));
            Doc.Record(new VgDocument.Change { Parent = this, Unit = unit, Index = Children.Count, Added = true });
            return unit;
        }

        /// <summary>
        /// A copy of a unit, or of a whole sheet as one element holding copies of its units.
        /// </summary>
        public Unit CopyUnit(object AUnit)
        {
            VgNode source = (VgNode)AUnit;
            VgNode copy = source.Clone(Doc, this);
            if (source.isSheet)
            {
                copy = new VgNode(Doc, this, "", "element");
                copy.Children.AddRange(source.Children.Select(c => c.Clone(Doc, copy)));
                RectangleF r = source.Box();
                copy.Set("Left", r.X);
                copy.Set("Top", r.Y);
                copy.Set("Width", r.Width);
                copy.Set("Height", r.Height);
            }
            return Adopt(copy, source.isSheet ? "element" : source.Name);
        }

        public void DeleteUnit(Unit AUnit)
        {
            VgNode unit = (VgNode)AUnit;
            Doc.Record(new VgDocument.Change { Parent = unit.ParentNode, Unit = unit, Index = unit.ParentNode.Children.IndexOf(unit) });
        }

        /// <summary>
        /// Makes this unit the one a unit element of the file form describes.
        /// </summary>
        public void LoadFromBuffer(string Data)
        {
            VgNode loaded = FromXml(XElement.Parse(Data), Doc, ParentNode);
            Properties.Clear();
            Properties.AddRange(loaded.Properties);
            Points.Clear();
            Points.AddRange(loaded.Points);
            Children.Clear();
            foreach (VgNode child in loaded.Children)
            {
                child.ParentNode = this;
                Children.Add(child);
            }
            VgControl.RefreshAll();
        }

        public string get_LinkFoots(int Index)
        {
            return Convert.ToString(Get("LinkFoots")).Split(',')[Index].Trim();
        }

        public void SetLink(Unit LinkA, Unit LinkB, string LinkFootA, string LinkFootB)
        {
            links.Add(Tuple.Create((VgNode)LinkA, (VgNode)LinkB, LinkFootA, LinkFootB));
            VgControl.RefreshAll();
        }

        /// <summary>
        /// Runs the sheet's OnTimer script every Value milliseconds while its document is shown;
        /// 0 stops it.
        /// </summary>
        public void SetTimer(int Value)
        {
            if (timer != null) timer.Dispose();
            timer = null;
            if (Value <= 0) return;
            timer = new System.Windows.Forms.Timer { Interval = Value };
            timer.Tick += (s, e) =>
            {
                if (Doc.View == null || Doc.View.IsDisposed || !Doc.Sheets.Contains(this)) SetTimer(0);
                else Execute(Convert.ToString(Get("OnTimer")));
            };
            timer.Start();
        }

        public int GetPropertyCount()
        {
            return Properties.Count;
        }

        public void GetProperty(int AIndex, out string AName, out string AGetMethod, out string ASetMethod, out string AEditMode)
        {
            Property p = Properties[AIndex];
            AName = p.Name;
            AGetMethod = p.GetMethod;
            ASetMethod = p.SetMethod;
            AEditMode = p.EditMode;
        }

        public int FindProperty(string Name)
        {
            return Properties.IndexOf(Find(Name));
        }

        public bool AddProperty(string AName, string GetMethod, string SetMethod, string AEditMode)
        {
            if (FindProperty(AName) >= 0) return false;
            Properties.Add(new Property { Name = AName, GetMethod = GetMethod, SetMethod = SetMethod, EditMode = AEditMode });
            return true;
        }

        public void DeleteProperty(string AName)
        {
            Properties.Remove(Find(AName));
        }

        public Unit UnitAtCursor(object ExceptUnit)
        {
            return UnitAt(Doc.CursorPos, ExceptUnit);
        }

        /// <summary>
        /// Every member from here to the end of the class throws NotImplementedException in this
        /// stub, so calls such as SaveToBuffer, MoveBy, Contains or the function and group calls
        /// fail here, unlike the control's own sheets and units.
        /// </summary>
        public string GetClassNameW() { throw new NotImplementedException(); }
        public int GetFunctionCount() { throw new NotImplementedException(); }
        public string GetFunctionValue(string AName) { throw new NotImplementedException(); }
        public void SetFunctionValue(string AName, string AValue) { throw new NotImplementedException(); }
        public void GetFunction(int AIndex, out string AName, out string AParams, out int AType) { throw new NotImplementedException(); }
        public int FindFunction(string AName) { throw new NotImplementedException(); }
        public bool AddFunction(string AName, string AParams, int AType) { throw new NotImplementedException(); }
        public void DeleteFunction(string AName) { throw new NotImplementedException(); }
        public void ViewToClient(ref double x, ref double y) { throw new NotImplementedException(); }
        public void ClientToView(ref double x, ref double y) { throw new NotImplementedException(); }
        public string SaveToBuffer() { throw new NotImplementedException(); }
        public void BringToFront(bool Top) { throw new NotImplementedException(); }
        public void SendToBack(bool Bottom) { throw new NotImplementedException(); }
        public void SetOrigin(double XOrigin, double YOrigin) { throw new NotImplementedException(); }
        public void MoveBy(double Left, double Top) { throw new NotImplementedException(); }
        public bool Touches(double Left, double Top, double Right, double Bottom) { throw new NotImplementedException(); }
        public bool Contains(double x, double y) { throw new NotImplementedException(); }
        public bool IsElement() { throw new NotImplementedException(); }
        public void SetSkew(double XSkew, double YSkew) { throw new NotImplementedException(); }
        public int FindUnit(Unit AUnit) { throw new NotImplementedException(); }
        public bool IsCombined() { throw new NotImplementedException(); }
        public bool IsSelected() { throw new NotImplementedException(); }
        public bool IsLoaded() { throw new NotImplementedException(); }
        public Group get_Groups(int Index) { throw new NotImplementedException(); }
        public Group GroupByName(string Name) { throw new NotImplementedException(); }
        public int FindGroup(Group Group) { throw new NotImplementedException(); }
        public Group CopyGroup(Group Group) { throw new NotImplementedException(); }
        public void DeleteGroup(Group Group) { throw new NotImplementedException(); }
        public Unit UnitAtPoint(double x, double y, object ExceptUnit) { throw new NotImplementedException(); }
    }
}
