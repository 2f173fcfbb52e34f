using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A container whose children form an ordered list. SmartAdd keeps the list in screen order
    /// (row, then column); Append and the positional inserts place children where they are told.
    /// </summary>
    public abstract class ListComponentContainer : ComponentContainer
    {
        public ListComponentContainer() : this(-1, -1) { }

        public ListComponentContainer(int row, int col) : base(null, row, col)
        {
            List = new List<IComponent>();
        }

        /// <summary>The children in order.</summary>
        protected List<IComponent> List { get; set; }

        public override int Count => List.Count;

        /// <summary>Inserts at the list index given first; without one, or past the end, appends.</summary>
        public override bool Insert(IComponent component, params int[] position)
        {
            if (component == null)
                return false;
            int index = (position != null && position.Length > 0) ? position[0] : List.Count;
            if (index < 0 || index > List.Count)
                index = List.Count;
            component.Parent = this;
            List.Insert(index, component);
            return true;
        }

        public override bool Remove(IComponent component)
        {
            if (!List.Remove(component))
                return false;
            if (component.Parent == this)
                component.Parent = null;
            return true;
        }

        public override bool Append(IComponent component)
        {
            if (component == null)
                return false;
            component.Parent = this;
            List.Add(component);
            return true;
        }

        public override void Replace(IComponent original, IComponent component)
        {
            int index = List.IndexOf(original);
            if (index < 0 || component == null)
                return;
            component.Parent = this;
            List[index] = component;
        }

        public override IComponent GetComponent(int n, int m = 0)
        {
            return (n >= 0 && n < List.Count) ? List[n] : null;
        }

        public override bool AddFirst(IComponent component)
        {
            return Insert(component, 0);
        }

        /// <summary>Inserts right after the child whose html id is given; false when there is none.</summary>
        public override bool InsertAfter(string afterComponentId, IComponent component)
        {
            for (int i = 0; i < List.Count; i++)
            {
                if (List[i] is IHtmlTag tag && afterComponentId != null && afterComponentId.Equals(tag.Id))
                    return Insert(component, i + 1);
            }
            return false;
        }

        public int IndexOf(IComponent component)
        {
            return List.IndexOf(component);
        }

        /// <summary>
        /// Adds a child at its place in screen order, after any child at the same position, so
        /// components found in any order end up as they stand on the screen.
        /// </summary>
        public void SmartAdd(IComponent component)
        {
            if (component == null)
                return;
            int index = List.Count;
            for (int i = 0; i < List.Count; i++)
            {
                if (component.CompareTo(List[i]) < 0)
                {
                    index = i;
                    break;
                }
            }
            Insert(component, index);
        }

        /// <summary>The first matching component at any depth, or null.</summary>
        public T FindFirst<T>() where T : class
        {
            return FindFirst<T>(true);
        }

        public bool FindAny<T>() where T : class
        {
            return FindAny<T>(true);
        }

        /// <summary>All matching components at any depth.</summary>
        public List<T> FindComponents<T>() where T : class
        {
            return FindComponents<T>(true);
        }

        public override IEnumerator<IComponent> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        /// <summary>Gives this container copies of the source's children, in the same order.</summary>
        protected void CopyChildren(ListComponentContainer source)
        {
            List = new List<IComponent>();
            foreach (var child in source.List)
                Append(child.CopyComponent());
        }
    }
}
