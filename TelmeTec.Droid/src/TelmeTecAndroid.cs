/*
 * Bridges the shared logging interface to the native Android event logger. Shared event logs,
 * levels, watch info and dates are converted to native forms and passed on for add, export and
 * load calls. Native listener callbacks on this same object turn each result into a .NET event.
 * Results arrive only through those callbacks, never as return values. Filters go to the native
 * side wrapped in a nested Java-visible object that converts each native entry back to the shared
 * type before calling the .NET predicate.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using TelmeTec;

namespace TelmeTec.Droid
{
    /// <summary>
    /// Adapter between the shared ITelmeTec interface and the native logger; it registers itself as
    /// all three native listeners, so every native result arrives back here and is re-raised as a
    /// .NET event.
    /// </summary>
    public class TelmeTecAndroid : Java.Lang.Object, ITelmeTec, Com.Dordario.Eventlogger.TelmeTec.IOnAddEventLogListener, Com.Dordario.Eventlogger.TelmeTec.IOnExportToZipListener, Com.Dordario.Eventlogger.TelmeTec.IOnLoadLogListener
    {
        /// <summary>
        /// Each event starts with an empty delegate, so the callbacks below can raise it without a
        /// null check even when nobody has subscribed.
        /// </summary>
        public event LogAddedHandler LogAdded = delegate { };
        public event LogExportedHandler LogExported = delegate { };
        public event LogLoadedHandler LogLoaded = delegate { };

        /// <summary>
        /// Created once in the constructor and used for every add, export and load; all their
        /// outcomes come back through the listener methods on this object.
        /// </summary>
        private Com.Dordario.Eventlogger.TelmeTec NativeLogger;

        public TelmeTecAndroid()
        {
            // Uses the Xamarin.Forms context, so Forms must already be initialized before this
            // constructor runs.
            NativeLogger = new Com.Dordario.Eventlogger.TelmeTec(Xamarin.Forms.Forms.Context);
            // These three registrations route native results into OnAdd, OnExportError, OnFinish,
            // OnLoad and their error siblings; without them none of the .NET events would ever
            // fire.
            NativeLogger.SetOnAddEventLogListener(this);
            NativeLogger.SetOnExportToZipListener(this);
            NativeLogger.SetOnLoadLogListener(this);
        }

        /// <summary>
        /// Maps shared levels one to one, except that Warning becomes the native Warn; any value
        /// outside the five named ones falls back to Verbose.
        /// </summary>
        private static Com.Dordario.Eventlogger.DordarioEventLog.LogLevel toNativeLogLevel(DordarioEventLogLevel level)
        {
            switch (level)
            {
                case DordarioEventLogLevel.Verbose:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Verbose;
                case DordarioEventLogLevel.Debug:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Debug;
                case DordarioEventLogLevel.Info:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Info;
                case DordarioEventLogLevel.Warning:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Warn;
                case DordarioEventLogLevel.Error:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Error;
                default:
                    return Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Verbose;
            }
        }

        /// <summary>
        /// Same shape as the level mapping; any state not listed becomes Unknown.
        /// </summary>
        private static Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState toNativeConnectionState(DordarioEventLogWatchConnectionState connectionState)
        {
            switch (connectionState)
            {
                case DordarioEventLogWatchConnectionState.Unknown:
                    return Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Unknown;
                case DordarioEventLogWatchConnectionState.Disconnected:
                    return Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Disconnected;
                case DordarioEventLogWatchConnectionState.Connecting:
                    return Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Connecting;
                case DordarioEventLogWatchConnectionState.Connected:
                    return Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Connected;
                default:
                    return Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Unknown;
            }
        }

        /// <summary>
        /// Converts to milliseconds since the Unix epoch, which is what java.util.Date takes; for
        /// example 1970-01-01 00:00:01.5 UTC gives a span of 1500 ms and so Date(1500).
        /// </summary>
        private static Date toNativeDate(DateTime dateTime)
        {
            // ToUniversalTime runs first, so a local time is shifted to UTC before the
            // subtraction; a value whose Kind is Unspecified is treated as local by this call.
            TimeSpan ts = dateTime.ToUniversalTime().Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            // The cast to long drops any fraction of a millisecond, truncating toward zero.
            return new Date((long)ts.TotalMilliseconds);
        }

        /// <summary>
        /// Native errors are compared by identity against the two known constants; any other native
        /// value is reported as None.
        /// </summary>
        private static TelmeTecError toPclError(Com.Dordario.Eventlogger.TelmeTec.TelmeTecError err)
        {
            if (err == Com.Dordario.Eventlogger.TelmeTec.TelmeTecError.Generic)
            {
                return TelmeTecError.Generic;
            }
            else if (err == Com.Dordario.Eventlogger.TelmeTec.TelmeTecError.NoLogs)
            {
                return TelmeTecError.NoLogs;
            }
            return TelmeTecError.None;
        }

        /// <summary>
        /// Copies identifier and name into the constructor, then sets connection state and reason
        /// on the new native watch object.
        /// </summary>
        private static Com.Dordario.Eventlogger.DordarioEventLogWatchInfo toNativeWatchInfo(DordarioEventLogWatchInfo watchInfo)
        {
            Com.Dordario.Eventlogger.DordarioEventLogWatchInfo nativeWatch = new Com.Dordario.Eventlogger.DordarioEventLogWatchInfo(watchInfo.Identifier, watchInfo.Name);
            nativeWatch.SetConnectionState(toNativeConnectionState(watchInfo.ConnectionState));
            nativeWatch.ConnectionReason = watchInfo.ConnectionReason;
            return nativeWatch;
        }

        /// <summary>
        /// Source, target and level go to the native constructor; info entries and watches are then
        /// added one at a time.
        /// </summary>
        private static Com.Dordario.Eventlogger.DordarioEventLog toNativeEventLog(DordarioEventLog eventLog)
        {
            Com.Dordario.Eventlogger.DordarioEventLog nativeEventLog = new Com.Dordario.Eventlogger.DordarioEventLog(eventLog.Source, eventLog.Target, toNativeLogLevel(eventLog.Level));
            foreach (var key in eventLog.Info.Keys)
            {
                nativeEventLog.PutInfo(key, eventLog.Info[key]);
            }
            // Reads the shared property Wathes as named; each watch is converted separately
            // through toNativeWatchInfo.
            foreach (DordarioEventLogWatchInfo info in eventLog.Wathes)
            {
                nativeEventLog.AddWatchInfo(TelmeTecAndroid.toNativeWatchInfo(info));
            }
            return nativeEventLog;
        }

        /// <summary>
        /// Holds the shared event log passed to the most recent AddEventLog; OnAdd reports this
        /// object instead of converting the native entry it receives.
        /// </summary>
        private DordarioEventLog LastEventLog { get; set; }

        public void AddEventLog(DordarioEventLog eventLog)
        {
            // Stored before the native call, so a callback raised while AddLogEvent is still
            // running already sees this entry.
            this.LastEventLog = eventLog;

            this.NativeLogger.AddLogEvent(TelmeTecAndroid.toNativeEventLog(eventLog));
        }

        public void ExportLogs(DateTime fromDate, DateTime toDate, string directory, string prefix, Func<DordarioEventLog, bool> filter = null)
        {
            // A null or empty directory falls back to the root of the app's external files
            // directory, obtained by passing an empty type to GetExternalFilesDir.
            if (string.IsNullOrEmpty(directory))
            {
                directory = Xamarin.Forms.Forms.Context.GetExternalFilesDir("").AbsolutePath;
            }
            // A null or empty prefix falls back to the app's package name.
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = Xamarin.Forms.Forms.Context.PackageName;
            }

            // The predicate is wrapped even when it is null; the wrapper then includes every
            // entry.
            TelmeTecAndroid.NativeEventLogFilter nativeFilter = new TelmeTecAndroid.NativeEventLogFilter()
            {
                Filter = filter,
            };

            // Both dates go through the epoch-millisecond conversion; the outcome arrives through
            // OnFinish or OnExportError.
            this.NativeLogger.ExportToZip(toNativeDate(fromDate), toNativeDate(toDate), new Java.IO.File(directory), prefix, nativeFilter);
        }

        public void LoadLogs(DateTime fromDate, DateTime toDate, string prefix, Func<DordarioEventLog, bool> filter = null)
        {
            TelmeTecAndroid.NativeEventLogFilter nativeFilter = new TelmeTecAndroid.NativeEventLogFilter()
            {
                Filter = filter,
            };

            // The outcome comes back through OnLoad or OnLoadError and is re-raised as LogLoaded.
            NativeLogger.GetLogs(toNativeDate(fromDate), toNativeDate(toDate), nativeFilter);
        }

        //TelmeTec.IOnAddEventLogListener
        public void OnAdd(Com.Dordario.Eventlogger.DordarioEventLog eventLog)
        {
            // The native argument is ignored; subscribers get the shared object remembered in
            // LastEventLog.
            this.LogAdded(this.LastEventLog, TelmeTecError.None);
        }
        //TelmeTec.IOnAddEventLogListener
        public void OnAddError(Com.Dordario.Eventlogger.TelmeTec.TelmeTecError err)
        {
            // A failed add raises the event with null and the translated error.
            this.LogAdded(null, TelmeTecAndroid.toPclError(err));
        }

        //TelmeTec.IOnExportToZipListener
        public void OnExportError(Com.Dordario.Eventlogger.TelmeTec.TelmeTecError err)
        {
            // A failed export reports no path, only the translated error.
            this.LogExported(null, TelmeTecAndroid.toPclError(err));
        }
        //TelmeTec.IOnExportToZipListener
        public void OnFinish(Java.IO.File path)
        {
            // On success, passes the absolute path of the file the native side reported.
            this.LogExported(path.AbsolutePath, TelmeTecError.None);
        }

        //TelmeTec.IOnLoadLogListener
        public void OnLoad(string log)
        {
            // The loaded text is passed on unchanged, with no error.
            this.LogLoaded(log, TelmeTecError.None);
        }
        //TelmeTec.IOnLoadLogListener
        public void OnLoadError(Com.Dordario.Eventlogger.TelmeTec.TelmeTecError err)
        {
            // A failed load raises the event with null and the translated error.
            this.LogLoaded(null, TelmeTecAndroid.toPclError(err));
        }

        /// <summary>
        /// Java-visible predicate handed to the native export and load calls; the native side asks
        /// it about each entry, and it answers by running the .NET Func on a converted copy.
        /// </summary>
        private class NativeEventLogFilter : Java.Lang.Object, Com.Dordario.Eventlogger.TelmeTec.IEventLogFilter
        {
            public Func<DordarioEventLog, bool> Filter { get; set; }

            public bool IsIncludeEventLog(Com.Dordario.Eventlogger.DordarioEventLog nativeEventLog)
            {
                // A null Filter short-circuits to true, so every entry is included and no
                // conversion takes place.
                return this.Filter == null || this.Filter(this.createFromNative(nativeEventLog));
            }

            /// <summary>
            /// Rebuilds a shared event log from its source, target, level and info entries; a null
            /// input yields null, which is then handed to the Filter as is.
            /// </summary>
            private DordarioEventLog createFromNative(Com.Dordario.Eventlogger.DordarioEventLog nativeEventLog)
            {
                DordarioEventLog eventLog = null;
                if (nativeEventLog != null)
                {
                    eventLog = new DordarioEventLog()
                    {
                        Source = nativeEventLog.Source,
                        Target = nativeEventLog.Target,
                    };

                    // Native levels are compared by their integer Level value; a value matching
                    // none of the five known ones becomes Verbose.
                    int level = nativeEventLog.Level.Level;
                    if (level == Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Verbose.Level)
                    {
                        eventLog.Level = DordarioEventLogLevel.Verbose;
                    }
                    else if (level == Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Debug.Level)
                    {
                        eventLog.Level = DordarioEventLogLevel.Debug;
                    }
                    else if (level == Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Info.Level)
                    {
                        eventLog.Level = DordarioEventLogLevel.Info;
                    }
                    else if (level == Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Warn.Level)
                    {
                        eventLog.Level = DordarioEventLogLevel.Warning;
                    }
                    else if (level == Com.Dordario.Eventlogger.DordarioEventLog.LogLevel.Error.Level)
                    {
                        eventLog.Level = DordarioEventLogLevel.Error;
                    }
                    else
                    {
                        eventLog.Level = DordarioEventLogLevel.Verbose;
                    }

                    // Info is copied key by key, reading each key's value back from the native
                    // entry.
                    foreach (string key in nativeEventLog.InfoKeys)
                    {
                        eventLog.Info.Add(key, nativeEventLog.GetInfo(key));
                    }
                }
                return eventLog;
            }

            /// <summary>
            /// Rebuilds shared watch info from identifier, name and reason, then sets the state; a
            /// null input gives null.
            /// </summary>
            private DordarioEventLogWatchInfo createFromNative(Com.Dordario.Eventlogger.DordarioEventLogWatchInfo nativeWatch)
            {
                DordarioEventLogWatchInfo watch = null;
                if (nativeWatch != null)
                {
                    watch = new DordarioEventLogWatchInfo()
                    {
                        Identifier = nativeWatch.Identifier,
                        Name = nativeWatch.Name,
                        ConnectionReason = nativeWatch.ConnectionReason,
                    };

                    // States are compared by their integer Value; a value matching none of the
                    // four known ones maps to Unknown.
                    int state = nativeWatch.GetConnectionState().Value;

                    if (state == Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Unknown.Value)
                    {
                        watch.ConnectionState = DordarioEventLogWatchConnectionState.Unknown;
                    }
                    else if (state == Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Disconnected.Value)
                    {
                        watch.ConnectionState = DordarioEventLogWatchConnectionState.Disconnected;
                    }
                    else if (state == Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Connecting.Value)
                    {
                        watch.ConnectionState = DordarioEventLogWatchConnectionState.Connecting;
                    }
                    else if (state == Com.Dordario.Eventlogger.DordarioEventLogWatchInfo.ConnectionState.Connected.Value)
                    {
                        watch.ConnectionState = DordarioEventLogWatchConnectionState.Connected;
                    }
                    else
                    {
                        watch.ConnectionState = DordarioEventLogWatchConnectionState.Unknown;
                    }
                }
                return watch;
            }
        }
    }
}
