/*
 * Routing effect resolving to the platform effect registered under its ID.
 */
using Xamarin.Forms;

namespace BraroVex
{
    class DordarioImageButtonEffect : RoutingEffect
    {
        public DordarioImageButtonEffect() : base("MyCompany.NativeImageButtonEffect")
        {

        }
    }
}
