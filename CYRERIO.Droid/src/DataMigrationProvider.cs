/*
 * Exposes a migration database through a content provider so that another app can read device
 * records and migration info. Query and Update route requests through one static UriMatcher, which
 * maps each table path to a code. OnCreate must run first so the database helper exists for both.
 * Reads return cursors picked by the first projection entry. The only write updates migration-info
 * rows and then notifies observers of that URI, while Insert and Delete always throw.
 */
using Android.Content;
using Android.Database;
using Android.Net;
using Android.Util;

// Only apps signed with this app's key (the maker's app that takes the data over) may use the provider.
[assembly: Android.App.Permission(Name = CYRERIO.Droid.DataMigrationProvider.PERMISSION, ProtectionLevel = Android.Content.PM.Protection.Signature)]

namespace CYRERIO.Droid
{
    /// <summary>
    /// Exported so other apps can reach it, but access is gated by the signature permission
    /// declared above.
    /// </summary>
    [ContentProvider(new string[] { AUTHORITY }, Exported = true, Permission = PERMISSION)]
    public class DataMigrationProvider : ContentProvider
    {
        public const string AUTHORITY = "com.dordario.premium.cyrerio.provider.transfer";
        public const string PERMISSION = "com.dordario.premium.cyrerio.permission.TRANSFER";
        public const string WAC_AUTHORITY = "com.dordario.wac_app.provider.transfer";
        public const int WAC_DATA_MIGRATION_VERSION = 1;
        public const string WAC_VERSION = "version";
        public static readonly Uri DEVICE_LIST_URI = Android.Net.Uri.Parse("content://" + DataMigrationProvider.AUTHORITY + "/device");
        public static readonly Uri DATA_MIGRATION_INFO_URI = Android.Net.Uri.Parse("content://" + DataMigrationProvider.AUTHORITY + "/" + DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME);
        // Built from the other authority, so it addresses a provider outside this app rather than
        // this one.
        public static readonly Uri WAC_VERSION_INFO_URI = Android.Net.Uri.Parse("content://" + DataMigrationProvider.WAC_AUTHORITY + "/" + WAC_VERSION);
        public const string WAC_LINK_URL = "watches-transfer://wac.app.example";

        // Created in OnCreate and used by Query and Update; it is null until OnCreate runs.
        DataMigrationDatabase vegeDB;
        // Static, so the matcher is built once per process and shared by every instance.
        static UriMatcher uriMatcher = BuildUriMatcher();

        // Match codes; a path not registered in BuildUriMatcher yields NoMatch, which reaches the
        // throwing branches.
        const int GET_DEVICE_INFO_ALL = 0;
        const int GET_DATA_MIGRATION_INFO_ALL = 3;

        public override bool OnCreate()
        {
            vegeDB = new DataMigrationDatabase(Context);
            return true;
        }

        private static UriMatcher BuildUriMatcher()
        {
            UriMatcher uriMatcher = new UriMatcher(UriMatcher.NoMatch);
            uriMatcher.AddURI(AUTHORITY, DataMigrationDatabase.DEVICE_LIST_TABLE_NAME, GET_DEVICE_INFO_ALL);
            uriMatcher.AddURI(AUTHORITY, DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME, GET_DATA_MIGRATION_INFO_ALL);
            return uriMatcher;
        }


        /// <summary>
        /// child class to query database.
        /// </summary>
        /// <returns>
        /// query query.
        /// The URI parameter specifies the query table.
        /// </returns>
        /// <param name="uri">URI.</param>
        /// <param name="projection">Projection.</param>
        /// <param name="selection">Selection.</param>
        /// <param name="selectionArgs">Selection arguments.</param>
        /// <param name="sortOrder">Sort order.</param>
        public override ICursor Query(Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            // Stays 0 when the projection gives no number, so a null projection reads
            // GetDeviceInfo(0).
            int iIndex = 0;

            // The first projection entry is used as a command, not as a column name.
            string sCursorKind = "";
            if (null != projection && projection.Length > 0)
            {
                sCursorKind = projection[0];
            }

            switch (uriMatcher.Match(uri))
            {
                case GET_DEVICE_INFO_ALL:
                                        // Compared in lower case, so "COUNT" and "count" both
                                        // return the count cursor instead of a device row.
                                        if (!string.IsNullOrEmpty(sCursorKind) && sCursorKind.ToLower() == "count")
                                        {
                                            return vegeDB.GetDeviceInfoCount();
                                        }
                                        else
                                        {
                                            if (!string.IsNullOrEmpty(sCursorKind))
                                            {
                                                // For example, {"2"} reads GetDeviceInfo(2), while
                                                // {"abc"} fails to parse and TryParse resets iIndex
                                                // to 0.
                                                int.TryParse(sCursorKind, out iIndex);
                                            }
                                            return vegeDB.GetDeviceInfo(iIndex);
                                        }
                case GET_DATA_MIGRATION_INFO_ALL:
                    return vegeDB.GetDataMigrationInfoFromDatabase();
                default:
                    throw new Java.Lang.IllegalArgumentException("Unknown Uri: " + uri);
            }
        }

        public override int Delete(Uri uri, string selection, string[] selectionArgs)
        {
            throw new Java.Lang.UnsupportedOperationException();
        }

        public override Uri Insert(Uri uri, ContentValues values)
        {
            throw new Java.Lang.UnsupportedOperationException();
        }

        public override int Update(Uri uri, ContentValues values, string selection, string[] selectionArgs)
        {
            // Only the migration-info table accepts writes; the device list and unknown paths
            // throw.
            if (uriMatcher.Match(uri) == GET_DATA_MIGRATION_INFO_ALL)
            {
                // Registration happens before both the update and the change notification below.
                DataMigrationObServer.Instance.Register();
                // Returns the affected row count; a null selection updates every row of the table.
                var c = vegeDB.WritableDatabase.Update(DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME, values, selection, selectionArgs);
                // Fires even when zero rows changed, using the application context's resolver.
                Android.App.Application.Context.ContentResolver.NotifyChange(uri, null);
                return c;
            }
            else
            {
                throw new Java.Lang.UnsupportedOperationException();
            }
        }
        public override string GetType(Uri uri)
        {
            // No MIME type is reported for any URI, including the ones that Query matches.
            throw new Java.Lang.IllegalArgumentException("Unknown Uri: " + uri);
        }
    }
}
