/*
 * Declares a single source from which callers get an IWatch.
 */
using DORDARIO_Lib;

namespace CYRERIO
{
    public interface IWatchProvider
    {
        /// <summary>
        /// WatchProviderから、Watchインスタンスを取得する
        /// </summary>
        IWatch GetWatch();
    }
}
