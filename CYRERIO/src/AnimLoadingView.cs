/*
 * Draws a ring of 32 overlapping copies of a loading image, each rotated a further 11.25 degrees.
 * Their opacity is animated so that a bright head with a fading tail sweeps around the ring once a
 * second. Initialize must run before StartAnimation, because the animation callbacks write to the
 * images it creates.
 */
namespace CYRERIO {
    using BraroVex;
    using System;
    using Xamarin.Forms;

    public class AnimLoadingView : AbsoluteLayout {
        private const int IMAGE_NUM = 32;
        private const uint ANIM_MAX_TIME = 600000;
        private const double ALPHA_MAX_RANGE = 100;
        private const double ALPHA_MIN_RANGE = 20;
        private double mImageWidth = 126;
        private double mImageHeight = 126;
        private static string ANIMATION_HANDLE = "ANIMATION_LOADING_VIEW";
        private DordarioImage[] mImage = new DordarioImage[IMAGE_NUM];
        private bool mAbort = false;

        public AnimLoadingView() {
        }

        public void Initialize(string aImageName, double aImageWidth, double aImageHeight) {
            base.WidthRequest = aImageWidth;
            base.HeightRequest = aImageHeight;
            mImageWidth = aImageWidth;
            mImageHeight = aImageHeight;
            for (int i=0; i<IMAGE_NUM; i++) {
                // Rotations run 5.625, 16.875 and so on up to 354.375 degrees, spreading the 32
                // images evenly around the circle.
                mImage[i] = new DordarioImage() {
                    Source = "cmn_figure_loading",
                    Rotation = 11.25 * i + 11.25 / 2,
                };
                AbsoluteLayout.SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(mImage[i], new Rectangle(0.5, 0.5, mImageWidth, mImageHeight));
                Children.Add(mImage[i]);
            }
        }

        public void StartAnimation() {
            // One parent animation holds all 32 loops and is committed with 20 ms between frames
            // for ANIM_MAX_TIME, which is ten minutes.
            var aAnime = new Animation();

            for (int i=0; i<IMAGE_NUM; i++) {
                AddAlphaAnimation(aAnime, i, i);
            }

            // start animation
            aAnime.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME);
        }

        private void AddAlphaAnimation(Animation aAnimation, int aParts, double aOffsetVal) {
            double range = ALPHA_MAX_RANGE - ALPHA_MIN_RANGE;
            Action<double> aCallback = (v) => {
                // Each second v runs from 0 to 32, and lTestVal is how far v has moved past this
                // image's offset, scaled to 0..80. For image 0 at v 8, lTestVal is 8 * 80 / 32 =
                // 20, so the alpha is 80 - 40 = 40 and the opacity 0.6. From v 16 onward it clamps
                // to 0.2.
                var lTestVal = ((IMAGE_NUM - aOffsetVal + v) % IMAGE_NUM) * range / IMAGE_NUM;

                // 0->100->0 を 0->100->100と100->100->0の2つに別ける
                var lAlphaRange = range - lTestVal * 2;
                var lAlpha = Math.Max(lAlphaRange, 0);
                var lShowAlpha = lAlpha + ALPHA_MIN_RANGE;
                mImage[aParts].Opacity = lShowAlpha / ALPHA_MAX_RANGE;
            };
            // 600 one-second loops run back to back, each moving v linearly from 0 to 32.
            AnimUtils.AddLoopAnimation(aAnimation, aCallback, ANIM_MAX_TIME, 0, 1000, 1000, 0, IMAGE_NUM, Easing.Linear);
        }

        public void AbortAnimation() {
            if (mAbort == false) {
                mAbort = true;

                // The string argument selects the Xamarin.Forms extension, which stops the
                // animation committed under this handle.
                this.AbortAnimation(ANIMATION_HANDLE);

                for (int i = 0; i < IMAGE_NUM; i++) {
                    if (mImage[i] != null) {
                        this.Children.Remove(mImage[i]);
                        mImage[i].Dispose();
                        mImage[i] = null;
                    }
                }
            }
        }
    }
}
