/*
 * Gives a ViewPager2 a fixed list of wizard pages built by the caller. The page count is the list
 * length, and each position returns the fragment instance already stored at that index.
 */
using AndroidX.Fragment.App;
using AndroidX.ViewPager2.Adapter;

namespace VelocityAndroid.src.VoiceTraining
{
    public class WizardPagerAdapter : FragmentStateAdapter
    {
        private readonly List<Fragment> _fragments;

        public WizardPagerAdapter(FragmentActivity fragmentActivity, List<Fragment> fragments) : base(fragmentActivity)
        {
            _fragments = fragments;
        }

        public override int ItemCount => _fragments.Count;

        public override Fragment CreateFragment(int position)
        {
            return _fragments[position];
        }
    }
}
