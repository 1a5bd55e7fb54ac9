/*
 * Binds the Java RemoteDataStorage interface and its nested DatasetUpdates type into C#.
 * RemoteDataStorage methods take Java String and long arguments and return DatasetMetadata, Record
 * lists, void or a DatasetUpdates object. ListUpdates is the only call that returns
 * DatasetUpdates, whose read-only getters expose a name, two flags, records, a merged name list, a
 * sync count and a session token. Each Register attribute ties a member to its Java name, its JNI
 * signature and a handler in BindingLibrary.Droid.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage {
	/// <summary>
	/// Extending IJavaObject and naming IRemoteDataStorageInvoker lets Java instances that have no
	/// managed class be used through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage", "", "Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker")]
	public interface IRemoteDataStorage : IJavaObject {

		/// <summary>
		/// Datasets maps getDatasets, a no-argument Java method returning java.util.List, to a list
		/// of DatasetMetadata.
		/// </summary>
		System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>? Datasets {
			[global::Android.Runtime.Register ("getDatasets", "()Ljava/util/List;", "GetGetDatasetsHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")] get;
		}

		[global::Android.Runtime.Register ("deleteDataset", "(Ljava/lang/String;)V", "GetDeleteDataset_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		void DeleteDataset (string? p0);

		/// <summary>
		/// Unlike the Datasets getter, GetDatasetMetadata takes one String p0 and returns a single
		/// DatasetMetadata.
		/// </summary>
		[global::Android.Runtime.Register ("getDatasetMetadata", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/DatasetMetadata;", "GetGetDatasetMetadata_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata? GetDatasetMetadata (string? p0);

		/// <summary>
		/// ListUpdates has the JNI parameters (String, J), so p1 is a 64-bit long. It returns the
		/// nested RemoteDataStorage$DatasetUpdates type, bound here as
		/// IRemoteDataStorageDatasetUpdates.
		/// </summary>
		[global::Android.Runtime.Register ("listUpdates", "(Ljava/lang/String;J)Lcom/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates;", "GetListUpdates_Ljava_lang_String_JHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates? ListUpdates (string? p0, long p1);

		/// <summary>
		/// PutRecords takes four arguments in the order String, List of Record, String, String, and
		/// returns a List of Record. The C# parameter order must match the JNI signature exactly,
		/// because arguments are passed by position.
		/// </summary>
		[global::Android.Runtime.Register ("putRecords", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetPutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? PutRecords (string? p0, System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? p1, string? p2, string? p3);

		/// <summary>
		/// SubscribeToDataset and UnsubscribeFromDataset take the same two String parameters and
		/// both return void.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeToDataset", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSubscribeToDataset_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		void SubscribeToDataset (string? p0, string? p1);

		[global::Android.Runtime.Register ("unsubscribeFromDataset", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageInvoker, BindingLibrary.Droid")]
		void UnsubscribeFromDataset (string? p0, string? p1);
	}

	/// <summary>
	/// The nested Java type RemoteDataStorage$DatasetUpdates is flattened into a sibling C#
	/// interface. All of its members are get-only properties.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates", "", "Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker")]
	public interface IRemoteDataStorageDatasetUpdates : IJavaObject {

		string? DatasetName {
			[global::Android.Runtime.Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// IsDeleted and IsExists both map boolean getters (JNI Z). The C# names keep the Java is-
		/// prefix.
		/// </summary>
		bool IsDeleted {
			[global::Android.Runtime.Register ("isDeleted", "()Z", "GetIsDeletedHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		bool IsExists {
			[global::Android.Runtime.Register ("isExists", "()Z", "GetIsExistsHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		System.Collections.Generic.IList<string>? MergedDatasetNameList {
			[global::Android.Runtime.Register ("getMergedDatasetNameList", "()Ljava/util/List;", "GetGetMergedDatasetNameListHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? Records {
			[global::Android.Runtime.Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// SyncCount returns a Java long (J), the same type that ListUpdates takes as p1.
		/// </summary>
		long SyncCount {
			[global::Android.Runtime.Register ("getSyncCount", "()J", "GetGetSyncCountHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

		string? SyncSessionToken {
			[global::Android.Runtime.Register ("getSyncSessionToken", "()Ljava/lang/String;", "GetGetSyncSessionTokenHandler:Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdatesInvoker, BindingLibrary.Droid")] get;
		}

	}
}
