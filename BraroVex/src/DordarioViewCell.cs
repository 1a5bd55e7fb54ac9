/*
 * View cell with a bindable IsHighLight flag that defaults to true.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioViewCell : ViewCell
    {
        /// <summary>
        /// Registered under the name "IsHighLight" with ListView as the declaring type and one-way
        /// binding.
        /// </summary>
        public static readonly BindableProperty IsHighLightProperty = BindableProperty.Create("IsHighLight", typeof(bool), typeof(ListView), true, BindingMode.OneWay);
        public bool IsHighLight
        {
            get { return (bool)GetValue(IsHighLightProperty); }
            set { SetValue(IsHighLightProperty, value); }
        }
    }
}
