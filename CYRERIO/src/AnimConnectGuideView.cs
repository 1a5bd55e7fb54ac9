/*
 * Builds a small view that shows a connect figure and a line image, then fades and grows them in
 * with one timed Xamarin.Forms animation. The constructor stores the model and calls Initialize,
 * which picks the figure image and horizontal offset for that model and adds both images as
 * children. StartAnimation resets the images, adds four timed segments for figure opacity, figure
 * scale, line reveal and an optional balloon fade, and commits them under a fixed handle.
 * AbortAnimation stops the animation by that same handle, so both methods must keep using
 * ANIMATION_HANDLE.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using SkiaSharp;
using Xamarin.Forms;

namespace CYRERIO
{
    class AnimConnectGuideView : AbsoluteLayout
    {
        /// <summary>
        /// Size of this view and of both images; the line's clipping height is also derived from
        /// VIEW_HEIGHT.
        /// </summary>
        private const double VIEW_WIDTH = 55;
        private const double VIEW_HEIGHT = 82;

        /// <summary>
        /// Name under which the animation is committed and later aborted; both calls must use the
        /// same string.
        /// </summary>
        private const string ANIMATION_HANDLE = "ANIMATION_CONNECT_VIEW";
        /// <summary>
        /// Total length passed to Commit in milliseconds; the 1200 passed to every AddAnimation
        /// call matches it.
        /// </summary>
        private const uint ANIM_MAX_TIME = 1200;

        private DordarioImage mConnect;

        private DordarioAnimatableImage mLine;

        private WatchConstants.WatchModel watchModel;

        public AnimConnectGuideView(WatchConstants.WatchModel watchModel)
        {
            this.watchModel = watchModel;
            this.WidthRequest = VIEW_WIDTH;
            this.HeightRequest = VIEW_HEIGHT;
            Initialize();
        }

        public void Initialize()
        {
            string file = "";
            double left = 0.0;
            // Models not listed fall to default, leaving the image source empty and the offset at
            // 0.
            switch (watchModel)
            {
                case WatchConstants.WatchModel.G_100:
                case WatchConstants.WatchModel.CYRERIO_B1000:
                    file = "cmn_figure_attention_connect_animetarget";
                    left = 0.0;
                    break;
                case WatchConstants.WatchModel.CYRERIO_B2000:
                    file = "cmn_figure_attention_connect";
                    // The CYRERIO_B2000 figure is drawn 223 to the right inside this view.
                    left = 223;
                    break;
                default:
                    break;
            }
            mConnect = new DordarioImage
            {
                WidthRequest = VIEW_WIDTH,
                HeightRequest = VIEW_HEIGHT,
                Source = file,
            };
            AbsoluteLayout.SetLayoutFlags(mConnect, AbsoluteLayoutFlags.None);
            // Both images get the same left offset, so the line overlays the figure; the line is
            // added second and so draws above it.
            AbsoluteLayout.SetLayoutBounds(mConnect, new Rectangle(left, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
              
            mLine = new DordarioAnimatableImage(VIEW_WIDTH, VIEW_HEIGHT)
            {
                Source = "cmn_figure_attention_connect_animeline",
            };
            AbsoluteLayout.SetLayoutFlags(mLine, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mLine, new Rectangle(left, 0, VIEW_WIDTH, VIEW_HEIGHT));

            this.Children.Add(mConnect);
            this.Children.Add(mLine);
        }

        public void StartAnimation(View aBalloon)
        {
            Layout rootLayout = this;

            Animation animations = new Animation();
            // Start values are set before committing so nothing flashes at full opacity; 0.9
            // matches the scale segment's start value below.
            mConnect.Opacity = 0;
            mConnect.Scale = 0.9;
            mLine.Opacity = 0;

            Action<double>  opacityConnect = (v) =>
            {
                mConnect.Opacity = v;
            };
            AnimUtils.AddAnimation(animations, opacityConnect, 1200, 0, 700, 0, 1, Easing.Linear);

            Action<double>  scaleEndoconnect = (v) =>
            {
                mConnect.Scale = v;
            };
            AnimUtils.AddAnimation(animations, scaleEndoconnect, 1200, 0, 700, 0.9, 1, Easing.CubicOut);

            // Captured flag so the first callback makes the line opaque and later calls skip that
            // assignment.
            bool lineVisible = false;
            Action<double>  lineLoop = (v) =>
            {
                if (lineVisible == false)
                {
                    lineVisible = true;
                    mLine.Opacity = 1;
                }
                // The visible height grows with v from 0.1 to 1; for example v = 0.5 clips to 0 by
                // 41 of the 82-high image.
                mLine.ClippingRect = new Rectangle(0, 0, VIEW_WIDTH, VIEW_HEIGHT * v);
            };
            AnimUtils.AddAnimation(animations, lineLoop, 1200, 500, 400, 0.1, 1, Easing.CubicOut);

            // A null balloon just leaves its segment out; the other segments run unchanged.
            if (aBalloon != null)
            {
                aBalloon.Opacity = 0;
                Action<double>  balloonLoop = (v) =>
                {
                    aBalloon.Opacity = v;
                };
                AnimUtils.AddAnimation(animations, balloonLoop, 1200, 800, 400, 0, 1, Easing.Linear);
            }

            // Commit updates every 20 ms for 1200 ms, with no easing, finish callback or repeat.
            animations.Commit(this, ANIMATION_HANDLE, 20, ANIM_MAX_TIME, null, null, null);
        }

        public void AbortAnimation()
        {
            this.AbortAnimation(ANIMATION_HANDLE);
        }
    }
}
