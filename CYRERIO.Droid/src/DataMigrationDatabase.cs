/*
 * An SQLite helper that creates one status table seeded with a single default row, and that also
 * serves the JSON device list from the private transfer folder in 1 MiB chunks through cursors.
 * GetDeviceInfoCount reports the chunk count and the file size, so a reader can call GetDeviceInfo
 * for chunks 0 to count minus 1. The constructor sets the static FolderPath, which DataMigration
 * also uses, so an instance must be built before that path is relied on. The SQL methods share one
 * StringBuilder and clear it before each statement.
 */
using Android.Content;
using Android.Database.Sqlite;
using Android.Database;
using System.IO;
using System.Text;

namespace CYRERIO.Droid
{
	/// <summary>
	/// ATTENTION!!! : <br/>
	/// http://developer.android.com/reference/android/database/sqlite/SQLiteOpenHelper.html
	/// </summary>
	public class DataMigrationDatabase : SQLiteOpenHelper
    {
		/// <summary>
		/// データ転送データを格納するフォルダ名
		/// </summary>
        public const string DATA_TRANSFER_FOLDER_NAME = "datatransfer";

        /// <summary>
        /// データベースのテーブルサイズ
        /// </summary>
        public const int TABLE_DATA_TRANSFER_SIZE = 1048576;

        /// <summary>
        /// デバイス一覧テーブル名
        /// </summary>
        public const string DEVICE_LIST_TABLE_NAME = "device";

        /// <summary>
        /// デバイス一覧ファイル名
        /// </summary>
        public const string DEVICE_LIST_FILE_NAME = "device_list.json";

        /// <summary>
        /// デバイス一覧CSVファイル名
        /// </summary>
        public const string DEVICE_LIST_CSV_FILE_NAME = "CYRERIO_Device.csv";

        /// <summary>
        /// データ転送バージョンチェックテーブル名
        /// </summary>
        public const string DATA_MIGRATION_INFO_TABLE_NAME = "transferstatus";

        /// <summary>
        /// データベース名
        /// </summary>
        private const string DatabaseName = "DataMigration.db";
		
		/// <summary>
		/// データベースバージョン
		/// </summary>
		private const int DatabaseVersion = 1;
		
        /// <summary>
        /// SQL文生成用バッファ
        /// </summary>
        private StringBuilder DataMigrationInfo_Sql = new StringBuilder();

        /// <summary>
        /// Static and empty until the constructor runs; both the file readers here and
        /// CreateDataTransferTempFile combine their paths with it.
        /// </summary>
        public static string FolderPath = "";

        /// <summary>
		/// データ転送バージョン情報テーブルカラム情報
		/// </summary>
		public static class DataMigrationInfo
        {
			/// <summary>
			/// Column names used by the CREATE, INSERT and SELECT statements and by the fallback
			/// cursors.
			/// </summary>
			public const string Status        	    = "status";
            public const string TimeCreate          = "time_create";
            public const string TimeStatusModify    = "time_status_modify";
            public const string TransferDataId      = "transfer_data_id";
            public const string Request_Revice      = "request_device";
        }

		/// <summary>
		/// Constructor
		/// </summary>
		public DataMigrationDatabase(Context context) : base(context, DatabaseName, null, DatabaseVersion)
        {
            // Built from the application context, not from the context passed in.
            FolderPath = System.IO.Path.Combine(Android.App.Application.Context.FilesDir.Path, DATA_TRANSFER_FOLDER_NAME);
        }

