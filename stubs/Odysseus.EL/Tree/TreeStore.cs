// Stand-in for Odysseus.EL's tree store: parsed expression trees kept in a cache by their text.
using Javax.EL;
using Odysseus.EL.Misc;
using Odysseus.EL.Tree.Impl;

namespace Odysseus.EL.Tree
{
    public class TreeStore
    {
        private readonly Builder _builder;
        private readonly Cache _cache;

        public TreeStore(Builder builder, Cache cache)
        {
            _builder = builder;
            _cache = cache;
        }

        /// <summary>The tree for an expression text, parsed once and then taken from the cache.</summary>
        public Tree get(string expression)
        {
            Tree tree = _cache?.get(expression);
            if (tree == null)
            {
                tree = _builder.build(expression);
                _cache?.put(expression, tree);
            }
            return tree;
        }
    }

    /// <summary>A parsed expression: its root node and whether calls may pass variable arguments.</summary>
    public class Tree
    {
        internal Tree(Node root, bool varargs)
        {
            Root = root;
            VarArgs = varargs;
        }

        internal Node Root { get; }
        internal bool VarArgs { get; }

        /// <summary>Evaluates the tree in a context, before coercion to the wanted type.</summary>
        public object eval(ELContext context, TypeConverterImpl converter)
        {
            return Root.Eval(new Evaluation(context, converter, VarArgs));
        }
    }
}
