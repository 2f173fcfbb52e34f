// Stand-in for Odysseus.EL's expression factory: parses expression text through a tree store
// and evaluates it with a type converter.
using System;
using Javax.EL;
using Odysseus.EL.Misc;
using Odysseus.EL.Tree;
using Odysseus.EL.Tree.Impl;
using Odysseus.EL.Util;

namespace Odysseus.EL
{
    public class ExpressionFactoryImpl : ExpressionFactory
    {
        private readonly TreeStore _store;
        private readonly TypeConverterImpl _converter;

        public ExpressionFactoryImpl()
            : this(new TreeStore(new Builder(), new Cache(100)), new TypeConverterImpl())
        {
        }

        public ExpressionFactoryImpl(TreeStore store, TypeConverterImpl converter)
        {
            _store = store;
            _converter = converter;
        }

        public SimpleContext createContext()
        {
            return new SimpleContext();
        }

        public override ValueExpression createValueExpression(ELContext context, string expression, Type expectedType)
        {
            return new TreeValueExpression(_store.get(expression), _converter, expectedType);
        }

        public override ValueExpression createValueExpression(object instance, Type expectedType)
        {
            return new ObjectValueExpression(_converter.convert(instance, expectedType));
        }

        private class TreeValueExpression : ValueExpression
        {
            private readonly Tree.Tree _tree;
            private readonly TypeConverterImpl _converter;
            private readonly Type _type;

            public TreeValueExpression(Tree.Tree tree, TypeConverterImpl converter, Type type)
            {
                _tree = tree;
                _converter = converter;
                _type = type;
            }

            public override object getValue(ELContext context)
            {
                return _converter.convert(_tree.eval(context, _converter), _type);
            }
        }

        private class ObjectValueExpression : ValueExpression
        {
            private readonly object _value;

            public ObjectValueExpression(object value)
            {
                _value = value;
            }

            public override object getValue(ELContext context)
            {
                return _value;
            }
        }
    }
}
