// Stand-in for Realm .NET 4.3 (Realms.IgnoredAttribute, Realms.PreserveAttribute): the attributes that
// the app's RealmObject classes carry. A property marked [Ignored] is not kept in the file.
using System;

namespace Realms
{
	[AttributeUsage(AttributeTargets.Property)]
	public class IgnoredAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}
}
