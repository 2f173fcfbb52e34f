/*
 * Feeds a fragment pager from a list given by the caller: each position returns the list element
 * at that index, and the page count is the list size.
 */
using AndroidX.Fragment.App;
using System.Collections.Generic;
using Java.Lang;

namespace Dorvoza.Keyboard
{
    class MyPagerAdapter : FragmentStatePagerAdapter
    {
        List<Fragment> fragments;

        public MyPagerAdapter(FragmentManager fm, List < Fragment > fragments) : base(fm)
        {
            // The caller's list is kept by reference, so later changes to it show up in GetItem
            // and Count.
            this.fragments = fragments;
        }

        public override Fragment GetItem(int position)
        {
            return (fragments[position]);
        }

        public override int Count
        {
            get { return fragments.Count; }
        }
    }
}
