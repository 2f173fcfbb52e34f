using System.ComponentModel;

namespace Demo_Server
{
    /// <summary>
    /// A binding list that the accept thread, the client threads and the display may change at the
    /// same time: every change is made under one lock.
    /// </summary>
    public class ThreadedBindingList<T> : BindingList<T>
    {
        private readonly object sync = new object();

        protected override void InsertItem(int index, T item)
        {
            lock (sync)
            {
                base.InsertItem(index, item);
            }
        }

        protected override void RemoveItem(int index)
        {
            lock (sync)
            {
                base.RemoveItem(index);
            }
        }

        protected override void SetItem(int index, T item)
        {
            lock (sync)
            {
                base.SetItem(index, item);
            }
        }

        protected override void ClearItems()
        {
            lock (sync)
            {
                base.ClearItems();
            }
        }
    }
}
