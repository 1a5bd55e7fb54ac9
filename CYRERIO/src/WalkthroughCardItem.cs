using System;
using System.Threading.Tasks;

using Xamarin.Forms;


using BraroVex;

using CYRERIO.Resx;

namespace CYRERIO 
{
    /// <summary>
    /// Base for a walkthrough card; subclasses supply the next-button text and action.
    /// </summary>
    internal abstract class WalkthroughCardItem : AbsoluteLayout
    {
        public WalkthroughCardItem(){}

        public abstract void MNextButton_Handler();

        public abstract string NextButtonText();

        /// <summary>
        /// Pops the page after the waiting time
        /// </summary>
        /// <param name="aNavigation">Navigation page to pop.</param>
        /// <param name="aMillisecondsDelay">Waiting time in milliseconds.</param>
        public static void DelayedPop(DordarioNavigationPage aNavigation, int aMillisecondsDelay)
        {
            // The wait runs off the UI thread; Pop is sent back to the main thread because
            // navigation must change there.
            Task.Run(async () =>
            {
                await Task.Delay(aMillisecondsDelay);
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Delayed removal of Alert overlay
                    aNavigation.Pop(false);
                });
            });
        }
    }
}
