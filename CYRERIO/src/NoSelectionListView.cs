/*
 * ListView subclass with an empty constructor and no added behavior.
 */
using Xamarin.Forms;


namespace CYRERIO
{
    public class NoSelectionListView : ListView
    {
        public NoSelectionListView()
        { }
    }
}
