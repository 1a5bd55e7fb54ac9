/*
 * Extension methods that place child animations on a parent Animation. They convert millisecond
 * times into the 0..1 fractions that Animation.Add expects, clamping at 1.
 */
using System;
using Xamarin.Forms;

namespace CYRERIO {
    public static class AnimUtils {
        public static void AddAnimation(this Animation aAnimation,
                Action<double> aAnimCallback, double aTotalTime, double aOffset,
                double aAnimTime, double aStartVal, double aEndVal, Easing aEasing = null) {
            // For example, a total of 1000, an offset of 200 and a time of 500 place the child
            // from 0.2 to 0.7.
            var animLength = aAnimTime / aTotalTime;
            var animOffset = aOffset / aTotalTime;
            var animStart = Math.Min(animOffset, 1.0);
            var animEnd = Math.Min(animStart + animLength, 1.0);
            var childAnimation = new Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
            aAnimation.Add(animStart, animEnd, childAnimation);
        }

        public static void AddLoopAnimation(this Animation aAnimation,
                Action<double> aAnimCallback, double aTotalTime, double aAnimTime,
                double aStartVal, double aEndVal, Easing aEasing) {
            // The repetitions start back to back, with no offset.
            AddLoopAnimation(aAnimation, aAnimCallback, aTotalTime, 0, aAnimTime,
                aAnimTime, aStartVal, aEndVal, aEasing);
        }

        public static void AddLoopAnimation(this Animation aAnimation,
                Action<double> aAnimCallback, double aTotalTime, double aOffset,
                double aDuration, double aAnimTime, double aStartVal, double aEndVal, Easing aEasing) {
            var animLength = aAnimTime / aTotalTime;
            var animOffset = aOffset / aTotalTime;
            // aDuration is the spacing between starts and aAnimTime is the length of each run, so
            // the runs overlap when aAnimTime is larger.
            var animDuration = aDuration / aTotalTime;
            // Enough repetitions to reach the end, though the clamp may cut the last one short. A
            // total of 2500 and a duration of 1000 give 3 repetitions, with the third running from
            // 0.8 to 1.0.
            var count = (int)Math.Ceiling((aTotalTime - aOffset) / aDuration);
            for (var cnt = 0; cnt < count; cnt++) {
                var animStart = Math.Min(animDuration * cnt + animOffset, 1.0);
                var animEnd = Math.Min(animStart + animLength, 1.0);
                var childAnimation = new Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
                aAnimation.Add(animStart, animEnd, childAnimation);
            }
        }
    }
}
