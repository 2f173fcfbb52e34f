// Stand-in for the expression-language API (namespace Javax.EL) that the Odysseus.EL package
// implements: an evaluation context, value expressions and the factory that parses them.
using System;

namespace Javax.EL
{
    /// <summary>The context an expression is evaluated in; it resolves variables and functions.</summary>
    public abstract class ELContext
    {
        /// <summary>The value expression bound to a variable name, or null when there is none.</summary>
        public abstract ValueExpression ResolveVariable(string name);

        /// <summary>The method bound to prefix:localName (prefix "" for none), or null.</summary>
        public abstract System.Reflection.MethodInfo ResolveFunction(string prefix, string localName);
    }

    /// <summary>An expression that yields a value when evaluated in a context.</summary>
    public abstract class ValueExpression
    {
        public abstract object getValue(ELContext context);
    }

    /// <summary>Parsing, evaluation and coercion failures.</summary>
    public class ELException : Exception
    {
        public ELException(string message) : base(message) { }
        public ELException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>Creates value expressions from "${...}" text or from plain objects.</summary>
    public abstract class ExpressionFactory
    {
        public static ExpressionFactory newInstance()
        {
            return new Odysseus.EL.ExpressionFactoryImpl();
        }

        public abstract ValueExpression createValueExpression(ELContext context, string expression, Type expectedType);

        public abstract ValueExpression createValueExpression(object instance, Type expectedType);
    }
}
