// Stand-in for Android's android.app Fragment, DialogFragment, FragmentManager and FragmentTransaction:
// fragments are attached to their activity, their views created and put into the container the transaction
// names, dialog fragments create and show their dialog; the back stack pops transactions.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Fragment : Java.Lang.Object, View.IOnCreateContextMenuListener
    {
        public Fragment() { }
        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) { }
        public Bundle Arguments { get; set; }
        public Activity Activity { get; internal set; }
        public Context Context => Activity;
        public FragmentManager FragmentManager { get; internal set; }
        public FragmentManager ChildFragmentManager => child ??= new FragmentManager(Activity);
        FragmentManager child;
        public string Tag { get; internal set; }
        public int Id { get; internal set; }
        public View View { get; internal set; }
        public bool IsAdded => Activity != null && FragmentManager != null;
        public bool IsDetached { get; internal set; }
        public bool IsRemoving { get; internal set; }
        public bool IsResumed { get; internal set; }
        public bool IsVisible => IsAdded && View != null && View.Visibility == ViewStates.Visible;
        public bool IsHidden { get; internal set; }
        public bool RetainInstance { get; set; }
        public bool UserVisibleHint { get; set; } = true;
        public Android.Content.Res.Resources Resources => (Activity ?? Application.Context).Resources;
        public LayoutInflater LayoutInflater => LayoutInflater.From(Activity);
        public Fragment TargetFragment { get; private set; }
        public int TargetRequestCode { get; private set; }
        public void SetTargetFragment(Fragment fragment, int requestCode) { TargetFragment = fragment; TargetRequestCode = requestCode; }
        public string GetString(int resId) => Resources.GetString(resId);
        public string GetString(int resId, params Java.Lang.Object[] args) => Resources.GetString(resId, args);
        public void SetHasOptionsMenu(bool hasMenu) { }
        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
        public void StartActivityForResult(Intent intent, int requestCode) => Activity.StartActivityForResult(intent, requestCode);

        public virtual void OnAttach(Context context) { }
        public virtual void OnAttach(Activity activity) { }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnViewCreated(View view, Bundle savedInstanceState) { }
        public virtual void OnActivityCreated(Bundle savedInstanceState) { }
        public virtual void OnStart() { }
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnStop() { }
        public virtual void OnDestroyView() { }
        public virtual void OnDestroy() { }
        public virtual void OnDetach() { }
        public virtual void OnSaveInstanceState(Bundle outState) { }
        public virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnHiddenChanged(bool hidden) { }
        public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo) { }
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater) { }

        internal virtual void Attach(FragmentManager fm, Activity a, ViewGroup container)
        {
            FragmentManager = fm; Activity = a;
            OnAttach((Context)a); OnAttach(a);
            OnCreate(null);
            View = OnCreateView(LayoutInflater.From(a), container, null);
            if (View != null) { if (container != null && View.Parent == null) container.AddView(View); OnViewCreated(View, null); }
            OnActivityCreated(null);
            OnStart();
            OnResume(); IsResumed = true;
        }
        internal virtual void Detach()
        {
            if (IsResumed) { OnPause(); IsResumed = false; }
            OnStop();
            if (View != null) { OnDestroyView(); (View.Parent as ViewGroup)?.RemoveView(View); View = null; }
            OnDestroy();
            OnDetach();
            FragmentManager = null; Activity = null;
        }
    }

    public class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
    {
        public DialogFragment() { }
        protected DialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Dialog Dialog { get; private set; }
        public bool Cancelable { get; set; } = true;
        public bool ShowsDialog { get; set; } = true;
        public int Theme { get; private set; }
        public void SetStyle(DialogFragmentStyle style, int theme) => Theme = theme;
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);
        public virtual void OnCancel(IDialogInterface dialog) { }
        /// <summary>As on Android, the fragment is removed by a transaction that runs after the dismissal, so code
        /// that follows the dismissal (an OnDismiss override, an item click that dismisses) still has its activity.</summary>
        public virtual void OnDismiss(IDialogInterface dialog) { var fm = FragmentManager; if (fm != null) new Handler(Looper.MainLooper).Post(() => fm.RemoveNow(this)); }

        public virtual void Show(FragmentManager manager, string tag) => manager.BeginTransaction().Add(this, tag).Commit();
        public virtual int Show(FragmentTransaction transaction, string tag) => transaction.Add(this, tag).Commit();
        public void ShowNow(FragmentManager manager, string tag) => manager.BeginTransaction().Add(this, tag).CommitNow();
        public virtual void Dismiss() => Dialog?.Dismiss();
        public void DismissAllowingStateLoss() => Dismiss();

        internal override void Attach(FragmentManager fm, Activity a, ViewGroup container)
        {
            FragmentManager = fm; Activity = a;
            OnAttach((Context)a); OnAttach(a);
            OnCreate(null);
            if (!ShowsDialog) { base.Attach(fm, a, container); return; }
            Dialog = OnCreateDialog(null);
            var v = OnCreateView(LayoutInflater.From(a), null, null);
            if (v != null) { View = v; Dialog.SetContentView(v); OnViewCreated(v, null); }
            Dialog.SetCancelable(Cancelable);
            Dialog.SetOnCancelListener(this);
            Dialog.SetOnDismissListener(this);
            OnActivityCreated(null);
            OnStart();
            Dialog.Show();
            OnResume(); IsResumed = true;
        }
        internal override void Detach()
        {
            var d = Dialog; Dialog = null;
            if (d != null && d.IsShowing) { d.SetOnDismissListener(null); d.Dismiss(); }
            base.Detach();
        }
    }
    public enum DialogFragmentStyle { Normal = 0, NoTitle = 1, NoFrame = 2, NoInput = 3 }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> fragments = new List<Fragment>();
        readonly Stack<FragmentTransaction> backStack = new Stack<FragmentTransaction>();
        public FragmentManager(Activity activity) { this.activity = activity; }
        public IList<Fragment> Fragments => fragments.ToList();
        public int BackStackEntryCount => backStack.Count;
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
        public Fragment FindFragmentByTag(string tag) => fragments.LastOrDefault(f => f.Tag == tag);
        public T FindFragmentByTag<T>(string tag) where T : Fragment => FindFragmentByTag(tag) as T;
        public Fragment FindFragmentById(int id) => fragments.LastOrDefault(f => f.Id == id);
        public T FindFragmentById<T>(int id) where T : Fragment => FindFragmentById(id) as T;
        public bool ExecutePendingTransactions() { AndroidHost.RunPending(); return true; }
        public void PopBackStack() => AndroidHost.RunOnMainThread(() => PopBackStackImmediate());
        public bool PopBackStackImmediate()
        {
            if (backStack.Count == 0) return false;
            backStack.Pop().Revert();
            return true;
        }

        internal void AddNow(Fragment f, int containerId, string tag)
        {
            f.Tag = tag ?? f.Tag; f.Id = containerId;
            fragments.Add(f);
            var container = containerId == 0 ? null : activity.FindViewById(containerId) as ViewGroup;
            f.Attach(this, activity, container);
        }
        internal void RemoveNow(Fragment f)
        {
            if (!fragments.Remove(f)) return;
            f.IsRemoving = true;
            f.Detach();
        }
        internal void Push(FragmentTransaction t) => backStack.Push(t);
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager fm;
        readonly List<(string Op, Fragment F, int Container, string Tag)> ops = new List<(string, Fragment, int, string)>();
        readonly List<Fragment> replaced = new List<Fragment>();
        bool addToBackStack;
        internal FragmentTransaction(FragmentManager fm) { this.fm = fm; }
        public FragmentTransaction Add(Fragment f, string tag) { ops.Add(("add", f, 0, tag)); return this; }
        public FragmentTransaction Add(int containerViewId, Fragment f) { ops.Add(("add", f, containerViewId, null)); return this; }
        public FragmentTransaction Add(int containerViewId, Fragment f, string tag) { ops.Add(("add", f, containerViewId, tag)); return this; }
        public FragmentTransaction Replace(int containerViewId, Fragment f) => Replace(containerViewId, f, null);
        public FragmentTransaction Replace(int containerViewId, Fragment f, string tag) { ops.Add(("replace", f, containerViewId, tag)); return this; }
        public FragmentTransaction Remove(Fragment f) { ops.Add(("remove", f, 0, null)); return this; }
        public FragmentTransaction Hide(Fragment f) { ops.Add(("hide", f, 0, null)); return this; }
        public FragmentTransaction Show(Fragment f) { ops.Add(("show", f, 0, null)); return this; }
        public FragmentTransaction Detach(Fragment f) => Remove(f);
        public FragmentTransaction Attach(Fragment f) => Add(f, f.Tag);
        public FragmentTransaction AddToBackStack(string name) { addToBackStack = true; return this; }
        public FragmentTransaction SetTransition(int transit) => this;
        public FragmentTransaction SetCustomAnimations(int enter, int exit) => this;
        public FragmentTransaction SetReorderingAllowed(bool allowed) => this;
        public bool IsEmpty => ops.Count == 0;

        public int Commit() { AndroidHost.RunOnMainThread(Run); return 0; }
        public int CommitAllowingStateLoss() => Commit();
        public void CommitNow() => Run();
        public void CommitNowAllowingStateLoss() => Run();

        void Run()
        {
            foreach (var (op, f, container, tag) in ops)
            {
                switch (op)
                {
                    case "add": fm.AddNow(f, container, tag); break;
                    case "replace":
                        foreach (var old in fm.Fragments.Where(x => x.Id == container).ToList()) { replaced.Add(old); fm.RemoveNow(old); }
                        fm.AddNow(f, container, tag);
                        break;
                    case "remove": fm.RemoveNow(f); break;
                    case "hide": f.IsHidden = true; if (f.View != null) f.View.Visibility = ViewStates.Gone; f.OnHiddenChanged(true); break;
                    case "show": f.IsHidden = false; if (f.View != null) f.View.Visibility = ViewStates.Visible; f.OnHiddenChanged(false); break;
                }
            }
            if (addToBackStack) fm.Push(this);
        }

        internal void Revert()
        {
            foreach (var (op, f, container, tag) in Enumerable.Reverse(ops))
                if (op == "add" || op == "replace") fm.RemoveNow(f);
            foreach (var old in replaced) fm.AddNow(old, old.Id, old.Tag);
        }
    }
}
