using Realms;

namespace DORDARIO_Lib.Internal
{
	/// <summary>
	/// Realm model of a registered watch, listed in the app's Realm schema. The library keeps its
	/// own records in WatchStore; this class carries the same identity fields for the app's schema.
	/// </summary>
	public class WatchRealmObject : RealmObject
	{
		public string Identifier { get; set; }
		public string WatchModel { get; set; }
		public string NickName { get; set; }
		public int ConnectedOrder { get; set; }
	}
}
