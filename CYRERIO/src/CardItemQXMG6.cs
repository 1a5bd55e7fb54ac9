/*
 * Card item that adds a WaveBottomMargin setting, which defaults to 35.
 */
using Xamarin.Forms;

namespace CYRERIO
{
    public class CardItemQXMG6 : CardItem
    {
        public double WaveBottomMargin { get; set; } = 35d;

        public CardItemQXMG6() : base()
        {
        }
    }
}
