/*
 * Declares C# bindings for the Java Dataset interface and its nested SyncCallback type; the $ in
 * the Java name marks the nesting, and the nested type is bound here as IDatasetSyncCallback.
 * IDataset exposes read-only properties, string-based read and write calls, subscription calls and
 * two synchronize calls that take an IDatasetSyncCallback. Because those calls return void, no
 * result comes back as a return value, and the callback's five methods are the typed path for
 * outcomes. Each Register attribute gives a Java method name, its JNI signature and a connector
 * naming a handler on an invoker type in BindingLibrary.Droid. Changing any of these strings
 * breaks the match with the Java side at run time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito {
	/// <summary>
	/// The third argument names the managed type used to wrap a Java object that implements Dataset
	/// but has no managed class of its own. Because the interface extends IJavaObject, managed
	/// implementers must be Java-backed objects such as subclasses of Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/Dataset", "", "Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker")]
	public interface IDataset : IJavaObject {

		/// <summary>
		/// Java getAll returns a java.util.Map, which is surfaced as a string-to-string dictionary.
		/// The attribute sits on the get accessor because the Java side has a method, not a field.
		/// </summary>
		System.Collections.Generic.IDictionary<string,string>? All {
			[global::Android.Runtime.Register ("getAll", "()Ljava/util/Map;", "GetGetAllHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")] get;
		}

		System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? AllRecords {
			[global::Android.Runtime.Register ("getAllRecords", "()Ljava/util/List;", "GetGetAllRecordsHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")] get;
		}

		global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata? DatasetMetadata {
			[global::Android.Runtime.Register ("getDatasetMetadata", "()Lcom/amazonaws/mobileconnectors/cognito/DatasetMetadata;", "GetGetDatasetMetadataHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// Both long properties map from the JNI return type J, a 64-bit Java long, so their values
		/// fit C# long without narrowing.
		/// </summary>
		long LastSyncCount {
			[global::Android.Runtime.Register ("getLastSyncCount", "()J", "GetGetLastSyncCountHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")] get;
		}

		long TotalSizeInBytes {
			[global::Android.Runtime.Register ("getTotalSizeInBytes", "()J", "GetGetTotalSizeInBytesHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")] get;
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Delete ();

		/// <summary>
		/// Get, GetSizeInBytes and IsChanged each take one Java String p0. Their return types
		/// differ by descriptor: String, J (long) and Z (boolean).
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		string? Get (string? p0);

		[global::Android.Runtime.Register ("getSizeInBytes", "(Ljava/lang/String;)J", "GetGetSizeInBytes_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		long GetSizeInBytes (string? p0);

		[global::Android.Runtime.Register ("isChanged", "(Ljava/lang/String;)Z", "GetIsChanged_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		bool IsChanged (string? p0);

		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Put (string? p0, string? p1);

		/// <summary>
		/// PutAll takes the Java type java.util.Map, which the binding exposes as
		/// IDictionary&lt;string,string&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("putAll", "(Ljava/util/Map;)V", "GetPutAll_Ljava_util_Map_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void PutAll (System.Collections.Generic.IDictionary<string,string>? p0);

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Remove (string? p0);

		/// <summary>
		/// Resolve takes a java.util.List of Record, the same element type that AllRecords returns.
		/// </summary>
		[global::Android.Runtime.Register ("resolve", "(Ljava/util/List;)V", "GetResolve_Ljava_util_List_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Resolve (System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? p0);

		[global::Android.Runtime.Register ("subscribe", "()V", "GetSubscribeHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Subscribe ();

		/// <summary>
		/// Synchronize and SynchronizeOnConnectivity have identical JNI parameter and return types
		/// and differ only in the Java method name they bind to.
		/// </summary>
		[global::Android.Runtime.Register ("synchronize", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset$SyncCallback;)V", "GetSynchronize_Lcom_amazonaws_mobileconnectors_cognito_Dataset_SyncCallback_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Synchronize (global::Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallback? p0);

		[global::Android.Runtime.Register ("synchronizeOnConnectivity", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset$SyncCallback;)V", "GetSynchronizeOnConnectivity_Lcom_amazonaws_mobileconnectors_cognito_Dataset_SyncCallback_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void SynchronizeOnConnectivity (global::Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallback? p0);

		[global::Android.Runtime.Register ("unsubscribe", "()V", "GetUnsubscribeHandler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetInvoker, BindingLibrary.Droid")]
		void Unsubscribe ();
	}

	/// <summary>
	/// Binding for the nested Java type Dataset$SyncCallback. Implementing it in C# requires a
	/// Java-backed object, because the Java side calls these methods through the handlers named in
	/// each attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/Dataset$SyncCallback", "", "Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker")]
	public interface IDatasetSyncCallback : IJavaObject {

		/// <summary>
		/// OnConflict, OnDatasetDeleted and OnDatasetsMerged return JNI Z, so a managed
		/// implementation's bool is passed back to the Java caller. Each of them takes the IDataset
		/// as p0.
		/// </summary>
		[global::Android.Runtime.Register ("onConflict", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", "GetOnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker, BindingLibrary.Droid")]
		bool OnConflict (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset? p0, System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict>? p1);

		[global::Android.Runtime.Register ("onDatasetDeleted", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/lang/String;)Z", "GetOnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker, BindingLibrary.Droid")]
		bool OnDatasetDeleted (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset? p0, string? p1);

		[global::Android.Runtime.Register ("onDatasetsMerged", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", "GetOnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker, BindingLibrary.Droid")]
		bool OnDatasetsMerged (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset? p0, System.Collections.Generic.IList<string>? p1);

		/// <summary>
		/// OnFailure is the only member here that takes no IDataset. It receives a
		/// DataStorageException object as an argument, not as a thrown exception.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Lcom/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException;)V", "GetOnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker, BindingLibrary.Droid")]
		void OnFailure (global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException? p0);

		[global::Android.Runtime.Register ("onSuccess", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)V", "GetOnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler:Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallbackInvoker, BindingLibrary.Droid")]
		void OnSuccess (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset? p0, System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>? p1);
	}
}