		/// <summary>
		/// called when database is created/ Create tables
		/// </summary>
		/// <param name="db">SQLiteDatabase driver</param>
		public override void OnCreate (SQLiteDatabase db)
        {
            //
            // データ転送バージョン情報を格納するテーブルの作成
            //
            DataMigrationInfo_Sql.Clear();
            // This produces "CREATE TABLE transferstatus (status INTEGER NOT NULL
            // UNIQUE,time_create LONG,...,request_device TEXT)". UNIQUE means no two rows can
            // share a status. Under SQLite affinity rules, LONG columns get NUMERIC affinity.
            DataMigrationInfo_Sql.AppendFormat("CREATE TABLE {0} (", DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME);
            DataMigrationInfo_Sql.AppendFormat("{0} INTEGER NOT NULL UNIQUE,", DataMigrationDatabase.DataMigrationInfo.Status);
            DataMigrationInfo_Sql.AppendFormat("{0} LONG,", DataMigrationDatabase.DataMigrationInfo.TimeCreate);
            DataMigrationInfo_Sql.AppendFormat("{0} LONG,", DataMigrationDatabase.DataMigrationInfo.TimeStatusModify);
            DataMigrationInfo_Sql.AppendFormat("{0} TEXT,", DataMigrationDatabase.DataMigrationInfo.TransferDataId);
            DataMigrationInfo_Sql.AppendFormat("{0} TEXT)", DataMigrationDatabase.DataMigrationInfo.Request_Revice);
            db.ExecSQL(DataMigrationInfo_Sql.ToString());

            //
            // データ転送バージョン情報の初期化
            //
            DataMigrationInfo_Sql.Clear();
            // Seeds the single default row with status -1, both times '0' and empty strings;
            // NUMERIC affinity stores the quoted '0' values as integer 0.
            DataMigrationInfo_Sql.AppendFormat("INSERT INTO {0} ", DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME);
            DataMigrationInfo_Sql.AppendFormat("({0}           ,", DataMigrationDatabase.DataMigrationInfo.Status);
            DataMigrationInfo_Sql.AppendFormat(" {0}           ,", DataMigrationDatabase.DataMigrationInfo.TimeCreate);
            DataMigrationInfo_Sql.AppendFormat(" {0}           ,", DataMigrationDatabase.DataMigrationInfo.TimeStatusModify);
            DataMigrationInfo_Sql.AppendFormat(" {0}           ,", DataMigrationDatabase.DataMigrationInfo.TransferDataId);
            DataMigrationInfo_Sql.AppendFormat(" {0}) VALUES    ", DataMigrationDatabase.DataMigrationInfo.Request_Revice);
            DataMigrationInfo_Sql.AppendFormat("({0}           ,", "-1");
            DataMigrationInfo_Sql.AppendFormat("'{0}'          ,", "0");
            DataMigrationInfo_Sql.AppendFormat("'{0}'          ,", "0");
            DataMigrationInfo_Sql.AppendFormat("'{0}'          ,", "");
            DataMigrationInfo_Sql.AppendFormat("'{0}'          )", "");

            db.ExecSQL(DataMigrationInfo_Sql.ToString());
        }

		/// <summary>
		/// called when database is updated
		/// </summary>
		/// <param name="db">SQLiteDatabase driver</param>
		/// <param name="oldVersion">Version number before update</param>
		/// <param name="newVersion">Update the version number</param>
		public override void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion)
        {
			// Only version 1 exists, so this is not reached; raising DatabaseVersion without
			// replacing this makes opening an older database throw.
			throw new Java.Lang.UnsupportedOperationException ();
		}

        /// <summary>
        /// データ転送バージョン情報取得
        /// </summary>
        /// <returns>データ転送バージョン情報</returns>
        public ICursor GetDataMigrationInfoFromDatabase()
        {
            // The column order here sets the indexes that DataMigration reads: 0 status, 1
            // creation time, 3 transfer id, 4 request device.
            DataMigrationInfo_Sql.Clear();
            DataMigrationInfo_Sql.Append("SELECT ");
            DataMigrationInfo_Sql.AppendFormat(" {0}, ", DataMigrationDatabase.DataMigrationInfo.Status);
            DataMigrationInfo_Sql.AppendFormat(" {0}, ", DataMigrationDatabase.DataMigrationInfo.TimeCreate);
            DataMigrationInfo_Sql.AppendFormat(" {0}, ", DataMigrationDatabase.DataMigrationInfo.TimeStatusModify);
            DataMigrationInfo_Sql.AppendFormat(" {0}, ", DataMigrationDatabase.DataMigrationInfo.TransferDataId);
            DataMigrationInfo_Sql.AppendFormat(" {0}  ", DataMigrationDatabase.DataMigrationInfo.Request_Revice);
            DataMigrationInfo_Sql.Append("FROM ");
            DataMigrationInfo_Sql.AppendFormat("{0}", DataMigrationDatabase.DATA_MIGRATION_INFO_TABLE_NAME);

            ICursor cursor = this.ReadableDatabase.RawQuery(DataMigrationInfo_Sql.ToString(), null);

            ICursor result;
            try
            {
                // A non-empty result is returned positioned on its first row. An empty table gives
                // a one-row cursor with the same defaults as the seed row: -1, 0, 0, "", "".
                if (null != cursor && cursor.MoveToFirst())
                {
                    result = cursor;
                }
                else
                {
                    MatrixCursor c = new MatrixCursor(new string[] { DataMigrationDatabase.DataMigrationInfo.Status,
                                                                DataMigrationDatabase.DataMigrationInfo.TimeCreate,
                                                                DataMigrationDatabase.DataMigrationInfo.TimeStatusModify,
                                                                DataMigrationDatabase.DataMigrationInfo.TransferDataId,
                                                                DataMigrationDatabase.DataMigrationInfo.Request_Revice });
                    c.AddRow(new Java.Lang.Object[] { -1, 0, 0, "", "" });

                    result = c;
                }
            }
            catch (Android.Database.Sqlite.SQLiteConstraintException)
            {
                // A constraint exception also yields the default row instead of propagating.
                MatrixCursor c = new MatrixCursor(new string[] { DataMigrationDatabase.DataMigrationInfo.Status,
                                                                DataMigrationDatabase.DataMigrationInfo.TimeCreate,
                                                                DataMigrationDatabase.DataMigrationInfo.TimeStatusModify,
                                                                DataMigrationDatabase.DataMigrationInfo.TransferDataId,
                                                                DataMigrationDatabase.DataMigrationInfo.Request_Revice });
                c.AddRow(new Java.Lang.Object[] { -1, 0, 0, "", "" });

                result = c;
            }

            return result;
        }

