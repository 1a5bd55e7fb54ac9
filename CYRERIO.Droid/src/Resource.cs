namespace CYRERIO.Droid
{
    /// <summary>
    /// Ids of the app's Android resources (the build's generated Resource class), for the
    /// resources the code names.
    /// </summary>
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int icon = 0x7f020000;
        }
    }
}
