// Stand-in for Realm .NET 4.3: the objects of one database file, read from and written to a JSON file.
// Kept: public properties with a setter (strings, numbers, bools, enums, dates, links to kept objects)
// and IList<T> properties (lists of kept objects or of plain values); [Ignored] ones are left out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using Realms.Schema;

namespace Realms
{
	internal class RealmStore
	{
		private static readonly Dictionary<string, RealmStore> sStores = new Dictionary<string, RealmStore>();

		private readonly object mLock = new object();
		private List<RealmObject> mObjects = new List<RealmObject>();
		private long mNextId = 1;
		private ulong mSchemaVersion;
		private bool mExists;
		private int mWriteDepth;
		private Thread mWriter;

		private RealmStore(RealmConfiguration config)
		{
			Config = config;
			Load();
		}

		public RealmConfiguration Config { get; private set; }

		private int mOpenCount;

		/// <summary>
		/// Opens the file's objects. Instances open at the same time share them; once the last one
		/// is closed, the next open reads the file again (as Realm does after its last instance).
		/// </summary>
		public static RealmStore Open(RealmConfiguration config)
		{
			lock (sStores) {
				if (!sStores.TryGetValue(config.DatabasePath, out var store)) {
					store = new RealmStore(config);
					sStores[config.DatabasePath] = store;
				}
				store.mOpenCount++;
				return store;
			}
		}

		public void Close()
		{
			lock (sStores) {
				mOpenCount--;
				if (mOpenCount <= 0 && sStores.TryGetValue(Config.DatabasePath, out var store) && store == this) {
					sStores.Remove(Config.DatabasePath);
				}
			}
		}

		public static bool Delete(string path)
		{
			lock (sStores) {
				sStores.Remove(path);
				if (File.Exists(path)) {
					File.Delete(path);
					return true;
				}
				return false;
			}
		}

		public void MigrateIfNeeded(RealmConfiguration config, Func<Migration> migration)
		{
			lock (mLock) {
				if (!mExists) {
					mSchemaVersion = config.SchemaVersion;
					mExists = true;
					Config = config;
					Save();
					return;
				}
				if (config.SchemaVersion < mSchemaVersion) {
					throw new InvalidOperationException($"Provided schema version {config.SchemaVersion} is less than last set version {mSchemaVersion}.");
				}
				if (config.SchemaVersion > mSchemaVersion) {
					var oldVersion = mSchemaVersion;
					Write(() => {
						config.MigrationCallback?.Invoke(migration(), oldVersion);
						mSchemaVersion = config.SchemaVersion;
					});
					Config = config;
				}
			}
		}

		public IEnumerable<T> Live<T>() where T : RealmObject
		{
			RealmObject[] snapshot;
			lock (mLock) {
				snapshot = mObjects.ToArray();
			}
			foreach (var obj in snapshot) {
				if (obj is T item && obj.Store == this) {
					yield return item;
				}
			}
		}

		public void CheckInWrite()
		{
			if (mWriteDepth == 0 || mWriter != Thread.CurrentThread) {
				// Realm throws RealmInvalidTransactionException here, while this stub throws
				// InvalidOperationException with the same message.
				throw new InvalidOperationException("Cannot modify managed objects outside of a write transaction.");
			}
		}

		public void Add(RealmObject obj)
		{
			if (obj.Store == this) {
				return;
			}
			if (obj.Store != null) {
				// Realm throws RealmObjectManagedByAnotherRealmException here, while this stub
				// throws InvalidOperationException.
				throw new InvalidOperationException("The object is already managed by another Realm.");
			}
			obj.Store = this;
			obj.ObjectId = mNextId++;
			mObjects.Add(obj);
		}

		public void Remove(RealmObject obj)
		{
			if (obj.Store != this) {
				throw new ArgumentException("Object is not managed by this Realm.", nameof(obj));
			}
			// Any link or list entry that points at the removed object stays in memory; Save then
			// writes a null link or leaves out the list entry. Realm instead clears such links and
			// list entries as soon as the object is removed.
			mObjects.Remove(obj);
			obj.Store = null;
		}

		public void Write(Action action)
		{
			Monitor.Enter(mLock);
			try {
				mWriter = Thread.CurrentThread;
				mWriteDepth++;
				// A Write called inside another Write on the same thread only raises mWriteDepth,
				// and the file is saved once, when the outermost Write returns. Realm instead
				// throws when a write transaction begins while another is open.
				try {
					action();
				} catch {
					if (mWriteDepth == 1) {
						foreach (var obj in mObjects) {
							obj.Store = null;
						}
						Load();
					}
					throw;
				} finally {
					mWriteDepth--;
				}
				if (mWriteDepth == 0) {
					Save();
				}
			} finally {
				Monitor.Exit(mLock);
			}
		}

