namespace CYRERIO.Settings
{
    /// <summary>
    /// The namespace CYRERIO.Settings is imported (DordarioMenuSelfCheckSettingsPage) but no file
    /// declares a type in it; this marker makes the namespace exist.
    /// </summary>
    internal static class SettingsNamespace
    {
    }
}
