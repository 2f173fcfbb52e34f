/*
 * Feeds an Android list or spinner from a SortedList, showing its keys in the list's sort order.
 * SetItemsSource is the load path used here: it clears the adapter, copies each key into the base
 * ArrayAdapter and each key/value pair into a private SortedList, then signals one redraw. The
 * Java.Lang.Object add, insert and remove overrides throw, so items can't be added by those calls
 * behind the private list's back. Position i in the adapter therefore matches the i-th key of
 * adapterList.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dorvoza.Velocity.Adapters
{
    //uses SortedList
    internal class SortedAdapter<T, Z> : ArrayAdapter<T>
    {
        /// <summary>
        /// Private copy of the pairs; the source is also a SortedList, so its keys are unique and
        /// never collide here after a Clear.
        /// </summary>
        SortedList<T, Z> adapterList = new SortedList<T, Z>();

        /// <summary>
        /// The list is loaded at construction through SetItemsSource, which calls the overridden
        /// Clear.
        /// </summary>
        public SortedAdapter(Activity context, int resource, SortedList<T, Z> list) : base(context, resource)
        {
            SetItemsSource(list);
        }

        public void SetItemsSource(SortedList<T, Z> list)
        {
            // Clears both stores first; without it, reloading would append to the view and
            // adapterList.Add would throw on keys already present.
            Clear();
            foreach (var item in list)
            {
                // Keys arrive in ascending order of the source list's comparer, so adapter
                // positions follow the sort order.
                Add(item.Key);
                adapterList.Add(item.Key, item.Value);
            }
            // A single notification after all adds refreshes the view once per load.
            NotifyDataSetChanged();
        }

        public override int Count { get => base.Count; }
        public override void Clear()
        {
            base.Clear();
            adapterList.Clear();
        }

        public override void Insert(Java.Lang.Object @object, int index)
        {
            // Each of these overrides throws, so SetItemsSource stays the only way both stores are
            // kept in step.
            throw new NotSupportedException("Inserting items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void Add(Java.Lang.Object @object)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void Remove(Java.Lang.Object @object)
        {
            throw new NotSupportedException("Removing items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void AddAll(params Java.Lang.Object[] items)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void AddAll(ICollection collection)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override long GetItemId(int position)
        {
            // The id is the position, so ids change whenever the list is reloaded with different
            // keys.
            return position;
        }

        public override int GetPosition(Java.Lang.Object item)
        {
            
            return base.GetPosition(item);
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            
            return base.GetView(position, convertView, parent);
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
           
            return base.GetDropDownView(position, convertView, parent);
        }

        public override string ToString()
        {
            return base.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // After disposal adapterList is null, so SetItemsSource or Clear would then throw; the
            // adapter must not be reused.
            adapterList.Clear();
            adapterList = null!;
            base.Dispose(disposing);
        }

        public override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
        }

        private K GetTFromString<K>(string convertString)
        {
            TypeConverter convert = TypeDescriptor.GetConverter(typeof(K));
            return (K)convert.ConvertFromString(convertString);
        }
    }

}
