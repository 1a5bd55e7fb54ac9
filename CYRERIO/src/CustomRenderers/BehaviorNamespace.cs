namespace CYRERIO.CustomRenderers.Behavior
{
    /// <summary>
    /// The namespace CYRERIO.CustomRenderers.Behavior is imported (DordarioMenuSelfCheckSettingsPage)
    /// but no file declares a type in it; this marker makes the namespace exist.
    /// </summary>
    internal static class BehaviorNamespace
    {
    }
}
