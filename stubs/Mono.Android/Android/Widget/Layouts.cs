// Stand-in for Android's android.widget layouts (LinearLayout, RelativeLayout, FrameLayout, ScrollView, GridLayout,
// ViewFlipper...), adapter views (ListView, Spinner, ExpandableListView) with their adapters, Toast and popups:
// children, orientation and the displayed child kept; adapter views build their rows from the adapter so the host
// sees and taps them; toasts and popups are recorded with the host (Android.App.AndroidHost).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }
    public enum ToastLength { Short = 0, Long = 1 }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Drawable Foreground { get; set; }
        public bool MeasureAllChildren { get; set; }
        public override ViewGroup.LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new LayoutParams(Context, attrs);
        public new class LayoutParams : MarginLayoutParams
        {
            public GravityFlags Gravity = (GravityFlags)(-1);
            public LayoutParams(int w, int h) : base(w, h) { }
            public LayoutParams(int w, int h, GravityFlags gravity) : base(w, h) { Gravity = gravity; }
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public LayoutParams(Context c, IAttributeSet attrs) : base(c, attrs) { }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { Orientation = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal; }
        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context, attrs) { }
        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Orientation Orientation { get; set; }
        public GravityFlags Gravity { get; private set; }
        public void SetGravity(GravityFlags gravity) => Gravity = gravity;
        public float WeightSum { get; set; }
        public bool BaselineAligned { get; set; } = true;
        public void SetHorizontalGravity(GravityFlags g) => Gravity = g;
        public void SetVerticalGravity(GravityFlags g) => Gravity = g;
        public Drawable DividerDrawable { get; set; }
        public ShowDividers ShowDividers { get; set; }
        public override ViewGroup.LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new LayoutParams(Context, attrs);
        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams() => Orientation == Orientation.Horizontal ? new LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) : new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
        public new class LayoutParams : MarginLayoutParams
        {
            public float Weight;
            public GravityFlags Gravity = (GravityFlags)(-1);
            public LayoutParams(int w, int h) : base(w, h) { }
            public LayoutParams(int w, int h, float weight) : base(w, h) { Weight = weight; }
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public LayoutParams(Context c, IAttributeSet attrs) : base(c, attrs)
            {
                var w = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "layout_weight");
                if (w != null) float.TryParse(w, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out Weight);
            }
        }
    }
    [Flags] public enum ShowDividers { None = 0, Beginning = 1, Middle = 2, End = 4 }

    public enum LayoutRules
    {
        LeftOf = 0, RightOf = 1, Above = 2, Below = 3, AlignBaseline = 4, AlignLeft = 5, AlignTop = 6, AlignRight = 7, AlignBottom = 8,
        AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11, AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14,
        CenterVertical = 15, StartOf = 16, EndOf = 17, AlignStart = 18, AlignEnd = 19, AlignParentStart = 20, AlignParentEnd = 21, True = -1,
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public const int True = -1;
        public GravityFlags Gravity { get; private set; }
        public void SetGravity(GravityFlags gravity) => Gravity = gravity;
        public override ViewGroup.LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new LayoutParams(Context, attrs);
        public new class LayoutParams : MarginLayoutParams
        {
            readonly int[] rules = new int[22];
            public LayoutParams(int w, int h) : base(w, h) { }
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
            public LayoutParams(Context c, IAttributeSet attrs) : base(c, attrs) { }
            public void AddRule(LayoutRules verb) => rules[(int)verb] = True;
            public void AddRule(LayoutRules verb, int subject) => rules[(int)verb] = subject;
            public void RemoveRule(LayoutRules verb) => rules[(int)verb] = 0;
            public int GetRule(LayoutRules verb) => rules[(int)verb];
            public int[] GetRules() => (int[])rules.Clone();
            public bool AlignWithParent;
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ScrollView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public bool FillViewport { get; set; }
        public bool SmoothScrollingEnabled { get; set; } = true;
        public bool FullScroll(FocusSearchDirection direction) { ScrollTo(0, direction == FocusSearchDirection.Down ? Math.Max(0, (GetChildAt(0)?.Height ?? 0) - Height) : 0); return true; }
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, y);
        public void SmoothScrollBy(int dx, int dy) => ScrollBy(dx, dy);
        public bool PageScroll(FocusSearchDirection direction) { ScrollBy(0, direction == FocusSearchDirection.Down ? Height : -Height); return true; }
    }

    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context) { }
        public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public bool FullScroll(FocusSearchDirection direction) { ScrollTo(direction == FocusSearchDirection.Right ? Math.Max(0, (GetChildAt(0)?.Width ?? 0) - Width) : 0, 0); return true; }
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, y);
    }

    public class GridLayout : ViewGroup
    {
        public GridLayout(Context context) : base(context) { }
        public GridLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (int.TryParse(attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "columnCount"), out var c)) ColumnCount = c;
            if (int.TryParse(attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "rowCount"), out var r)) RowCount = r;
        }
        public int ColumnCount { get; set; } = int.MinValue;
        public int RowCount { get; set; } = int.MinValue;
        public GridOrientation Orientation { get; set; }
        public bool UseDefaultMargins { get; set; }
        public enum GridOrientation { Horizontal = 0, Vertical = 1 }
    }

    public class TableLayout : LinearLayout
    {
        public TableLayout(Context context) : base(context) { Orientation = Orientation.Vertical; }
        public TableLayout(Context context, IAttributeSet attrs) : base(context, attrs) { Orientation = Orientation.Vertical; }
        public void SetColumnStretchable(int column, bool stretchable) { }
    }

    public class TableRow : LinearLayout
    {
        public TableRow(Context context) : base(context) { }
        public TableRow(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    /// <summary>Shows one child at a time (the others are hidden).</summary>
    public class ViewAnimator : FrameLayout
    {
        int displayed;
        public ViewAnimator(Context context) : base(context) { }
        public ViewAnimator(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public Android.Views.Animations.Animation InAnimation { get; set; }
        public Android.Views.Animations.Animation OutAnimation { get; set; }
        public void SetInAnimation(Context context, int resourceID) => InAnimation = AnimationUtils.LoadAnimation(context, resourceID);
        public void SetOutAnimation(Context context, int resourceID) => OutAnimation = AnimationUtils.LoadAnimation(context, resourceID);
        public bool AnimateFirstView { get; set; }
        public View CurrentView => GetChildAt(displayed);
        public int DisplayedChild
        {
            get => displayed;
            set
            {
                int n = ChildCount;
                displayed = n == 0 ? 0 : value >= n ? 0 : value < 0 ? n - 1 : value;
                for (int i = 0; i < n; i++) GetChildAt(i).Visibility = i == displayed ? ViewStates.Visible : ViewStates.Gone;
            }
        }
        public virtual void ShowNext() => DisplayedChild = displayed + 1;
        public virtual void ShowPrevious() => DisplayedChild = displayed - 1;
        public override void AddView(View child, int index, ViewGroup.LayoutParams @params)
        {
            base.AddView(child, index, @params);
            child.Visibility = ChildCount == 1 || IndexOfChild(child) == displayed ? ViewStates.Visible : ViewStates.Gone;
            if (ChildCount == 1) displayed = 0;
        }
        public override void RemoveAllViews() { base.RemoveAllViews(); displayed = 0; }
    }

    public class ViewFlipper : ViewAnimator
    {
        public ViewFlipper(Context context) : base(context) { }
        public ViewFlipper(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public bool IsFlipping { get; private set; }
        public int FlipInterval { get; set; } = 3000;
        public void SetFlipInterval(int ms) => FlipInterval = ms;
        public void StartFlipping() { IsFlipping = true; Flip(); }
        public void StopFlipping() => IsFlipping = false;
        void Flip() { if (!IsFlipping) return; PostDelayed(() => { if (IsFlipping) { ShowNext(); Flip(); } }, FlipInterval); }
        public bool AutoStart { get; set; }
    }

    public class ViewSwitcher : ViewAnimator
    {
        public ViewSwitcher(Context context) : base(context) { }
        public ViewSwitcher(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public View NextView => GetChildAt(DisplayedChild == 0 ? 1 : 0);
        public void Reset() { }
    }

    public class Space : View
    {
        public Space(Context context) : base(context) { }
        public Space(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class RadioGroup : LinearLayout
    {
        IOnCheckedChangeListener listener;
        bool protect;
        public RadioGroup(Context context) : base(context) { Orientation = Orientation.Vertical; }
        public RadioGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public int CheckedRadioButtonId => Children.OfType<RadioButton>().FirstOrDefault(r => r.Checked)?.Id ?? -1;
        public void Check(int id) { foreach (var r in Children.OfType<RadioButton>()) if (r.Id == id) r.Checked = true; }
        public void ClearCheck() { protect = true; foreach (var r in Children.OfType<RadioButton>()) r.Checked = false; protect = false; Notify(-1); }
        internal void ChildChecked(CompoundButton b)
        {
            if (protect || !b.Checked) return;
            protect = true;
            foreach (var r in Children.OfType<RadioButton>()) if (r != b) r.Checked = false;
            protect = false;
            Notify(b.Id);
        }
        void Notify(int id) { listener?.OnCheckedChanged(this, id); CheckedChange?.Invoke(this, new CheckedChangeEventArgs(id)); }
        public void SetOnCheckedChangeListener(IOnCheckedChangeListener l) => listener = l;
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        public interface IOnCheckedChangeListener : IJavaObject { void OnCheckedChanged(RadioGroup group, int checkedId); }
        public class CheckedChangeEventArgs : EventArgs { public CheckedChangeEventArgs(int id) { CheckedId = id; } public int CheckedId { get; } }
    }

    // ---- adapters ----------------------------------------------------------------------------------

    public interface IAdapter : IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        int GetItemViewType(int position);
        View GetView(int position, View convertView, ViewGroup parent);
        int ViewTypeCount { get; }
        bool HasStableIds { get; }
        bool IsEmpty { get; }
        void RegisterDataSetObserver(Android.Database.DataSetObserver observer);
        void UnregisterDataSetObserver(Android.Database.DataSetObserver observer);
    }
    public interface IListAdapter : IAdapter { bool AreAllItemsEnabled(); bool IsEnabled(int position); }
    public interface ISpinnerAdapter : IAdapter { View GetDropDownView(int position, View convertView, ViewGroup parent); }
    public interface IFilterable : IJavaObject { Filter Filter { get; } }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        readonly List<Android.Database.DataSetObserver> observers = new List<Android.Database.DataSetObserver>();
        protected BaseAdapter() { }
        protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer) { }
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent) => GetView(position, convertView, parent);
        public virtual int GetItemViewType(int position) => 0;
        public virtual int ViewTypeCount => 1;
        public virtual bool HasStableIds => false;
        public virtual bool IsEmpty => Count == 0;
        public virtual bool AreAllItemsEnabled() => true;
        public virtual bool IsEnabled(int position) => true;
        public void RegisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Add(observer);
        public void UnregisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Remove(observer);
        public virtual void NotifyDataSetChanged() { foreach (var o in observers.ToList()) o.OnChanged(); }
        public virtual void NotifyDataSetInvalidated() { foreach (var o in observers.ToList()) o.OnInvalidated(); }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        protected BaseAdapter() { }
        protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => Android.OS.JavaValue.Wrap(this[position]);
    }

    public class ArrayAdapter : BaseAdapter, IFilterable
    {
        internal readonly List<object> items;
        readonly int resource;
        int dropDownResource;
        readonly int textViewId;
        protected readonly Context context;

        protected ArrayAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { items = new List<object>(); }
        public ArrayAdapter(Context context, int resource) : this(context, resource, 0, new List<object>()) { }
        public ArrayAdapter(Context context, int resource, int textViewResourceId) : this(context, resource, textViewResourceId, new List<object>()) { }
        public ArrayAdapter(Context context, int resource, IList<Java.Lang.Object> objects) : this(context, resource, 0, objects.Cast<object>().ToList()) { }
        public ArrayAdapter(Context context, int resource, Java.Lang.Object[] objects) : this(context, resource, 0, objects.Cast<object>().ToList()) { }
        internal ArrayAdapter(Context context, int resource, int textViewResourceId, List<object> objects)
        { this.context = context; this.resource = dropDownResource = resource; textViewId = textViewResourceId; items = objects; }

        public Context Context => context;
        public override int Count => items.Count;
        public override Java.Lang.Object GetItem(int position) => Android.OS.JavaValue.Wrap(items[position]);
        public override long GetItemId(int position) => position;
        public void SetDropDownViewResource(int resource) => dropDownResource = resource;
        public bool NotifyOnChange { get; set; } = true;
        public void SetNotifyOnChange(bool notify) => NotifyOnChange = notify;
        protected void Changed() { if (NotifyOnChange) NotifyDataSetChanged(); }
        public virtual void Clear() { items.Clear(); Changed(); }
        static object Unwrap(Java.Lang.Object o) => o is Android.OS.JavaValue v ? v.Value : o is Java.Lang.String s ? s.ToString() : o;
        public virtual void Add(Java.Lang.Object @object) { items.Add(Unwrap(@object)); Changed(); }
        public virtual void Insert(Java.Lang.Object @object, int index) { items.Insert(index, Unwrap(@object)); Changed(); }
        public virtual void Remove(Java.Lang.Object @object) { items.Remove(Unwrap(@object)); Changed(); }
        public virtual void AddAll(System.Collections.ICollection collection) { foreach (var o in collection) items.Add(o is Java.Lang.Object j ? Unwrap(j) : o); Changed(); }
        public virtual void AddAll(params Java.Lang.Object[] items) { this.items.AddRange(items.Select(Unwrap)); Changed(); }
        public virtual int GetPosition(Java.Lang.Object item) => items.IndexOf(Unwrap(item));
        public virtual void Sort(System.Collections.IComparer comparer) { items.Sort((a, b) => comparer.Compare(a, b)); Changed(); }
        public override View GetView(int position, View convertView, ViewGroup parent) => Make(position, convertView, parent, resource);
        public override View GetDropDownView(int position, View convertView, ViewGroup parent) => Make(position, convertView, parent, dropDownResource);

        View Make(int position, View convertView, ViewGroup parent, int res)
        {
            View view = convertView;
            if (view == null)
            {
                if (Android.Content.Res.ResourceTable.FileOf(res) != null) view = LayoutInflater.From(context).Inflate(res, parent, false);
                else view = new TextView(context) { Id = Android.Resource.Id.Text1 };   // the framework's one-line item layouts
            }
            var tv = textViewId != 0 ? view.FindViewById<TextView>(textViewId) : view as TextView ?? view.FindViewById<TextView>(Android.Resource.Id.Text1);
            if (tv == null) throw new Java.Lang.IllegalStateException("ArrayAdapter requires the resource ID to be a TextView");
            tv.Text = items[position]?.ToString();
            return view;
        }

        Filter filter;
        public virtual Filter Filter => filter ??= new ArrayFilter(this);
        sealed class ArrayFilter : Filter
        {
            readonly ArrayAdapter a;
            List<object> original;
            public ArrayFilter(ArrayAdapter a) { this.a = a; }
            protected override FilterResults PerformFiltering(Java.Lang.ICharSequence constraint)
            {
                original ??= a.items.ToList();
                var c = constraint?.ToString()?.ToLowerInvariant();
                var list = string.IsNullOrEmpty(c) ? original.ToList() : original.Where(o => (o?.ToString() ?? "").ToLowerInvariant().StartsWith(c)).ToList();
                return new FilterResults { Values = new Android.OS.JavaValue(list), Count = list.Count };
            }
            protected override void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results)
            {
                a.items.Clear();
                a.items.AddRange((List<object>)((Android.OS.JavaValue)results.Values).Value);
                a.NotifyDataSetChanged();
            }
        }
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        protected ArrayAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public ArrayAdapter(Context context, int resource) : base(context, resource) { }
        public ArrayAdapter(Context context, int resource, int textViewResourceId) : base(context, resource, textViewResourceId) { }
        public ArrayAdapter(Context context, int resource, IList<T> objects) : base(context, resource, 0, objects.Cast<object>().ToList()) { }
        public ArrayAdapter(Context context, int resource, T[] objects) : base(context, resource, 0, objects.Cast<object>().ToList()) { }
        public ArrayAdapter(Context context, int resource, int textViewResourceId, IList<T> objects) : base(context, resource, textViewResourceId, objects.Cast<object>().ToList()) { }
        public ArrayAdapter(Context context, int resource, int textViewResourceId, T[] objects) : base(context, resource, textViewResourceId, objects.Cast<object>().ToList()) { }
        public new T GetItem(int position) => (T)items[position];
        public void Add(T item) { items.Add(item); Changed(); }
        public void AddAll(ICollection<T> collection) { items.AddRange(collection.Cast<object>()); Changed(); }
        public void AddAll(params T[] items) { this.items.AddRange(items.Cast<object>()); Changed(); }
        public void Insert(T item, int index) { items.Insert(index, item); Changed(); }
        public void Remove(T item) { items.Remove(item); Changed(); }
        public int GetPosition(T item) => items.IndexOf(item);
        public void Sort(IComparer<T> comparer) { items.Sort((a, b) => comparer.Compare((T)a, (T)b)); Changed(); }
    }

    public abstract class Filter : Java.Lang.Object
    {
        protected abstract FilterResults PerformFiltering(Java.Lang.ICharSequence constraint);
        protected abstract void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results);
        public void InvokeFilter(Java.Lang.ICharSequence constraint) => InvokeFilter(constraint, null);
        public void InvokeFilter(string constraint) => InvokeFilter(constraint == null ? null : new Java.Lang.String(constraint));
        /// <summary>Filters now and publishes on the main queue.</summary>
        public void InvokeFilter(Java.Lang.ICharSequence constraint, IFilterListener listener)
        {
            var r = PerformFiltering(constraint);
            AndroidHost.RunOnMainThread(() => { PublishResults(constraint, r); listener?.OnFilterComplete(r?.Count ?? 0); });
        }
        public virtual Java.Lang.ICharSequence ConvertResultToStringFormatted(Java.Lang.Object resultValue) => resultValue == null ? new Java.Lang.String("") : new Java.Lang.String(resultValue.ToString());
        public interface IFilterListener : IJavaObject { void OnFilterComplete(int count); }
        public class FilterResults : Java.Lang.Object { public int Count; public Java.Lang.Object Values; }
    }

    public interface IExpandableListAdapter : IJavaObject
    {
        int GroupCount { get; }
        int GetChildrenCount(int groupPosition);
        Java.Lang.Object GetGroup(int groupPosition);
        Java.Lang.Object GetChild(int groupPosition, int childPosition);
        long GetGroupId(int groupPosition);
        long GetChildId(int groupPosition, int childPosition);
        bool HasStableIds { get; }
        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        bool IsChildSelectable(int groupPosition, int childPosition);
        void RegisterDataSetObserver(Android.Database.DataSetObserver observer);
        void UnregisterDataSetObserver(Android.Database.DataSetObserver observer);
    }

    public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        readonly List<Android.Database.DataSetObserver> observers = new List<Android.Database.DataSetObserver>();
        public abstract int GroupCount { get; }
        public abstract int GetChildrenCount(int groupPosition);
        public abstract Java.Lang.Object GetGroup(int groupPosition);
        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
        public abstract long GetGroupId(int groupPosition);
        public abstract long GetChildId(int groupPosition, int childPosition);
        public abstract bool HasStableIds { get; }
        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        public abstract bool IsChildSelectable(int groupPosition, int childPosition);
        public virtual bool IsEmpty => GroupCount == 0;
        public void RegisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Add(observer);
        public void UnregisterDataSetObserver(Android.Database.DataSetObserver observer) => observers.Remove(observer);
        public virtual void NotifyDataSetChanged() { foreach (var o in observers.ToList()) o.OnChanged(); }
        public virtual void NotifyDataSetInvalidated() { foreach (var o in observers.ToList()) o.OnInvalidated(); }
        public virtual void OnGroupExpanded(int groupPosition) { }
        public virtual void OnGroupCollapsed(int groupPosition) { }
    }

    // ---- adapter views ----------------------------------------------------------------------------

    public abstract class AdapterView : ViewGroup
    {
        public const int InvalidPosition = -1;
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AdapterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public View EmptyView { get; set; }
        public IOnItemClickListener OnItemClickListener { get; set; }
        public IOnItemLongClickListener OnItemLongClickListener { get; set; }
        public IOnItemSelectedListener OnItemSelectedListener { get; set; }
        public void SetOnItemClickListener(IOnItemClickListener l) => OnItemClickListener = l;
        public void SetOnItemLongClickListener(IOnItemLongClickListener l) => OnItemLongClickListener = l;
        public void SetOnItemSelectedListener(IOnItemSelectedListener l) => OnItemSelectedListener = l;
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;
        public event EventHandler<NothingSelectedEventArgs> NothingSelected;
        public abstract IAdapter RawAdapter { get; }
        public int Count => RawAdapter?.Count ?? 0;
        public Java.Lang.Object GetItemAtPosition(int position) => position < 0 || position >= Count ? null : RawAdapter.GetItem(position);
        public long GetItemIdAtPosition(int position) => position < 0 || position >= Count ? long.MinValue : RawAdapter.GetItemId(position);
        public int SelectedItemPosition { get; private set; } = InvalidPosition;
        public Java.Lang.Object SelectedItem => GetItemAtPosition(SelectedItemPosition);
        public long SelectedItemId => GetItemIdAtPosition(SelectedItemPosition);
        public View SelectedView => SelectedItemPosition < 0 ? null : GetChildAt(SelectedItemPosition);
        public int FirstVisiblePosition => 0;
        public int LastVisiblePosition => Count - 1;
        public int GetPositionForView(View view) { while (view != null && view.Parent != this) view = view.Parent as View; return view == null ? InvalidPosition : IndexOfChild(view); }

        /// <summary>A tap on a row (what the host's "tap" on a list row does).</summary>
        public virtual bool PerformItemClick(View view, int position, long id)
        {
            bool handled = false;
            if (OnItemClickListener != null) { OnItemClickListener.OnItemClick(this, view, position, id); handled = true; }
            if (ItemClick != null) { ItemClick(this, new ItemClickEventArgs(this, view, position, id)); handled = true; }
            return handled;
        }
        public bool PerformItemLongClick(View view, int position, long id)
        {
            if (OnItemLongClickListener != null && OnItemLongClickListener.OnItemLongClick(this, view, position, id)) return true;
            if (ItemLongClick != null) { var a = new ItemLongClickEventArgs(true, this, view, position, id); ItemLongClick(this, a); return a.Handled; }
            return false;
        }
        public virtual void SetSelection(int position) => Select(position, true);
        internal void Select(int position, bool notify)
        {
            if (position >= Count) position = Count - 1;
            bool changed = position != SelectedItemPosition;
            SelectedItemPosition = position;
            if (!notify || !changed) return;
            if (position < 0) { OnItemSelectedListener?.OnNothingSelected(this); NothingSelected?.Invoke(this, new NothingSelectedEventArgs(this)); return; }
            var v = GetChildAt(position);
            var id = RawAdapter.GetItemId(position);
            // As on Android, the selection callback comes from the layout pass (the main queue).
            new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => { OnItemSelectedListener?.OnItemSelected(this, v, position, id); ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, v, position, id)); });
        }

        internal virtual View MakeRow(IAdapter a, int i) => a.GetView(i, null, this);

        public override void AddView(View child, int index, LayoutParams @params)
        {
            if (adding) { base.AddView(child, index, @params); return; }
            throw new Java.Lang.UnsupportedOperationException("addView(View, int, LayoutParams) is not supported in AdapterView");
        }
        bool adding;
        internal void AddRow(View v) { adding = true; try { base.AddView(v, -1, v.LayoutParameters); } finally { adding = false; } }

        internal sealed class Observer : Android.Database.DataSetObserver
        {
            readonly AdapterView v;
            public Observer(AdapterView v) { this.v = v; }
            public override void OnChanged() => v.Refresh();
            public override void OnInvalidated() => v.Refresh();
        }
        internal virtual IEnumerable<View> LeadingRows => Enumerable.Empty<View>();
        internal virtual IEnumerable<View> TrailingRows => Enumerable.Empty<View>();
        internal void Refresh()
        {
            var a = RawAdapter;
            RemoveAllViews();
            foreach (var h in LeadingRows.ToList()) { if (h.Parent is ViewGroup p) p.RemoveView(h); AddRow(h); }
            if (a != null) for (int i = 0; i < a.Count; i++) { var r = MakeRow(a, i); if (r.Parent is ViewGroup p) p.RemoveView(r); AddRow(r); }
            foreach (var f in TrailingRows.ToList()) { if (f.Parent is ViewGroup p) p.RemoveView(f); AddRow(f); }
            if (EmptyView != null) EmptyView.Visibility = (a?.Count ?? 0) == 0 ? ViewStates.Visible : ViewStates.Gone;
            if (SelectedItemPosition >= Count) Select(Count - 1, true);
        }

        public interface IOnItemClickListener : IJavaObject { void OnItemClick(AdapterView parent, View view, int position, long id); }
        public interface IOnItemLongClickListener : IJavaObject { bool OnItemLongClick(AdapterView parent, View view, int position, long id); }
        public interface IOnItemSelectedListener : IJavaObject { void OnItemSelected(AdapterView parent, View view, int position, long id); void OnNothingSelected(AdapterView parent); }
        public class ItemClickEventArgs : EventArgs { public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; } public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; } }
        public class ItemLongClickEventArgs : EventArgs { public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) { Handled = handled; Parent = parent; View = view; Position = position; Id = id; } public bool Handled { get; set; } public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; } }
        public class ItemSelectedEventArgs : EventArgs { public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; } public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; } }
        public class NothingSelectedEventArgs : EventArgs { public NothingSelectedEventArgs(AdapterView parent) { Parent = parent; } public AdapterView Parent { get; } }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        T adapter;
        Observer observer;
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AdapterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual T Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null && observer != null) adapter.UnregisterDataSetObserver(observer);
                adapter = value;
                if (adapter != null) adapter.RegisterDataSetObserver(observer ??= new Observer(this));
                Refresh();
                AdapterSet();
            }
        }
        internal virtual void AdapterSet() { }
        public override IAdapter RawAdapter => adapter;
    }

    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        protected AbsListView(Context context) : base(context) { }
        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ChoiceMode ChoiceMode { get; set; }
        public bool FastScrollEnabled { get; set; }
        public bool SmoothScrollbarEnabled { get; set; } = true;
        public bool StackFromBottom { get; set; }
        public TranscriptMode TranscriptMode { get; set; }
        readonly HashSet<int> checkedItems = new HashSet<int>();
        public void SetItemChecked(int position, bool value) { if (ChoiceMode == ChoiceMode.Single) checkedItems.Clear(); if (value) checkedItems.Add(position); else checkedItems.Remove(position); }
        public bool IsItemChecked(int position) => checkedItems.Contains(position);
        public int CheckedItemPosition => ChoiceMode == ChoiceMode.Single && checkedItems.Count == 1 ? checkedItems.First() : InvalidPosition;
        public int CheckedItemCount => checkedItems.Count;
        public void ClearChoices() => checkedItems.Clear();
        public void SmoothScrollToPosition(int position) { }
        public void SetSelector(int resId) { }
        public void SetSelector(Drawable sel) { }
        public override bool PerformItemClick(View view, int position, long id)
        {
            if (ChoiceMode != ChoiceMode.None) SetItemChecked(position, ChoiceMode == ChoiceMode.Single || !IsItemChecked(position));
            return base.PerformItemClick(view, position, id);
        }
        public event EventHandler<ScrollEventArgs> Scroll;
        public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged;
        public class ScrollEventArgs : EventArgs { }
        public class ScrollStateChangedEventArgs : EventArgs { }
    }
    public enum ChoiceMode { None = 0, Single = 1, Multiple = 2, MultipleModal = 3 }
    public enum TranscriptMode { Disabled = 0, Normal = 1, AlwaysScroll = 2 }

    public class ListView : AbsListView
    {
        public ListView(Context context) : base(context) { }
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ListView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public Drawable Divider { get; set; }
        public int DividerHeight { get; set; }
        public bool ItemsCanFocus { get; set; }
        readonly List<View> headers = new List<View>(), footers = new List<View>();
        internal override IEnumerable<View> LeadingRows => headers;
        internal override IEnumerable<View> TrailingRows => footers;
        /// <summary>A fixed row above the adapter's rows (shown with them).</summary>
        public void AddHeaderView(View v) => AddHeaderView(v, null, true);
        public void AddHeaderView(View v, Java.Lang.Object data, bool isSelectable) { headers.Add(v); Refresh(); }
        public void AddFooterView(View v) => AddFooterView(v, null, true);
        public void AddFooterView(View v, Java.Lang.Object data, bool isSelectable) { footers.Add(v); Refresh(); }
        public bool RemoveHeaderView(View v) { var r = headers.Remove(v); Refresh(); return r; }
        public bool RemoveFooterView(View v) { var r = footers.Remove(v); Refresh(); return r; }
        public int HeaderViewsCount => headers.Count;
        public int FooterViewsCount => footers.Count;
        public void SetSelectionFromTop(int position, int y) => SetSelection(position);
    }

    public class GridView : AbsListView
    {
        public GridView(Context context) : base(context) { }
        public GridView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public int NumColumns { get; set; } = 1;
    }

    public class ExpandableListView : ListView
    {
        IExpandableListAdapter expAdapter;
        readonly HashSet<int> expanded = new HashSet<int>();
        IOnChildClickListener childClick; IOnGroupClickListener groupClick;
        public ExpandableListView(Context context) : base(context) { }
        public ExpandableListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public IExpandableListAdapter ExpandableListAdapter => expAdapter;
        public void SetAdapter(IExpandableListAdapter adapter)
        {
            expAdapter = adapter;
            adapter?.RegisterDataSetObserver(new ExpObserver(this));
            Rebuild();
        }
        sealed class ExpObserver : Android.Database.DataSetObserver { readonly ExpandableListView v; public ExpObserver(ExpandableListView v) { this.v = v; } public override void OnChanged() => v.Rebuild(); }
        readonly List<(int Group, int Child)> rows = new List<(int, int)>();
        void Rebuild()
        {
            RemoveAllViews(); rows.Clear();
            if (expAdapter == null) return;
            for (int g = 0; g < expAdapter.GroupCount; g++)
            {
                bool ex = expanded.Contains(g);
                AddRow(expAdapter.GetGroupView(g, ex, null, this)); rows.Add((g, -1));
                if (!ex) continue;
                int n = expAdapter.GetChildrenCount(g);
                for (int c = 0; c < n; c++) { AddRow(expAdapter.GetChildView(g, c, c == n - 1, null, this)); rows.Add((g, c)); }
            }
        }
        public bool ExpandGroup(int groupPos) { if (!expanded.Add(groupPos)) return false; (expAdapter as BaseExpandableListAdapter)?.OnGroupExpanded(groupPos); GroupExpand?.Invoke(this, new GroupExpandEventArgs(groupPos)); Rebuild(); return true; }
        public bool ExpandGroup(int groupPos, bool animate) => ExpandGroup(groupPos);
        public bool CollapseGroup(int groupPos) { if (!expanded.Remove(groupPos)) return false; (expAdapter as BaseExpandableListAdapter)?.OnGroupCollapsed(groupPos); GroupCollapse?.Invoke(this, new GroupCollapseEventArgs(groupPos)); Rebuild(); return true; }
        public bool IsGroupExpanded(int groupPosition) => expanded.Contains(groupPosition);
        public void SetOnChildClickListener(IOnChildClickListener l) => childClick = l;
        public void SetOnGroupClickListener(IOnGroupClickListener l) => groupClick = l;
        public event EventHandler<ChildClickEventArgs> ChildClick;
        public event EventHandler<GroupClickEventArgs> GroupClick;
        public event EventHandler<GroupExpandEventArgs> GroupExpand;
        public event EventHandler<GroupCollapseEventArgs> GroupCollapse;
        public void SetGroupIndicator(Drawable d) { }
        public void SetChildIndicator(Drawable d) { }
        public override bool PerformItemClick(View v, int flatPos, long id)
        {
            if (flatPos < 0 || flatPos >= rows.Count) return false;
            var (g, c) = rows[flatPos];
            if (c < 0)
            {
                if (groupClick != null && groupClick.OnGroupClick(this, v, g, expAdapter.GetGroupId(g))) return true;
                if (GroupClick != null) { var a = new GroupClickEventArgs(this, v, g, expAdapter.GetGroupId(g)); GroupClick(this, a); if (a.Handled) return true; }
                if (IsGroupExpanded(g)) CollapseGroup(g); else ExpandGroup(g);
                return true;
            }
            if (childClick != null && childClick.OnChildClick(this, v, g, c, expAdapter.GetChildId(g, c))) return true;
            if (ChildClick != null) { var a = new ChildClickEventArgs(this, v, g, c, expAdapter.GetChildId(g, c)); ChildClick(this, a); return a.Handled; }
            return false;
        }
        public interface IOnChildClickListener : IJavaObject { bool OnChildClick(ExpandableListView parent, View v, int groupPosition, int childPosition, long id); }
        public interface IOnGroupClickListener : IJavaObject { bool OnGroupClick(ExpandableListView parent, View v, int groupPosition, long id); }
        public class ChildClickEventArgs : EventArgs { public ChildClickEventArgs(ExpandableListView p, View v, int g, int c, long id) { Parent = p; ClickedView = v; GroupPosition = g; ChildPosition = c; Id = id; Handled = true; } public ExpandableListView Parent { get; } public View ClickedView { get; } public int GroupPosition { get; } public int ChildPosition { get; } public long Id { get; } public bool Handled { get; set; } }
        public class GroupClickEventArgs : EventArgs { public GroupClickEventArgs(ExpandableListView p, View v, int g, long id) { Parent = p; ClickedView = v; GroupPosition = g; Id = id; } public ExpandableListView Parent { get; } public View ClickedView { get; } public int GroupPosition { get; } public long Id { get; } public bool Handled { get; set; } }
        public class GroupExpandEventArgs : EventArgs { public GroupExpandEventArgs(int g) { GroupPosition = g; } public int GroupPosition { get; } }
        public class GroupCollapseEventArgs : EventArgs { public GroupCollapseEventArgs(int g) { GroupPosition = g; } public int GroupPosition { get; } }
    }

    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        protected AbsSpinner(Context context) : base(context) { }
        protected AbsSpinner(Context context, IAttributeSet attrs) : base(context, attrs) { }
        internal override void AdapterSet() { if (Count > 0 && SelectedItemPosition < 0) Select(0, true); }
        public void SetSelection(int position, bool animate) => SetSelection(position);
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context) : base(context) { Focusable = Clickable = true; }
        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs) { Focusable = Clickable = true; }
        public Spinner(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public string Prompt { get; set; }
        public void SetPromptId(int resId) => Prompt = Context.GetString(resId);
        public GravityFlags Gravity { get; set; }
        public int DropDownWidth { get; set; }
        /// <summary>The row the spinner shows is its selected item (rows are the drop-down choices).</summary>
        internal override View MakeRow(IAdapter a, int i) => ((ISpinnerAdapter)a).GetDropDownView(i, null, this);
        public override bool PerformItemClick(View view, int position, long id) { SetSelection(position); return base.PerformItemClick(view, position, id); }
    }

    // ---- toasts and popups --------------------------------------------------------------------------

    public class Toast : Java.Lang.Object
    {
        readonly Context context;
        public Toast(Context context) { this.context = context; }
        public ToastLength Duration { get; set; }
        public View View { get; set; }
        public string Text { get; private set; }
        public GravityFlags Gravity { get; private set; }
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { Text = text, Duration = duration };
        public static Toast MakeText(Context context, Java.Lang.ICharSequence text, ToastLength duration) => MakeText(context, text?.ToString(), duration);
        public static Toast MakeText(Context context, int resId, ToastLength duration) => MakeText(context, context.GetString(resId), duration);
        public void SetText(string s) => Text = s;
        public void SetText(int resId) => Text = context.GetString(resId);
        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset) => Gravity = gravity;
        public void SetDuration(ToastLength d) => Duration = d;
        /// <summary>Recorded with the host (AndroidHost.Toasts).</summary>
        public void Show() => AndroidHost.ToastShown(Text ?? (View == null ? "" : ViewDump.Texts(View)));
        public void Cancel() { }
    }

    public class PopupWindow : Java.Lang.Object
    {
        static readonly List<PopupWindow> showing = new List<PopupWindow>();
        /// <summary>Popup windows showing now (for the host to print and tap).</summary>
        public static IList<PopupWindow> Showing { get { lock (showing) return showing.ToList(); } }

        IOnDismissListener dismissListener;
        public PopupWindow() { }
        public PopupWindow(Context context) { }
        public PopupWindow(Context context, IAttributeSet attrs) { }
        public PopupWindow(View contentView) { ContentView = contentView; }
        public PopupWindow(int width, int height) { Width = width; Height = height; }
        public PopupWindow(View contentView, int width, int height) : this(contentView) { Width = width; Height = height; }
        public PopupWindow(View contentView, int width, int height, bool focusable) : this(contentView, width, height) { Focusable = focusable; }
        public View ContentView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Focusable { get; set; }
        public bool Touchable { get; set; } = true;
        public bool OutsideTouchable { get; set; }
        public int AnimationStyle { get; set; }
        public float Elevation { get; set; }
        public SoftInput SoftInputMode { get; set; }
        public InputMethod InputMethodMode { get; set; }
        public bool IsShowing { get; private set; }
        public View Anchor { get; private set; }
        public void SetBackgroundDrawable(Drawable background) { }
        public void SetTouchInterceptor(View.IOnTouchListener l) { }
        public void SetOnDismissListener(IOnDismissListener l) => dismissListener = l;
        public event EventHandler DismissEvent;
        void Shown(View anchor)
        {
            Anchor = anchor;
            IsShowing = true;
            lock (showing) { showing.Remove(this); showing.Add(this); }
            AndroidHost.Record("popup", ContentView == null ? "(empty)" : ViewDump.Texts(ContentView));
        }
        public void ShowAtLocation(View parent, GravityFlags gravity, int x, int y) => Shown(parent);
        public void ShowAsDropDown(View anchor) => Shown(anchor);
        public void ShowAsDropDown(View anchor, int xoff, int yoff) => Shown(anchor);
        public void ShowAsDropDown(View anchor, int xoff, int yoff, GravityFlags gravity) => Shown(anchor);
        public void Update() { }
        public void Update(int width, int height) { Width = width; Height = height; }
        public void Update(int x, int y, int width, int height) { Width = width; Height = height; }
        public void Update(View anchor, int width, int height) { Width = width; Height = height; }
        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            lock (showing) showing.Remove(this);
            dismissListener?.OnDismiss();
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }
        public interface IOnDismissListener : IJavaObject { void OnDismiss(); }
        public enum InputMethod { FromFocusable = 0, Needed = 1, NotNeeded = 2 }
    }

    public enum ListPopupWindowInputMethodMode { FromFocusable = 0, Needed = 1, NotNeeded = 2 }

    public class ListPopupWindow : Java.Lang.Object
    {
        readonly Context context;
        readonly ListView list;
        public ListPopupWindow(Context context) { this.context = context; list = new ListView(context); }
        public ListPopupWindow(Context context, IAttributeSet attrs) : this(context) { }
        public View AnchorView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int HorizontalOffset { get; set; }
        public int VerticalOffset { get; set; }
        public bool Modal { get; set; }
        public ListPopupWindowInputMethodMode InputMethodMode { get; set; }
        public SoftInput SoftInputMode { get; set; }
        public bool IsShowing { get; private set; }
        public ListView ListView => IsShowing ? list : null;
        public IListAdapter Adapter => list.Adapter;
        public void SetAdapter(IListAdapter adapter) => list.Adapter = adapter;
        public void SetContentWidth(int width) => Width = width;
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetDropDownGravity(GravityFlags gravity) { }
        public virtual void SetOnItemClickListener(AdapterView.IOnItemClickListener l) => list.SetOnItemClickListener(l);
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => IsShowing && list.DispatchKeyEvent(e);
        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            if (!IsShowing) return false;
            if (keyCode == Keycode.Enter || keyCode == Keycode.DpadCenter) { var p = list.SelectedItemPosition; if (p >= 0) PerformItemClick(p); return true; }
            return list.DispatchKeyEvent(e);
        }
        public virtual bool OnKeyPreIme(Keycode keyCode, KeyEvent e) { if (keyCode == Keycode.Back && IsShowing) { Dismiss(); return true; } return false; }
        public int SelectedItemPosition => list.SelectedItemPosition;
        public void SetSelection(int position) => list.SetSelection(position);
        public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick { add => list.ItemClick += value; remove => list.ItemClick -= value; }
        public event EventHandler DismissEvent;
        public void SetOnDismissListener(PopupWindow.IOnDismissListener l) => dismissListener = l;
        PopupWindow.IOnDismissListener dismissListener;
        /// <summary>Shows the list (recorded with the host).</summary>
        public virtual void Show() { IsShowing = true; Current = this; AndroidHost.Record("popup", ViewDump.Texts(list)); }
        public virtual void Dismiss() { if (!IsShowing) return; IsShowing = false; if (Current == this) Current = null; dismissListener?.OnDismiss(); DismissEvent?.Invoke(this, EventArgs.Empty); }
        /// <summary>The list popup showing now (for the host).</summary>
        public static ListPopupWindow Current { get; private set; }
        public virtual bool PerformItemClick(int position) => list.PerformItemClick(list.GetChildAt(position), position, list.GetItemIdAtPosition(position));
    }

    public class PopupMenu : Java.Lang.Object
    {
        public PopupMenu(Context context, View anchor) { Menu = new Menu(context); ((Menu)Menu).ItemSelected += i => { listener?.OnMenuItemClick(i); MenuItemClick?.Invoke(this, new MenuItemClickEventArgs(i)); }; }
        public IMenu Menu { get; }
        public MenuInflater MenuInflater => new MenuInflater(((Menu)Menu).Context);
        IOnMenuItemClickListener listener;
        public void SetOnMenuItemClickListener(IOnMenuItemClickListener l) => listener = l;
        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;
        public void Show() => AndroidHost.Record("popup", string.Join(" | ", ((Menu)Menu).Items.Where(i => i.IsVisible).Select(i => i.TitleFormatted)));
        public void Dismiss() { }
        public interface IOnMenuItemClickListener : IJavaObject { bool OnMenuItemClick(IMenuItem item); }
        public class MenuItemClickEventArgs : EventArgs { public MenuItemClickEventArgs(IMenuItem item) { Item = item; } public IMenuItem Item { get; } public bool Handled { get; set; } = true; }
    }

    /// <summary>Prints a view tree: the visible views with their id names and texts (for the host's screen dump).</summary>
    public static class ViewDump
    {
        public static string Dump(View root)
        {
            var sb = new System.Text.StringBuilder();
            Walk(root, 0, sb);
            return sb.ToString();
        }

        static void Walk(View v, int depth, System.Text.StringBuilder sb)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            var line = Describe(v);
            if (line != null) sb.Append(new string(' ', depth * 2)).AppendLine(line);
            if (v is ViewGroup g && !(v is Spinner)) foreach (var c in g.Children) Walk(c, line != null ? depth + 1 : depth, sb);
        }

        /// <summary>One line for a view worth printing (text, input, button, image, web page), else null.</summary>
        public static string Describe(View v)
        {
            var id = v.Id != View.NoId ? Android.Content.Res.ResourceTable.NameOf(v.Id) : null;
            string tag = id == null ? "" : "#" + id + " ";
            switch (v)
            {
                case CompoundButton cb: return tag + v.GetType().Name + " [" + (cb.Checked ? "x" : " ") + "] " + cb.Text + (v.Enabled ? "" : " (disabled)");
                case EditText et: return tag + "EditText \"" + ((et.InputType & Android.Text.InputTypes.TextVariationPassword) == Android.Text.InputTypes.TextVariationPassword ? new string('*', et.Text.Length) : et.Text) + "\"" + (string.IsNullOrEmpty(et.Hint) ? "" : " hint=\"" + et.Hint + "\"") + (et.Error != null ? " error=\"" + et.Error + "\"" : "") + (et.IsFocused ? " (focus)" : "") + (v.Enabled ? "" : " (disabled)");
                case Button b: return tag + "Button [" + b.Text + "]" + (v.Enabled ? "" : " (disabled)");
                case TextView t: return string.IsNullOrEmpty(t.Text) && id == null ? null : tag + "Text \"" + t.Text + "\"";
                case ProgressBar p: return id == null ? null : tag + v.GetType().Name + " " + (p.Indeterminate ? "busy" : p.Progress + "/" + p.Max);
                case ImageView i: return id == null && !v.Clickable ? null : tag + "Image " + (i.ImageResourceName ?? "") + (v.Enabled ? "" : " (disabled)");
                case AdapterView a: return tag + v.GetType().Name + " (" + a.Count + " items" + (a.SelectedItemPosition >= 0 ? ", selected " + a.SelectedItemPosition + ": " + a.SelectedItem : "") + ")";
                case Android.Webkit.WebView w: return tag + "WebView " + (w.Url ?? "(no page)") + "\n" + w.PageText;
            }
            if (v is ViewGroup) return null;
            return id == null ? null : tag + v.GetType().Name;
        }

        /// <summary>The texts of the visible views under v, one per line.</summary>
        public static string Texts(View v) => Dump(v).TrimEnd();
    }
}
