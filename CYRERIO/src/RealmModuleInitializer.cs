/*
 * Registers the app's nine Realm model types as the default schema when the module loads, before
 * other code in it runs.
 */
using System;
using System.Runtime.CompilerServices;
using Realms;
using Realms.Schema;

internal class RealmModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize()
	{
		// A model class left out of this list is not part of the default schema.
		RealmSchema.AddDefaultTypes(new Type[]
		{
			typeof(CYRERIO.AppSettings.DataTransferTestWatchInfo),
			typeof(CYRERIO.AppSettings.RealmFlag),
			typeof(CYRERIO.AppSettings.WatchInfo),
			typeof(CYRERIO.AppSettings.DAHistory),
			typeof(CYRERIO.AppSettings.SelfCheckLog),
			typeof(CYRERIO.AppSettings.SelfCheckLogHistory),
			typeof(CYRERIO.AppSettings.RealmDate),
			typeof(CYRERIO.AppSettings.OneYearCommentForThai),
			typeof(DORDARIO_Lib.Internal.WatchRealmObject)
		});
	}
}
