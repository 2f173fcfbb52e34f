/*
 * Wraps a view built elsewhere in a fragment. NewInstance stores the view, OnCreateView hands back
 * that same view instead of inflating one, and GetVirtualKeyboard returns it cast to
 * VirtualKeyboardLayout.
 */
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;

namespace Dorvoza.Keyboard
{
    class KeyboardFragment : Fragment
    {
        View v;

        public static KeyboardFragment NewInstance(View v)
        {
            KeyboardFragment fragment = new KeyboardFragment();
            fragment.v = v;
            return (fragment);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // If this view already has a parent, detach it
            if (v != null)
            {
                // Android does not let a view be added to a second parent, so when the same view
                // is returned again it is first removed from the old one.
                ViewGroup parent = (ViewGroup)v.Parent;
                if (parent != null)
                {
                    parent.RemoveView(v);
                }
            }

            return (v);
        }

        public VirtualKeyboardLayout GetVirtualKeyboard()
        {
            // The cast throws InvalidCastException if the stored view is not a
            // VirtualKeyboardLayout.
            return ((VirtualKeyboardLayout)v);
        }
    }
}
