// Stand-in for Realm .NET 4.3 (Realms.RealmObject): the base of every kept object. As the Realm weaver
// does, a get-only IList<T> property starts as an empty list so that items can be added to it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Realms
{
	public class RealmObject
	{
		internal long ObjectId;
		internal RealmStore Store;

		protected RealmObject()
		{
			for (var type = GetType(); type != typeof(RealmObject); type = type.BaseType) {
				foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (field.GetValue(this) == null && field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(IList<>)) {
						var listType = typeof(List<>).MakeGenericType(field.FieldType.GetGenericArguments());
						field.SetValue(this, Activator.CreateInstance(listType));
					}
				}
			}
		}

		public bool IsManaged => Store != null;
	}
}
