/*
 * Abstract base for components that hold other components and can be enumerated. Subclasses supply
 * the storage and the insert, remove, replace and lookup operations. This class adds recursive
 * search by id or by type, plus Deconstruct, which dissolves the container into its list parent.
 * The searches rely only on the enumerator, so children are visited in whatever order the subclass
 * yields them.
 */
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    public abstract class ComponentContainer : Component, IEnumerable<IComponent>
    {
        /// <summary>
        /// Row and column default to -1 for a container with no screen position of its own.
        /// </summary>
        public ComponentContainer(IComponent parent, int row = -1, int col = -1) : base (row, col)
        {
            this.Parent = parent;
        }

        public abstract int Count { get;}
        public abstract bool Insert(IComponent component, params int[] position);
        public abstract bool Remove(IComponent component);
        public abstract bool Append(IComponent component);
        public abstract void Replace(IComponent original, IComponent component);
        public abstract IComponent GetComponent(int n, int m = 0);

        public abstract bool AddFirst(IComponent component);
        public abstract bool InsertAfter(string afterComponentId, IComponent component);

        /// <summary>
        /// Depth-first search. The container's own id is checked first, then each child's id, then
        /// that child's subtree if it is a container, before moving on to the next child. A null id
        /// or no match returns null.
        /// </summary>
        public IComponent FindComponent(string componentId)
        {
            if (componentId == null)
                return null;
            
            if (this is IHtmlTag)
            {
                var tag = this as IHtmlTag;
                if (componentId.Equals(tag.Id))
                    return this;
            }

            foreach (var component in this)
            {
                if (component is IHtmlTag)
                {
                    var tag = component as IHtmlTag;
                    if (componentId.Equals(tag.Id))
                        return component;
                }

                if (component is ComponentContainer)
                {
                    var found = (component as ComponentContainer).FindComponent(componentId);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        public T FindFirst<T>(bool deep) where T : class
        {
            foreach (IComponent component in this)
            {
                if (component is T)
                    return component as T;

                if (component is ComponentContainer && deep)
                {
                    var found = (component as ComponentContainer).FindFirst<T>(deep);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        /// <summary>
        /// A child that is a T is added but not descended into, so T items nested inside another T
        /// are not collected even when deep is true.
        /// </summary>
        public List<T> FindComponents<T>(bool deep) where T : class
        {
            List<T> list = new List<T>();
            foreach (IComponent component in this)
            {
                if (component is T)
                {
                    list.Add(component as T);
                }
                else if (component is ComponentContainer && deep)
                {
                    list.AddRange((component as ComponentContainer).FindComponents<T>(deep));
                }
            }
            return list;
        }

        public System.Boolean FindAny<T>(bool deep) where T : class
        {
            return FindFirst<T>(deep) != null;
        }

        // IEnumerable<T>
        public abstract IEnumerator<IComponent> GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Replaces this container in its ListComponentContainer parent by its own children. It
        /// removes itself, then re-parents each child and inserts it at the container's former
        /// index, moving the index forward each time so the children keep their order. Children
        /// whose exact type is EmptyComponent are dropped. With any other parent, nothing happens.
        /// </summary>
        public void Deconstruct()
        {
            var lcc = this.Parent as ListComponentContainer;
            if (lcc == null)
                return;

            int pos = lcc.IndexOf(this);
            lcc.Remove(this);
            foreach(var c in this)
            {
                if (c.GetType() == typeof(EmptyComponent))
                    continue;

                c.Parent = lcc;
                lcc.Insert(c, pos);
                ++pos;
            }
        }
    }
}
