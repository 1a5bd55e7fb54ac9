using System;

namespace CYRERIO
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Runs aAction on the object and returns the same object, so that a view can be built and
        /// filled in one expression.
        /// </summary>
        public static T Apply<T>(this T aSource, Action<T> aAction)
        {
            aAction(aSource);
            return aSource;
        }
    }
}
