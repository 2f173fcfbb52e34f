/*
 * Adapts Android's animation listener interface to optional delegates, so callers can handle
 * start, repeat and end events by assigning callbacks.
 */
using Android.Animation;
using Android.Views;
using Android.Views.Animations;

namespace VelocityAndroid
{
    public class AnimationListener : Java.Lang.Object, Animation.IAnimationListener
    {
        public delegate void AnimationCallback(Animation anim);

        /// <summary>
        /// Each callback is an assignable field. A null field means that event is silently ignored.
        /// </summary>
        public AnimationCallback animationEndCallback;
        public AnimationCallback animationRepeatCallback;
        public AnimationCallback animationStartCallback;

        public void OnAnimationEnd(Animation animation)
        {
            if (animationEndCallback != null)
            {
                animationEndCallback(animation);
            }
        }
        public void OnAnimationRepeat(Animation animation)
        {
            if (animationRepeatCallback != null)
            {
                animationRepeatCallback(animation);
            }
        }
        public void OnAnimationStart(Animation animation)
        {
            if (animationStartCallback != null)
            {
                animationStartCallback(animation);
            }
        }
    }
        

}
