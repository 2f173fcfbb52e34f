// Stand-in for Odysseus.EL's expression tree nodes: literals, identifiers, operators and
// function calls, each evaluating itself against an EL context.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Javax.EL;
using Odysseus.EL.Misc;

namespace Odysseus.EL.Tree
{
    internal class Evaluation
    {
        public Evaluation(ELContext context, TypeConverterImpl converter, bool varArgs)
        {
            Context = context;
            Converter = converter;
            VarArgs = varArgs;
        }

        public ELContext Context { get; }
        public TypeConverterImpl Converter { get; }
        public bool VarArgs { get; }

        public bool Bool(object v) => (bool)Converter.convert(v, typeof(bool));
        public string Str(object v) => (string)Converter.convert(v, typeof(string));
    }

    internal abstract class Node
    {
        public abstract object Eval(Evaluation ev);
    }

    internal class LiteralNode : Node
    {
        private readonly object _value;
        public LiteralNode(object value) { _value = value; }
        public override object Eval(Evaluation ev) => _value;
    }

    /// <summary>Text with embedded expressions; the parts are joined as strings.</summary>
    internal class CompositeNode : Node
    {
        private readonly List<Node> _parts;
        public CompositeNode(List<Node> parts) { _parts = parts; }
        public override object Eval(Evaluation ev)
        {
            var sb = new StringBuilder();
            foreach (var part in _parts)
                sb.Append(ev.Str(part.Eval(ev)));
            return sb.ToString();
        }
    }

    internal class IdentifierNode : Node
    {
        private readonly string _name;
        public IdentifierNode(string name) { _name = name; }
        public override object Eval(Evaluation ev)
        {
            ValueExpression variable = ev.Context?.ResolveVariable(_name);
            if (variable == null)
                throw new ELException(string.Format("Cannot resolve identifier '{0}'", _name));
            return variable.getValue(ev.Context);
        }
    }

    internal class ChoiceNode : Node
    {
        private readonly Node _question, _yes, _no;
        public ChoiceNode(Node question, Node yes, Node no) { _question = question; _yes = yes; _no = no; }
        public override object Eval(Evaluation ev) => ev.Bool(_question.Eval(ev)) ? _yes.Eval(ev) : _no.Eval(ev);
    }

    internal class UnaryNode : Node
    {
        private readonly string _op;
        private readonly Node _child;
        public UnaryNode(string op, Node child) { _op = op; _child = child; }
        public override object Eval(Evaluation ev)
        {
            object v = _child.Eval(ev);
            switch (_op)
            {
                case "!":
                    return !ev.Bool(v);
                case "empty":
                    return v == null || (v is string s && s.Length == 0)
                        || (v is System.Collections.ICollection c && c.Count == 0);
                default: // "-"
                    object n = BinaryNode.Number(ev, v);
                    if (n is long l) return -l;
                    return -(double)n;
            }
        }
    }

    internal class BinaryNode : Node
    {
        private readonly string _op;
        private readonly Node _left, _right;
        public BinaryNode(string op, Node left, Node right) { _op = op; _left = left; _right = right; }

        public override object Eval(Evaluation ev)
        {
            switch (_op)
            {
                case "&&":
                    return ev.Bool(_left.Eval(ev)) && ev.Bool(_right.Eval(ev));
                case "||":
                    return ev.Bool(_left.Eval(ev)) || ev.Bool(_right.Eval(ev));
            }
            object a = _left.Eval(ev);
            object b = _right.Eval(ev);
            switch (_op)
            {
                case "==": return AreEqual(ev, a, b);
                case "!=": return !AreEqual(ev, a, b);
                case "<": return Compare(ev, a, b) < 0;
                case ">": return Compare(ev, a, b) > 0;
                case "<=": return Compare(ev, a, b) <= 0;
                case ">=": return Compare(ev, a, b) >= 0;
            }
            object x = Number(ev, a);
            object y = Number(ev, b);
            if (x is long i && y is long j && _op != "/")
            {
                switch (_op)
                {
                    case "+": return i + j;
                    case "-": return i - j;
                    case "*": return i * j;
                    default:
                        if (j == 0) throw new ELException("Division by zero");
                        return i % j;
                }
            }
            double p = Convert.ToDouble(x), q = Convert.ToDouble(y);
            switch (_op)
            {
                case "+": return p + q;
                case "-": return p - q;
                case "*": return p * q;
                case "/": return p / q;
                default: return p % q;
            }
        }

