// Stand-in for Realm .NET 4.3 (Realms.Schema.RealmSchema): the default schema is the list of
// RealmObject types that the module initializer names; the file reader finds kept types there first.
using System;
using System.Collections.Generic;

namespace Realms.Schema
{
	public class RealmSchema
	{
		internal static readonly List<Type> DefaultTypes = new List<Type>();

		public static void AddDefaultTypes(IEnumerable<Type> types)
		{
			lock (DefaultTypes) {
				foreach (var type in types) {
					if (!DefaultTypes.Contains(type)) {
						DefaultTypes.Add(type);
					}
				}
			}
		}
	}
}
