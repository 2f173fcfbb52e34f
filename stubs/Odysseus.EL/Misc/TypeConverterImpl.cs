// Stand-in for Odysseus.EL's type converter: coerces evaluated values to the types that
// expressions, operators and function parameters ask for.
using System;
using System.Globalization;
using Javax.EL;

namespace Odysseus.EL.Misc
{
    public class TypeConverterImpl
    {
        /// <summary>Coerces a value to the given type, or throws ELException when it cannot.</summary>
        public object convert(object value, Type type)
        {
            if (type == null || type == typeof(object))
                return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value != null && target.IsInstanceOfType(value))
                return value;
            if (target == typeof(bool))
                return coerceToBoolean(value);
            if (target == typeof(string))
                return coerceToString(value);
            if (IsNumber(target))
                return coerceToNumber(value, target);
            if (target == typeof(char))
            {
                string s = coerceToString(value);
                return s.Length > 0 ? s[0] : '\0';
            }
            if (value == null || (value is string empty && empty.Length == 0))
            {
                if (!target.IsValueType)
                    return null;
            }
            if (value is string str)
            {
                if (target.IsEnum)
                    return Enum.Parse(target, str);
                return coerceStringToType(str, target);
            }
            throw new ELException(string.Format("Cannot coerce {0} to {1}", value?.GetType().Name ?? "null", target.Name));
        }

        /// <summary>Turns a string into a type the converter has no rule for.</summary>
        protected virtual object coerceStringToType(string value, Type type)
        {
            throw new ELException(string.Format("Cannot coerce '{0}' to {1}", value, type.Name));
        }

        protected bool coerceToBoolean(object value)
        {
            if (value == null)
                return false;
            if (value is bool b)
                return b;
            if (value is string s)
                return s.Length > 0 && bool.TryParse(s, out bool parsed) && parsed;
            throw new ELException(string.Format("Cannot coerce {0} to Boolean", value.GetType().Name));
        }

        protected string coerceToString(object value)
        {
            if (value == null)
                return "";
            if (value is bool b)
                return b ? "true" : "false";
            if (value is IFormattable f)
                return f.ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        protected object coerceToNumber(object value, Type type)
        {
            if (value == null || (value is string s0 && s0.Length == 0))
                return Convert.ChangeType(0, type, CultureInfo.InvariantCulture);
            if (value is bool)
                throw new ELException("Cannot coerce Boolean to a number");
            if (value is char c)
                value = (int)c;
            if (value is string s)
            {
                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
                    throw new ELException(string.Format("Cannot coerce '{0}' to a number", s));
                value = d;
            }
            if (IsIntegral(type) && value is double dbl)
                value = Math.Truncate(dbl);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        internal static bool IsNumber(Type t)
        {
            return IsIntegral(t) || t == typeof(double) || t == typeof(float) || t == typeof(decimal);
        }

        internal static bool IsIntegral(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)
                || t == typeof(uint) || t == typeof(ulong) || t == typeof(ushort) || t == typeof(sbyte);
        }
    }
}
