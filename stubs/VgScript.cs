// Stand-in for the drawing ActiveX control's script engine (Unit.Execute and Sheet.Execute, which
// return the value of the last statement that is not an assignment):
// statements split by ';', assignment, calls, if ... then ... end if, while ... wend, + - * /,
// comparisons, 'strings', $hex numbers, and names resolved without regard to case: locals, the
// unit's properties (with x[i], y[i], PointCount, Units[i] and UnitCount), the units of its
// sheet by name, then its sheet's properties (such as cursheet); AddUnit on a sheet it holds.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Axvg
{
    internal class VgScript
    {
        private class Reference
        {
            internal Func<object> Get;
            internal Action<object> Set;
        }

        private readonly VgNode self;
        private readonly Dictionary<string, object> locals = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> tokens;
        private int position;
        private object result;

        private VgScript(VgNode self, string macro)
        {
            this.self = self;
            tokens = Regex.Matches(macro, @"\d+(\.\d+)?|\$[0-9A-Fa-f]+|'[^']*'|\w+|<>|<=|>=|\S").Cast<Match>().Select(m => m.Value).ToList();
        }

        internal static object Run(VgNode self, string macro)
        {
            VgScript script = new VgScript(self, macro);
            List<Action> statements = script.Block();
            if (script.position < script.tokens.Count) throw new FormatException("Unexpected '" + script.tokens[script.position] + "' in script");
            statements.ForEach(s => s());
            VgControl.RefreshAll();
            return script.result;
        }

        private bool Is(string token)
        {
            return position < tokens.Count && string.Equals(tokens[position], token, StringComparison.OrdinalIgnoreCase);
        }

        private bool Take(string token)
        {
            if (!Is(token)) return false;
            position++;
            return true;
        }

        private void Expect(string token)
        {
            if (!Take(token)) throw new FormatException("'" + token + "' expected in script");
        }

        private string Next()
        {
            if (position >= tokens.Count) throw new FormatException("Script ends too early");
            return tokens[position++];
        }

        private List<Action> Block()
        {
            List<Action> statements = new List<Action>();
            while (position < tokens.Count && !Is("end") && !Is("wend"))
            {
                if (!Take(";")) statements.Add(Statement());
            }
            return statements;
        }

        private Action Statement()
        {
            if (Take("if"))
            {
                Func<object> condition = Expression();
                Expect("then");
                List<Action> body = Block();
                Expect("end");
                Expect("if");
                return () => { if (Truth(condition())) body.ForEach(s => s()); };
            }
            if (Take("while"))
            {
                Func<object> condition = Expression();
                List<Action> body = Block();
                Expect("wend");
                return () => { while (Truth(condition())) body.ForEach(s => s()); };
            }
            Reference target = Name();
            if (Take("="))
            {
                Func<object> value = Expression();
                return () => target.Set(value());
            }
            return () => result = target.Get();
        }

        private Func<object> Expression()
        {
            Func<object> left = Sum();
            foreach (string op in new[] { "=", "<>", "<=", ">=", "<", ">" })
            {
                if (Take(op))
                {
                    Func<object> right = Sum(), l = left;
                    return () => Compare(op, l(), right());
                }
            }
            return left;
        }

        private Func<object> Sum()
        {
            Func<object> left = Product();
            while (Is("+") || Is("-"))
            {
                string op = Next();
                Func<object> right = Product(), l = left;
                left = () =>
                {
                    object a = l(), b = right();
                    double x, y;
                    if (op == "+" && !(Number(a, out x) && Number(b, out y))) return Convert.ToString(a, CultureInfo.InvariantCulture) + Convert.ToString(b, CultureInfo.InvariantCulture);
                    return op == "+" ? ToNumber(a) + ToNumber(b) : ToNumber(a) - ToNumber(b);
                };
            }
            return left;
        }

        private Func<object> Product()
        {
            Func<object> left = Unary();
            while (Is("*") || Is("/"))
            {
                string op = Next();
                Func<object> right = Unary(), l = left;
                left = () => op == "*" ? ToNumber(l()) * ToNumber(right()) : ToNumber(l()) / ToNumber(right());
            }
            return left;
        }

        private Func<object> Unary()
        {
            if (Take("-"))
            {
                Func<object> operand = Unary();
                return () => -ToNumber(operand());
            }
            if (Take("("))
            {
                Func<object> inner = Expression();
                Expect(")");
                return inner;
            }
            string token = tokens.ElementAtOrDefault(position) ?? " ";
            if (char.IsDigit(token[0]) || token[0] == '$' || token[0] == '\'')
            {
                position++;
                object constant = token[0] == '\'' ? (object)token.Substring(1, token.Length - 2)
                    : token[0] == '$' ? int.Parse(token.Substring(1), NumberStyles.HexNumber)
                    : double.Parse(token, CultureInfo.InvariantCulture);
                return () => constant;
            }
            if (Take("true")) return () => true;
            if (Take("false")) return () => false;
            return Name().Get;
        }

        /// <summary>
        /// A call, a name, an indexed name or a chain of members, as something to read or set.
        /// </summary>
        private Reference Name()
        {
            string name = Next();
            if (!char.IsLetter(name[0]) && name[0] != '_') throw new FormatException("Unexpected '" + name + "' in script");
            if (Take("("))
            {
                List<Func<object>> args = Arguments();
                return new Reference { Get = () => Call(name, args.Select(a => a()).ToList()) };
            }
            Reference reference = Member(() => self, name, true);
            while (Take("."))
            {
                Reference owner = reference;
                string member = Next();
                if (Take("("))
                {
                    List<Func<object>> args = Arguments();
                    reference = new Reference { Get = () => CallOn((VgNode)owner.Get(), member, args.Select(a => a()).ToList()) };
                }
                else reference = Member(() => owner.Get(), member, false);
            }
            return reference;
        }

        private List<Func<object>> Arguments()
        {
            List<Func<object>> args = new List<Func<object>>();
            while (!Take(")"))
            {
                args.Add(Expression());
                Take(",");
            }
            return args;
        }

        private Reference Member(Func<object> owner, string name, bool local)
        {
            if (Take("["))
            {
                Func<object> index = Expression();
                Expect("]");
                return new Reference
                {
                    Get = () => GetItem((VgNode)owner(), name, (int)ToNumber(index())),
                    Set = v => SetItem((VgNode)owner(), name, (int)ToNumber(index()), v)
                };
            }
            if (!local) return new Reference { Get = () => Get((VgNode)owner(), name), Set = v => Set((VgNode)owner(), name, v) };
            return new Reference
            {
                Get = () =>
                {
                    object value;
                    if (locals.TryGetValue(name, out value)) return value;
                    if (Has(self, name)) return Get(self, name);
                    VgNode sheet = self;
                    while (sheet.ParentNode != null) sheet = sheet.ParentNode;
                    object unit = self.UnitByName(name) ?? sheet.UnitByName(name) ?? (sheet.Find(name) == null ? null : sheet.Get(name));
                    if (unit == null) throw new MissingMemberException("Unknown name '" + name + "' in script");
                    return unit;
                },
                Set = v =>
                {
                    if (!locals.ContainsKey(name) && Has(self, name)) Set(self, name, v);
                    else locals[name] = v;
                }
            };
        }

        private static bool Has(VgNode node, string name)
        {
            return Regex.IsMatch(name, "^(UnitCount|PointCount)$", RegexOptions.IgnoreCase) || node.Find(name) != null;
        }

        private static object Get(VgNode node, string name)
        {
            if (string.Equals(name, "UnitCount", StringComparison.OrdinalIgnoreCase)) return (double)node.Children.Count;
            if (string.Equals(name, "PointCount", StringComparison.OrdinalIgnoreCase)) return (double)node.Points.Count;
            return node.Get(name);
        }

        private static void Set(VgNode node, string name, object value)
        {
            if (!string.Equals(name, "PointCount", StringComparison.OrdinalIgnoreCase))
            {
                node.Set(name, value);
                return;
            }
            int count = (int)ToNumber(value);
            if (count < node.Points.Count) node.Points.RemoveRange(count, node.Points.Count - count);
            while (node.Points.Count < count) node.Points.Add(PointF.Empty);
        }

        private static object GetItem(VgNode node, string name, int index)
        {
            switch (name.ToLowerInvariant())
            {
                case "units": return node.Children[index];
                case "x": return (double)node.Points[index].X;
                case "y": return (double)node.Points[index].Y;
                default: return ((List<object>)node.Get(name))[index];
            }
        }

        private static void SetItem(VgNode node, string name, int index, object value)
        {
            string lower = name.ToLowerInvariant();
            if (lower == "x" || lower == "y")
            {
                PointF p = node.Points[index];
                node.Points[index] = lower == "x" ? new PointF((float)ToNumber(value), p.Y) : new PointF(p.X, (float)ToNumber(value));
                return;
            }
            List<object> items = node.Get(name) as List<object> ?? new List<object>();
            while (items.Count <= index) items.Add(null);
            items[index] = value;
            node.Set(name, items);
        }

        private object Call(string name, List<object> args)
        {
            switch (name.ToLowerInvariant())
            {
                case "cos": return Math.Cos(ToNumber(args[0]));
                case "sin": return Math.Sin(ToNumber(args[0]));
                case "refresh": VgControl.RefreshAll(); return null;
                case "setpropertyvalue": self.Set(Convert.ToString(args[0]), args[1]); return null;
                case "additem":
                    List<string> items = self.Get("Items") as List<string> ?? new List<string>();
                    items.Add(args.OfType<string>().First());
                    self.Set("Items", items);
                    return null;
                case "beginupdate":
                case "endupdate":
                    return null;
                default: throw new MissingMethodException("Unknown function '" + name + "' in script");
            }
        }

        /// <summary>
        /// A method of a unit or sheet that the script holds: AddUnit(lib, class) adds a plain
        /// shape of that class when lib is not a document.
        /// </summary>
        private static object CallOn(VgNode node, string name, List<object> args)
        {
            if (!string.Equals(name, "AddUnit", StringComparison.OrdinalIgnoreCase)) throw new MissingMethodException("Unknown method '" + name + "' in script");
            return node.AddUnit(args[0] as VgDocument, Convert.ToString(args[1]));
        }

        private static bool Number(object value, out double number)
        {
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        private static double ToNumber(object value)
        {
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        private static bool Truth(object value)
        {
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        private static object Compare(string op, object a, object b)
        {
            double x, y;
            int order = Number(a, out x) && Number(b, out y) ? x.CompareTo(y)
                : string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            switch (op)
            {
                case "=": return order == 0;
                case "<>": return order != 0;
                case "<": return order < 0;
                case ">": return order > 0;
                case "<=": return order <= 0;
                default: return order >= 0;
            }
        }
    }
}
