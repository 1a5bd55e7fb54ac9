/*
 * Three IDordarioTimeProvider implementations that each return the time from a City's CityTimeInfo
 * and differ only in how that city is chosen. The first two ask the watch provider for the current
 * watch on every call, then fall back to the library's city data. The third always reads the one
 * city it was given.
 */
using System;
using BraroVex;
using DORDARIO_Lib;

namespace CYRERIO
{
    /// <summary>
    /// 時計のホームタイム都市の時刻。時計がないときは端末のホームタイム都市の時刻。
    /// </summary>
    public class HometimeProvider : IDordarioTimeProvider
    {
        private readonly IWatchProvider mWatchProvider;

        public HometimeProvider(IWatchProvider aWatchProvider)
        {
            mWatchProvider = aWatchProvider;
        }

        public DateTime GetTime()
        {
            // The watch is fetched again on each call, so a watch that connects or disconnects
            // changes the next result. A null provider gives a null watch here.
            IWatch watch = mWatchProvider?.GetWatch();
            // The chain tries a connecting watch, then a registered one. Another watch type, a
            // null watch or a null HTCity all fall through to the city data's home city.
            City city = (watch as ConnectingWatch)?.HTCity ?? (watch as RegisteredWatch)?.HTCity ?? CityData.Instance.HTCity;
            return city.CityTimeInfo.DateTime;
        }
    }

    /// <summary>
    /// 時計のワールドタイム都市の時刻。時計がないときは都市一覧の先頭の時刻。
    /// </summary>
    public class WorldtimeProvider : IDordarioTimeProvider
    {
        private readonly IWatchProvider mWatchProvider;

        public WorldtimeProvider(IWatchProvider aWatchProvider)
        {
            mWatchProvider = aWatchProvider;
        }

        public DateTime GetTime()
        {
            IWatch watch = mWatchProvider?.GetWatch();
            // Same chain as the home-time provider, except that the last fallback is whatever
            // GetCity(0) returns.
            City city = (watch as ConnectingWatch)?.WTCity ?? (watch as RegisteredWatch)?.WTCity ?? CityData.Instance.GetCity(0);
            return city.CityTimeInfo.DateTime;
        }
    }

    /// <summary>
    /// 指定の都市の時刻。
    /// </summary>
    public class TimeProvoder : IDordarioTimeProvider
    {
        private readonly City mCity;

        public TimeProvoder(City aCity)
        {
            // The City is kept by reference, not copied, so GetTime reads whatever state that
            // object has at each call.
            mCity = aCity;
        }

        public DateTime GetTime()
        {
            return mCity.CityTimeInfo.DateTime;
        }
    }
}
