namespace CYRERIO.Droid
{
    /// <summary>
    /// Which edition this build is: the domestic one (built with the JPLOCAL symbol) links to the
    /// support site's download page instead of the store.
    /// </summary>
    public static class JPLocalUtils
    {
#if JPLOCAL
        public static readonly bool jplocalFlag = true;
#else
        public static readonly bool jplocalFlag = false;
#endif
    }
}