        /// <summary>
        /// デバイス情報取得
        /// </summary>
        /// <returns>デバイス情報</returns>
        private byte[] GetByteData(int lCount, string sFilePath)
        {
            // Returns the 1 MiB chunk at index lCount. The offset is lCount × 1048576 and the
            // length is the smaller of 1048576 and the bytes left. For example, a 2,500,000-byte
            // file at index 2 gives offset 2,097,152 and length 402,848. If the folder or file is
            // missing, a zero-filled 1048576-byte array is returned.
            string l_DeviceListAFileName = System.IO.Path.Combine(FolderPath, sFilePath);
            Android.Util.Log.Debug(string.Empty, "TempFileName:" + l_DeviceListAFileName);

            byte[] bytedata = new byte[DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE];
            int iCount = lCount;
            long lSize = 0;

            if (System.IO.Directory.Exists(FolderPath) && System.IO.File.Exists(l_DeviceListAFileName))
            {
                using (FileStream mJsonFileStream = new FileStream(l_DeviceListAFileName, FileMode.Open))
                {
                    // Index 0 keeps offset 0, and a negative index is left unscaled.
                    if(iCount > 0)
                    {
                        iCount *= DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE;
                    }
                    lSize = mJsonFileStream.Length - iCount;

                    // ファイルの終わり近くの場合にサイズをその長さに合わせる
                    int iSize = DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE;
                    if(lSize < DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE)
                    {
                        iSize = (int)lSize;
                    }

                    // The whole file is read into memory before the chunk is copied out.
                    byte[] lbytedata = new byte[mJsonFileStream.Length];
                    mJsonFileStream.Read(lbytedata, 0, lbytedata.Length);
                    bytedata = new byte[iSize];
                    System.Array.Copy(lbytedata, iCount, bytedata, 0, iSize);

                    mJsonFileStream.Close();
                }
            }
            return bytedata;
        }

        /// <summary>
        /// デバイス情報ファイルサイズ取得
        /// </summary>
        /// <returns>デバイス情報ファイルサイズ</returns>
        public ICursor GetDeviceInfoCount()
        {
			// Returns one row of (count, size). A file of 1048576 bytes or fewer, even an empty
			// one, counts as 1 chunk; larger files round up, so 2,500,000 bytes gives 3. A missing
			// folder or file gives (0, 0).
			string l_DeviceListAFileName = System.IO.Path.Combine(FolderPath, DataMigrationDatabase.DEVICE_LIST_FILE_NAME);

            MatrixCursor c = new MatrixCursor(new string[] { "count", "size" });
            int iCount = 0;
            long lSize = 0;
            if (System.IO.Directory.Exists(FolderPath) && System.IO.File.Exists(l_DeviceListAFileName))
            {
                using (FileStream mJsonFileStream = new FileStream(l_DeviceListAFileName, FileMode.Open))
                {
                    lSize = mJsonFileStream.Length;
                    if (lSize <= DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE)
                    {
                        iCount = 1;
                    }
                    else
                    {
                        iCount = (int)(lSize / DataMigrationDatabase.TABLE_DATA_TRANSFER_SIZE);
                        if((lSize % TABLE_DATA_TRANSFER_SIZE) > 0)
                            iCount++;
                    }
                    mJsonFileStream.Close();
                }
            }
            c.AddRow(new Java.Lang.Object[] { iCount, lSize });

            return c;
        }

        /// <summary>
        /// Wraps the chunk for index lCount in a one-row cursor with a single "data" column.
        /// </summary>
        public ICursor GetDeviceInfo(int lCount)
        {
            MatrixCursor c = new MatrixCursor(new string[] { "data" });
            c.AddRow(new Java.Lang.Object[] { GetByteData(lCount, DataMigrationDatabase.DEVICE_LIST_FILE_NAME) });

            return c;
        }
    }
}
