/*
 * Holds one category's guide settings: its tab name, a background image source, and that image's
 * bounds with flags saying which bound values are proportional.
 */
using Xamarin.Forms;

namespace CYRERIO
{
    internal class GuideContent
    {
        /// <summary>
        /// カテゴリID
        /// </summary>
        public enum CateId
        {
            /// <summary>
            /// Numbered from 0 in declaration order; guide pages key their dictionaries by these
            /// ids.
            /// </summary>
            WorldTime = 0,
            StopWatch,
            Timer,
            Alarm,
            Detail,
        }

        public string CategoryName { get; set; }
        public string ImageSourceName { get; set; }
        public double ImagePosX { get; set; }
        public double ImagePosY { get; set; }
        public double ImageWidth { get; set; }
        public double ImageHeight { get; set; }
        public AbsoluteLayoutFlags LayoutFlags { get; set; }
    }
}
