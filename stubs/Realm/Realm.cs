// Stand-in for Realm .NET 4.3 (Realms.Realm): an open database. Every instance on one file shares the
// same objects; All<T>() is a live query over them; Write runs a change and then saves the file, so
// the objects survive a restart; once the last instance is disposed, the next one reads the file again.
// A change that throws is undone by reading the file back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Realms
{
	public class Realm : IDisposable
	{
		private readonly RealmStore mStore;

		private Realm(RealmStore store)
		{
			mStore = store;
		}

		public RealmConfiguration Config => mStore.Config;

		public bool IsClosed { get; private set; }

		public static Realm GetInstance(string databasePath)
		{
			return GetInstance(new RealmConfiguration(databasePath));
		}

		public static Realm GetInstance(RealmConfiguration config)
		{
			var store = RealmStore.Open(config);
			var realm = new Realm(store);
			try {
				store.MigrateIfNeeded(config, () => new Migration(realm));
			} catch {
				realm.Dispose();
				throw;
			}
			return realm;
		}

		public static bool DeleteRealm(RealmConfiguration configuration)
		{
			return RealmStore.Delete(configuration.DatabasePath);
		}

		public IQueryable<T> All<T>() where T : RealmObject
		{
			return mStore.Live<T>().AsQueryable();
		}

		public T Add<T>(T obj, bool update = false) where T : RealmObject
		{
			if (obj == null) {
				throw new ArgumentNullException(nameof(obj));
			}
			mStore.CheckInWrite();
			mStore.Add(obj);
			return obj;
		}

		public void Remove(RealmObject obj)
		{
			if (obj == null) {
				throw new ArgumentNullException(nameof(obj));
			}
			mStore.CheckInWrite();
			mStore.Remove(obj);
		}

		public void RemoveRange<T>(IQueryable<T> range) where T : RealmObject
		{
			mStore.CheckInWrite();
			foreach (var obj in range.ToList()) {
				mStore.Remove(obj);
			}
		}

		public void Write(Action action)
		{
			mStore.Write(action);
		}

		public void Dispose()
		{
			if (!IsClosed) {
				IsClosed = true;
				mStore.Close();
			}
		}
	}
}
