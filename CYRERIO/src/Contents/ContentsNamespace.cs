namespace CYRERIO.Contents
{
    /// <summary>
    /// The namespace CYRERIO.Contents is imported (HomeStatusTabButtons) but no file declares a
    /// type in it; this marker makes the namespace exist.
    /// </summary>
    internal static class ContentsNamespace
    {
    }
}