		#region file

		private static IEnumerable<PropertyInfo> KeptProperties(Type type)
		{
			return type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
				.Where(p => p.GetIndexParameters().Length == 0
					&& p.GetCustomAttribute<IgnoredAttribute>() == null
					&& p.DeclaringType != typeof(RealmObject)
					&& (p.CanWrite || IsList(p.PropertyType)));
		}

		private static bool IsList(Type type)
		{
			return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>);
		}

		private void Save()
		{
			var objects = new JsonArray();
			foreach (var obj in mObjects) {
				var values = new JsonObject();
				foreach (var p in KeptProperties(obj.GetType())) {
					var value = p.GetValue(obj);
					if (IsList(p.PropertyType)) {
						var array = new JsonArray();
						if (value is IEnumerable items) {
							foreach (var item in items) {
								if (item is RealmObject link) {
									if (link.Store == this) {
										array.Add(link.ObjectId);
									}
								} else {
									array.Add(JsonSerializer.SerializeToNode(item, p.PropertyType.GetGenericArguments()[0]));
								}
							}
						}
						values[p.Name] = array;
					} else if (typeof(RealmObject).IsAssignableFrom(p.PropertyType)) {
						var link = value as RealmObject;
						values[p.Name] = link != null && link.Store == this ? JsonValue.Create(link.ObjectId) : null;
					} else {
						values[p.Name] = JsonSerializer.SerializeToNode(value, p.PropertyType);
					}
				}
				var type = obj.GetType();
				objects.Add(new JsonObject {
					["id"] = obj.ObjectId,
					["type"] = type.FullName,
					["assembly"] = type.Assembly.GetName().Name,
					["values"] = values
				});
			}
			var root = new JsonObject {
				["schemaVersion"] = mSchemaVersion,
				["nextId"] = mNextId,
				["objects"] = objects
			};
			var dir = Path.GetDirectoryName(Config.DatabasePath);
			if (!string.IsNullOrEmpty(dir)) {
				Directory.CreateDirectory(dir);
			}
			var temp = Config.DatabasePath + ".tmp";
			File.WriteAllText(temp, root.ToJsonString());
			File.Move(temp, Config.DatabasePath, true);
		}

		private static Type FindType(string fullName, string assembly)
		{
			lock (RealmSchema.DefaultTypes) {
				var known = RealmSchema.DefaultTypes.FirstOrDefault(t => t.FullName == fullName);
				if (known != null) {
					return known;
				}
			}
			return Type.GetType(fullName + ", " + assembly)
				?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).FirstOrDefault(t => t != null);
		}

		private void Load()
		{
			mObjects = new List<RealmObject>();
			mNextId = 1;
			mSchemaVersion = 0;
			mExists = File.Exists(Config.DatabasePath);
			if (!mExists) {
				return;
			}
			var root = JsonNode.Parse(File.ReadAllText(Config.DatabasePath));
			mSchemaVersion = root["schemaVersion"].GetValue<ulong>();
			mNextId = root["nextId"].GetValue<long>();
			var byId = new Dictionary<long, RealmObject>();
			var pending = new List<(RealmObject, JsonObject)>();
			foreach (var node in root["objects"].AsArray()) {
				var type = FindType(node["type"].GetValue<string>(), node["assembly"].GetValue<string>());
				if (type == null) {
					continue;
				}
				var obj = (RealmObject)Activator.CreateInstance(type, true);
				obj.ObjectId = node["id"].GetValue<long>();
				obj.Store = this;
				byId[obj.ObjectId] = obj;
				mObjects.Add(obj);
				pending.Add((obj, node["values"].AsObject()));
			}
			foreach (var (obj, values) in pending) {
				foreach (var p in KeptProperties(obj.GetType())) {
					if (!values.TryGetPropertyValue(p.Name, out var value)) {
						continue;
					}
					if (IsList(p.PropertyType)) {
						var list = (IList)p.GetValue(obj);
						if (list == null || value == null) {
							continue;
						}
						var itemType = p.PropertyType.GetGenericArguments()[0];
						foreach (var item in value.AsArray()) {
							if (typeof(RealmObject).IsAssignableFrom(itemType)) {
								if (byId.TryGetValue(item.GetValue<long>(), out var link)) {
									list.Add(link);
								}
							} else {
								list.Add(item.Deserialize(itemType));
							}
						}
					} else if (typeof(RealmObject).IsAssignableFrom(p.PropertyType)) {
						p.SetValue(obj, value != null && byId.TryGetValue(value.GetValue<long>(), out var link) ? link : null);
					} else {
						p.SetValue(obj, value == null ? null : value.Deserialize(p.PropertyType));
					}
				}
			}
		}

		#endregion
	}
}
