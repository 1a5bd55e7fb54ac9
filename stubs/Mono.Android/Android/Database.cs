// Stand-in for Xamarin.Android's Android.Database and Android.Database.Sqlite types (Mono.Android).
// SQLiteDatabase hands the app's SQL to SQLite through Microsoft.Data.Sqlite, with the database file
// under the host's data folder; cursors hold the rows a query returned (as Android's cursor window).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Microsoft.Data.Sqlite;

namespace Android.Database
{
	/// <summary>
	/// Rows of a query. Members have a body that throws (a Java cursor would answer them), so binding
	/// classes that only name the interface still compile; managed cursors implement them.
	/// </summary>
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, IJavaPeerable, Java.IO.ICloseable
	{
		int Count => throw NoJavaVM.Exception ("android/database/Cursor", "getCount.()I");
		int Position => throw NoJavaVM.Exception ("android/database/Cursor", "getPosition.()I");
		int ColumnCount => throw NoJavaVM.Exception ("android/database/Cursor", "getColumnCount.()I");
		bool IsClosed => throw NoJavaVM.Exception ("android/database/Cursor", "isClosed.()Z");
		bool MoveToFirst () => throw NoJavaVM.Exception ("android/database/Cursor", "moveToFirst.()Z");
		bool MoveToLast () => throw NoJavaVM.Exception ("android/database/Cursor", "moveToLast.()Z");
		bool MoveToNext () => throw NoJavaVM.Exception ("android/database/Cursor", "moveToNext.()Z");
		bool MoveToPosition (int position) => throw NoJavaVM.Exception ("android/database/Cursor", "moveToPosition.(I)Z");
		int GetColumnIndex (string columnName) => throw NoJavaVM.Exception ("android/database/Cursor", "getColumnIndex.(Ljava/lang/String;)I");
		string GetColumnName (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getColumnName.(I)Ljava/lang/String;");
		string[] GetColumnNames () => throw NoJavaVM.Exception ("android/database/Cursor", "getColumnNames.()[Ljava/lang/String;");
		int GetInt (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getInt.(I)I");
		long GetLong (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getLong.(I)J");
		double GetDouble (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getDouble.(I)D");
		string GetString (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getString.(I)Ljava/lang/String;");
		byte[] GetBlob (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "getBlob.(I)[B");
		bool IsNull (int columnIndex) => throw NoJavaVM.Exception ("android/database/Cursor", "isNull.(I)Z");
		void Java.Lang.IAutoCloseable.Close () => throw NoJavaVM.Exception ("android/database/Cursor", "close.()V");
	}

	[Register ("android/database/SQLException", DoNotGenerateAcw = true)]
	public partial class SQLException : Java.Lang.RuntimeException
	{
		public SQLException () {}
		public SQLException (string error) : base (error) {}
		public SQLException (string error, Java.Lang.Throwable cause) : base (error, cause) {}
		protected SQLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>A cursor over rows held in memory.</summary>
	[Register ("android/database/AbstractCursor", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCursor : Java.Lang.Object, ICursor
	{
		readonly string[] columns;
		protected readonly List<object[]> rows = new List<object[]> ();
		int position = -1;
		bool closed;

		protected AbstractCursor (string[] columnNames) { columns = columnNames ?? new string [0]; }
		protected AbstractCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { columns = new string [0]; }

		public virtual int Count => rows.Count;
		public int Position => position;
		public int ColumnCount => columns.Length;
		public bool IsClosed => closed;

		public bool MoveToPosition (int position)
		{
			if (position >= rows.Count) {
				this.position = rows.Count;
				return false;
			}
			if (position < 0) {
				this.position = -1;
				return false;
			}
			this.position = position;
			return true;
		}

		public bool MoveToFirst () => MoveToPosition (0);
		public bool MoveToLast () => MoveToPosition (rows.Count - 1);
		public bool MoveToNext () => MoveToPosition (position + 1);

		/// <summary>
		/// Android's cursors read a name such as "t.col" as "col", the part after the last dot, and
		/// AbstractCursor there matches names case-insensitively; this exact Array.IndexOf match
		/// gives -1 in either case.
		/// </summary>
		public int GetColumnIndex (string columnName) => Array.IndexOf (columns, columnName);
		public string GetColumnName (int columnIndex) => columns [columnIndex];
		public string[] GetColumnNames () => (string[]) columns.Clone ();

		object Value (int column)
		{
			if (closed)
				throw new Java.Lang.IllegalStateException ("Cannot perform this operation because the cursor is closed.");
			if (position < 0 || position >= rows.Count)
				throw new CursorIndexOutOfBoundsException (position, rows.Count);
			if (column < 0 || column >= columns.Length)
				throw new CursorIndexOutOfBoundsException ("Requested column: " + column + ", # of columns: " + columns.Length);
			var v = rows [position] [column];
			return v is DBNull ? null : v;
		}

		/// <summary>
		/// Text that is no whole number is parsed as a double and cut, and text that is no number
		/// at all gives 0; Android's MatrixCursor calls Long.parseLong on it instead, which throws
		/// for "2.5" or "abc".
		/// </summary>
		static long ToLong (object v)
		{
			switch (v) {
			case null: return 0;
			case long l: return l;
			case int i: return i;
			case double d: return (long) d;
			case float f: return (long) f;
			case bool b: return b ? 1 : 0;
			case string s:
				if (long.TryParse (s.Trim (), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var r))
					return r;
				if (double.TryParse (s.Trim (), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var dd))
					return (long) dd;
				return 0;
			case byte[] _:
				throw new Android.Database.Sqlite.SQLiteException ("unable to convert BLOB to long");
			case Java.Lang.Number n: return n.LongValue ();
			case Java.Lang.Boolean jb: return jb.BooleanValue () ? 1 : 0;
			default: return Convert.ToInt64 (v, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		public int GetInt (int columnIndex) => (int) ToLong (Value (columnIndex));
		public long GetLong (int columnIndex) => ToLong (Value (columnIndex));

		public double GetDouble (int columnIndex)
		{
			var v = Value (columnIndex);
			switch (v) {
			case null: return 0;
			case double d: return d;
			case Java.Lang.Number n: return n.DoubleValue ();
			// Unparsable text gives 0 here, where Android's MatrixCursor calls Double.parseDouble,
			// which throws.
			case string s: return double.TryParse (s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var r) ? r : 0;
			default: return ToLong (v);
			}
		}

		public string GetString (int columnIndex)
		{
			var v = Value (columnIndex);
			switch (v) {
			case null: return null;
			case string s: return s;
			case byte[] b: return System.Text.Encoding.UTF8.GetString (b);
			case double d: return d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			default: return v.ToString ();
			}
		}

		public byte[] GetBlob (int columnIndex)
		{
			var v = Value (columnIndex);
			switch (v) {
			case null: return null;
			case byte[] b: return b;
			case Java.Lang.Object o when o is IList<byte> list:
				var r = new byte [list.Count];
				list.CopyTo (r, 0);
				return r;
			// A number read as a blob gives the UTF-8 bytes of its text here, so 42 gives the two
			// bytes of "42"; Android's cursor window throws SQLiteException for an integer or
			// float column read as a blob.
			default: return System.Text.Encoding.UTF8.GetBytes (GetString (columnIndex));
			}
		}

		public bool IsNull (int columnIndex) => Value (columnIndex) == null;

		public virtual void Close () => closed = true;
	}

	[Register ("android/database/CursorIndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public partial class CursorIndexOutOfBoundsException : Java.Lang.IndexOutOfBoundsException
	{
		public CursorIndexOutOfBoundsException (string desc) : base (desc) {}
		public CursorIndexOutOfBoundsException (int index, int size) : base ("Index " + index + " requested, with a size of " + size) {}
		protected CursorIndexOutOfBoundsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/database/MatrixCursor", DoNotGenerateAcw = true)]
	public partial class MatrixCursor : AbstractCursor
	{
		public MatrixCursor (string[] columnNames) : base (columnNames) {}
		protected MatrixCursor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void AddRow (Java.Lang.Object[] columnValues)
		{
			if (columnValues.Length != ColumnCount)
				throw new Java.Lang.IllegalArgumentException ("columnNames.length = " + ColumnCount + ", columnValues.length = " + columnValues.Length);
			var row = new object [columnValues.Length];
			for (int i = 0; i < row.Length; i++)
				row [i] = Unwrap (columnValues [i]);
			rows.Add (row);
		}

		public virtual void AddRow (IEnumerable<object> columnValues)
		{
			var row = new List<object> ();
			foreach (var v in columnValues)
				row.Add (v is Java.Lang.Object o ? Unwrap (o) : v);
			if (row.Count != ColumnCount)
				throw new Java.Lang.IllegalArgumentException ("columnNames.length = " + ColumnCount + ", columnValues.size() = " + row.Count);
			rows.Add (row.ToArray ());
		}

		static object Unwrap (Java.Lang.Object o)
		{
			switch (o) {
			case null: return null;
			case Java.Lang.Integer i: return (long) i.IntValue ();
			case Java.Lang.Long l: return l.LongValue ();
			case Java.Lang.Double d: return d.DoubleValue ();
			case Java.Lang.Float f: return (double) f.FloatValue ();
			// A Boolean is stored as 1 or 0, so GetString gives "1" and GetInt gives 1; Android's
			// MatrixCursor keeps the Boolean, so getString gives "true" and getInt fails to parse
			// it.
			case Java.Lang.Boolean b: return b.BooleanValue () ? 1L : 0L;
			case Java.Lang.String s: return s.ToString ();
			case JavaArray<byte> a:
				var r = new byte [a.Count];
				a.CopyTo (r, 0);
				return r;
			default: return o.ToString ();
			}
		}
	}

	/// <summary>Receives change notices for a content URI; OnChange runs on the handler's looper (or at once).</summary>
	[Register ("android/database/ContentObserver", DoNotGenerateAcw = true)]
	public abstract partial class ContentObserver : Java.Lang.Object
	{
		readonly Android.OS.Handler handler;

		protected ContentObserver (Android.OS.Handler handler) { this.handler = handler; }
		protected ContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual bool DeliverSelfNotifications () => false;
		public virtual void OnChange (bool selfChange) {}
		public virtual void OnChange (bool selfChange, Android.Net.Uri uri) => OnChange (selfChange);

		public void DispatchChange (bool selfChange, Android.Net.Uri uri)
		{
			if (handler == null)
				OnChange (selfChange, uri);
			else
				handler.Post (() => OnChange (selfChange, uri));
		}
	}
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteException", DoNotGenerateAcw = true)]
	public partial class SQLiteException : SQLException
	{
		public SQLiteException () {}
		public SQLiteException (string error) : base (error) {}
		public SQLiteException (string error, Java.Lang.Throwable cause) : base (error, cause) {}
		protected SQLiteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/database/sqlite/SQLiteConstraintException", DoNotGenerateAcw = true)]
	public partial class SQLiteConstraintException : SQLiteException
	{
		public SQLiteConstraintException () {}
		public SQLiteConstraintException (string error) : base (error) {}
		protected SQLiteConstraintException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", "", "Android.Database.Sqlite.SQLiteDatabase/ICursorFactoryInvoker")]
	public partial interface ICursorFactory : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>A cursor holding the rows a SQLite query returned.</summary>
	sealed partial class SQLiteCursor : AbstractCursor
	{
		public SQLiteCursor (SqliteDataReader reader) : base (Names (reader))
		{
			while (reader.Read ()) {
				var row = new object [reader.FieldCount];
				reader.GetValues (row);
				rows.Add (row);
			}
		}

		static string[] Names (SqliteDataReader reader)
		{
			var n = new string [reader.FieldCount];
			for (int i = 0; i < n.Length; i++)
				n [i] = reader.GetName (i);
			return n;
		}
	}

	/// <summary>A SQLite database file; the app's SQL runs as it is, with arguments bound as parameters.</summary>
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		public const int ConflictNone = 0;
		public const int ConflictRollback = 1;
		public const int ConflictAbort = 2;
		public const int ConflictFail = 3;
		public const int ConflictIgnore = 4;
		public const int ConflictReplace = 5;

		static readonly string[] conflictNames = { "", " OR ROLLBACK", " OR ABORT", " OR FAIL", " OR IGNORE", " OR REPLACE" };

		readonly SqliteConnection connection;
		SqliteTransaction transaction;
		bool transactionSuccessful;

		SQLiteDatabase (string path)
		{
			Path = path;
			var cs = new SqliteConnectionStringBuilder { DataSource = path ?? ":memory:" };
			connection = new SqliteConnection (cs.ToString ());
			Run (() => connection.Open ());
		}
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Path { get; }
		public bool IsOpen => connection?.State == System.Data.ConnectionState.Open;
		public bool InTransaction => transaction != null;

		public static SQLiteDatabase OpenOrCreateDatabase (string path, ICursorFactory factory)
		{
			if (path != null)
				System.IO.Directory.CreateDirectory (System.IO.Path.GetDirectoryName (System.IO.Path.GetFullPath (path)));
			return new SQLiteDatabase (path);
		}

		static T Run<T> (Func<T> action)
		{
			try {
				return action ();
			} catch (SqliteException e) {
				// Only SQLite error 19 (SQLITE_CONSTRAINT) gets its own type here. Android also
				// maps other codes to subclasses such as SQLiteDiskIOException, while this stub
				// turns them all into a plain SQLiteException. The SqliteException is also not
				// kept as the cause.
				if (e.SqliteErrorCode == 19)
					throw new SQLiteConstraintException (e.Message);
				throw new SQLiteException (e.Message);
			}
		}

		static void Run (Action action) => Run<object> (() => { action (); return null; });

		SqliteCommand Command (string sql, object[] args)
		{
			if (!IsOpen)
				throw new Java.Lang.IllegalStateException ("attempt to re-open an already-closed object: SQLiteDatabase: " + Path);
			var cmd = connection.CreateCommand ();
			cmd.CommandText = sql;
			cmd.Transaction = transaction;
			if (args != null) {
				for (int i = 0; i < args.Length; i++)
					cmd.Parameters.AddWithValue ("@p" + (i + 1), Plain (args [i]) ?? DBNull.Value);
				// Android binds "?" placeholders by position; name them in order.
				cmd.CommandText = Positional (sql);
			}
			return cmd;
		}

		static object Plain (object v)
		{
			switch (v) {
			case Java.Lang.Integer i: return (long) i.IntValue ();
			case Java.Lang.Long l: return l.LongValue ();
			case Java.Lang.Double d: return d.DoubleValue ();
			case Java.Lang.Float f: return (double) f.FloatValue ();
			case Java.Lang.Boolean b: return b.BooleanValue () ? 1L : 0L;
			case Java.Lang.String s: return s.ToString ();
			case bool b: return b ? 1L : 0L;
			default: return v;
			}
		}

		static string Positional (string sql)
		{
			var sb = new System.Text.StringBuilder ();
			int n = 0;
			char quote = '\0';
			foreach (var c in sql) {
				if (quote != '\0') {
					if (c == quote)
						quote = '\0';
					sb.Append (c);
				} else if (c == '\'' || c == '"') {
					quote = c;
					sb.Append (c);
				} else if (c == '?') {
					sb.Append ("@p").Append (++n);
				} else {
					sb.Append (c);
				}
			}
			return sb.ToString ();
		}

		public void ExecSQL (string sql) => ExecSQL (sql, null);

		public void ExecSQL (string sql, Java.Lang.Object[] bindArgs)
		{
			Run (() => {
				using (var cmd = Command (sql, bindArgs))
					cmd.ExecuteNonQuery ();
			});
		}

		public ICursor RawQuery (string sql, string[] selectionArgs)
		{
			return Run<ICursor> (() => {
				using (var cmd = Command (sql, selectionArgs))
				using (var reader = cmd.ExecuteReader ())
					return new SQLiteCursor (reader);
			});
		}

		public ICursor Query (string table, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy)
		{
			// A HAVING without a GROUP BY is passed on as written; Android's query builder throws
			// IllegalArgumentException for it.
			var sql = "SELECT " + (columns == null || columns.Length == 0 ? "*" : string.Join (", ", columns)) + " FROM " + table
				+ (string.IsNullOrEmpty (selection) ? "" : " WHERE " + selection)
				+ (string.IsNullOrEmpty (groupBy) ? "" : " GROUP BY " + groupBy)
				+ (string.IsNullOrEmpty (having) ? "" : " HAVING " + having)
				+ (string.IsNullOrEmpty (orderBy) ? "" : " ORDER BY " + orderBy);
			return RawQuery (sql, selectionArgs);
		}

		public long Insert (string table, string nullColumnHack, ContentValues values)
		{
			try {
				return InsertWithOnConflict (table, nullColumnHack, values, ConflictNone);
			} catch (SQLException) {
				return -1;
			}
		}

		public long InsertOrThrow (string table, string nullColumnHack, ContentValues values) => InsertWithOnConflict (table, nullColumnHack, values, ConflictNone);

		public long InsertWithOnConflict (string table, string nullColumnHack, ContentValues initialValues, int conflictAlgorithm)
		{
			var keys = new List<string> ();
			var args = new List<object> ();
			if (initialValues != null) {
				foreach (var e in initialValues.ValueSet ()) {
					keys.Add (e.Key);
					args.Add (e.Value);
				}
			}
			string sql;
			if (keys.Count == 0)
				sql = "INSERT" + conflictNames [conflictAlgorithm] + " INTO " + table + " (" + nullColumnHack + ") VALUES (NULL)";
			else
				sql = "INSERT" + conflictNames [conflictAlgorithm] + " INTO " + table + " (" + string.Join (",", keys) + ") VALUES ("
					+ string.Join (",", keys.ConvertAll (_ => "?")) + ")";
			// The rowid is returned even when no row was written, as when ConflictIgnore skips a
			// duplicate, so the caller gets the connection's previous rowid (or 0); Android
			// returns -1 when nothing changed.
			return Run (() => {
				using (var cmd = Command (sql, args.ToArray ()))
					cmd.ExecuteNonQuery ();
				using (var id = Command ("SELECT last_insert_rowid()", null))
					return (long) id.ExecuteScalar ();
			});
		}

		public int Update (string table, ContentValues values, string whereClause, string[] whereArgs) => UpdateWithOnConflict (table, values, whereClause, whereArgs, ConflictNone);

		public int UpdateWithOnConflict (string table, ContentValues values, string whereClause, string[] whereArgs, int conflictAlgorithm)
		{
			if (values == null || values.Size () == 0)
				throw new Java.Lang.IllegalArgumentException ("Empty values");
			var sets = new List<string> ();
			var args = new List<object> ();
			foreach (var e in values.ValueSet ()) {
				sets.Add (e.Key + "=?");
				args.Add (e.Value);
			}
			if (whereArgs != null)
				args.AddRange (whereArgs);
			var sql = "UPDATE" + conflictNames [conflictAlgorithm] + " " + table + " SET " + string.Join (",", sets)
				+ (string.IsNullOrEmpty (whereClause) ? "" : " WHERE " + whereClause);
			return Run (() => {
				using (var cmd = Command (sql, args.ToArray ()))
					return cmd.ExecuteNonQuery ();
			});
		}

		public int Delete (string table, string whereClause, string[] whereArgs)
		{
			var sql = "DELETE FROM " + table + (string.IsNullOrEmpty (whereClause) ? "" : " WHERE " + whereClause);
			return Run (() => {
				using (var cmd = Command (sql, whereArgs))
					return cmd.ExecuteNonQuery ();
			});
		}

		public int Version {
			get => Run (() => {
				using (var cmd = Command ("PRAGMA user_version", null))
					return Convert.ToInt32 (cmd.ExecuteScalar ());
			});
			set => ExecSQL ("PRAGMA user_version = " + value);
		}

		public void BeginTransaction ()
		{
			// Android nests transactions, and an inner end without success makes the outer one
			// roll back; this stub throws on a second BeginTransaction instead.
			if (transaction != null)
				throw new Java.Lang.IllegalStateException ("Nested transactions are not supported here");
			transaction = Run (() => connection.BeginTransaction ());
			transactionSuccessful = false;
		}

		/// <summary>
		/// Android throws IllegalStateException when no transaction is open; here the flag is just
		/// set, and the next BeginTransaction clears it.
		/// </summary>
		public void SetTransactionSuccessful () => transactionSuccessful = true;

		public void EndTransaction ()
		{
			var t = transaction;
			transaction = null;
			if (t == null)
				throw new Java.Lang.IllegalStateException ("no transaction pending");
			Run (() => {
				if (transactionSuccessful)
					t.Commit ();
				else
					t.Rollback ();
				t.Dispose ();
			});
		}

		public void Close ()
		{
			connection?.Close ();
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				connection?.Dispose ();
			base.Dispose (disposing);
		}
	}

	/// <summary>Opens the database file under the data folder, creating or upgrading it by version as Android does.</summary>
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract partial class SQLiteOpenHelper : Java.Lang.Object, Java.Lang.IAutoCloseable
	{
		readonly Context context;
		readonly int version;
		SQLiteDatabase database;

		protected SQLiteOpenHelper (Context context, string name, ICursorFactory factory, int version)
		{
			if (version < 1)
				throw new Java.Lang.IllegalArgumentException ("Version must be >= 1, was " + version);
			this.context = context;
			DatabaseName = name;
			this.version = version;
		}
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual string DatabaseName { get; }

		public abstract void OnCreate (SQLiteDatabase db);
		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
		public virtual void OnDowngrade (SQLiteDatabase db, int oldVersion, int newVersion)
			=> throw new SQLiteException ("Can't downgrade database from version " + oldVersion + " to " + newVersion);
		public virtual void OnConfigure (SQLiteDatabase db) {}
		public virtual void OnOpen (SQLiteDatabase db) {}

		public virtual SQLiteDatabase ReadableDatabase => GetDatabase ();
		public virtual SQLiteDatabase WritableDatabase => GetDatabase ();

		SQLiteDatabase GetDatabase ()
		{
			lock (this) {
				if (database != null && database.IsOpen)
					return database;
				string path = null;
				if (DatabaseName != null)
					path = (context ?? Android.App.HostSwitches.Application)?.GetDatabasePath (DatabaseName)?.Path
						?? System.IO.Path.Combine (Android.App.HostSwitches.DataDirectory, "databases", DatabaseName);
				var db = SQLiteDatabase.OpenOrCreateDatabase (path, null);
				OnConfigure (db);
				int current = db.Version;
				if (current != version) {
					db.BeginTransaction ();
					try {
						if (current == 0)
							OnCreate (db);
						else if (current > version)
							OnDowngrade (db, current, version);
						else
							OnUpgrade (db, current, version);
						db.Version = version;
						db.SetTransactionSuccessful ();
					} finally {
						db.EndTransaction ();
					}
				}
				OnOpen (db);
				database = db;
				return db;
			}
		}

		public virtual void Close ()
		{
			lock (this) {
				database?.Close ();
				database = null;
			}
		}
	}
}
