// Stand-in for Odysseus.EL's simple evaluation context: variables and functions kept in maps.
using System.Collections.Generic;
using System.Reflection;
using Javax.EL;

namespace Odysseus.EL.Util
{
    public class SimpleContext : ELContext
    {
        private readonly Dictionary<string, ValueExpression> _variables = new Dictionary<string, ValueExpression>();
        private readonly Dictionary<string, MethodInfo> _functions = new Dictionary<string, MethodInfo>();

        /// <summary>Binds a function; a null prefix means the function is called without one.</summary>
        public void setFunction(string prefix, string localName, MethodInfo method)
        {
            _functions[(prefix ?? "") + ":" + localName] = method;
        }

        /// <summary>Binds a variable; null removes the binding.</summary>
        public ValueExpression setVariable(string name, ValueExpression expression)
        {
            _variables.TryGetValue(name, out var previous);
            if (expression == null)
                _variables.Remove(name);
            else
                _variables[name] = expression;
            return previous;
        }

        public override ValueExpression ResolveVariable(string name)
        {
            return _variables.TryGetValue(name, out var value) ? value : null;
        }

        public override MethodInfo ResolveFunction(string prefix, string localName)
        {
            return _functions.TryGetValue((prefix ?? "") + ":" + localName, out var method) ? method : null;
        }
    }
}
