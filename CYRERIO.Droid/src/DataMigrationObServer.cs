/*
 * A content observer on the migration status URI and its descendants. Instance lazily creates one
 * shared observer, and Register must be called before any change is delivered. Each change posts
 * DataMigrationInfoChange, looked up through the dependency service, onto the UI thread.
 */
using System;
using Xamarin.Forms;
using Android.App;
using Android.Content;
using Android.Database;

namespace CYRERIO.Droid
{
    public class DataMigrationObServer : ContentObserver
    {
        private static DataMigrationObServer mInstance;

        private readonly Android.Net.Uri _uri;
        private readonly Context _context;

        public static DataMigrationObServer Instance
        {
            get
            {
                // Created on first access; later reads return the same object.
                if (null == mInstance)
                {
                    mInstance = CreateDataMigrationObserver();
                }
                return mInstance;
            }
        }

        /// <summary>
        /// No handler is given, so OnChange is not run on the UI thread; that is why the work is
        /// posted below.
        /// </summary>
        public DataMigrationObServer(Context context, Android.Net.Uri uri) : base(null)
        {
            _context = context;
            _uri = uri;
        }

        public static DataMigrationObServer CreateDataMigrationObserver()
        {
            return new DataMigrationObServer(Android.App.Application.Context, DataMigrationProvider.DATA_MIGRATION_INFO_URI);
        }

        public DataMigrationObServer Register()
        {
            // notifyForDescendants is true, so changes to child URIs also trigger OnChange.
            _context.ApplicationContext.ContentResolver.RegisterContentObserver(_uri, true, this);
            return this;
        }

        public override void OnChange(bool selfChange)
        {
            base.OnChange(selfChange);

            Device.BeginInvokeOnMainThread(() => DependencyService.Get<IDataMigration>().DataMigrationInfoChange());
        }
    }
}