        /// <summary>Numbers as long when integral, else double; strings are parsed, null is 0.</summary>
        internal static object Number(Evaluation ev, object v)
        {
            if (v == null) return 0L;
            if (v is double || v is float || v is decimal) return Convert.ToDouble(v);
            if (TypeConverterImpl.IsIntegral(v.GetType())) return Convert.ToInt64(v);
            if (v is string s && long.TryParse(s, System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out long parsed))
                return parsed;
            return ev.Converter.convert(v, typeof(double));
        }

        private static bool IsNumeric(object v) => v != null && TypeConverterImpl.IsNumber(v.GetType());

        private static bool AreEqual(Evaluation ev, object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            if (IsNumeric(a) || IsNumeric(b)) return Compare(ev, a, b) == 0;
            if (a is bool || b is bool) return ev.Bool(a) == ev.Bool(b);
            if (a is string || b is string) return ev.Str(a) == ev.Str(b);
            return a.Equals(b);
        }

        private static int Compare(Evaluation ev, object a, object b)
        {
            if (IsNumeric(a) || IsNumeric(b))
            {
                object x = Number(ev, a), y = Number(ev, b);
                if (x is long i && y is long j) return i.CompareTo(j);
                return Convert.ToDouble(x).CompareTo(Convert.ToDouble(y));
            }
            if (a is string || b is string)
                return string.CompareOrdinal(ev.Str(a), ev.Str(b));
            if (a is IComparable c) return c.CompareTo(b);
            throw new ELException("Values cannot be compared");
        }
    }

    /// <summary>A call of a function bound in the context, with its arguments coerced to the
    /// parameter types; a trailing params array takes the remaining arguments when allowed.</summary>
    internal class CallNode : Node
    {
        private readonly string _prefix, _name;
        private readonly List<Node> _args;
        public CallNode(string prefix, string name, List<Node> args) { _prefix = prefix; _name = name; _args = args; }

        public override object Eval(Evaluation ev)
        {
            MethodInfo method = ev.Context?.ResolveFunction(_prefix ?? "", _name);
            string fullName = string.IsNullOrEmpty(_prefix) ? _name : _prefix + ":" + _name;
            if (method == null)
                throw new ELException(string.Format("Could not resolve function '{0}'", fullName));
            ParameterInfo[] parameters = method.GetParameters();
            bool varArgs = ev.VarArgs && parameters.Length > 0
                && parameters[parameters.Length - 1].IsDefined(typeof(ParamArrayAttribute), false);
            int fixedCount = varArgs ? parameters.Length - 1 : parameters.Length;
            if (_args.Count < fixedCount || (!varArgs && _args.Count != fixedCount))
                throw new ELException(string.Format("Function '{0}' called with {1} arguments", fullName, _args.Count));
            var values = new object[parameters.Length];
            for (int i = 0; i < fixedCount; i++)
                values[i] = ev.Converter.convert(_args[i].Eval(ev), parameters[i].ParameterType);
            if (varArgs)
            {
                Type elementType = parameters[fixedCount].ParameterType.GetElementType();
                Array rest = Array.CreateInstance(elementType, _args.Count - fixedCount);
                for (int i = fixedCount; i < _args.Count; i++)
                    rest.SetValue(ev.Converter.convert(_args[i].Eval(ev), elementType), i - fixedCount);
                values[fixedCount] = rest;
            }
            try
            {
                return method.Invoke(null, values);
            }
            catch (TargetInvocationException e)
            {
                throw new ELException(string.Format("Error calling function '{0}'", fullName), e.InnerException);
            }
        }
    }
}
