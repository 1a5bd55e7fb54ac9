using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace CYRERIO.Droid
{
    public partial class DependencyUtilsImpl
    {
        /// <summary>
        /// The handler that Xamarin.Forms has registered for the source's kind (file, stream or
        /// URI), which loads it as a bitmap.
        /// </summary>
        private static IImageSourceHandler CreateImageSourceHandler(ImageSource aSource)
        {
            return Xamarin.Forms.Internals.Registrar.Registered.GetHandlerForObject<IImageSourceHandler>(aSource);
        }
    }
}
