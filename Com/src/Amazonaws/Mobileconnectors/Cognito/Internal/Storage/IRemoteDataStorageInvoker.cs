/*
 * Wraps a Java object that implements RemoteDataStorage so managed code can list datasets, read or
 * delete one by name, fetch updates after a sync count, push records, and subscribe or unsubscribe
 * through IRemoteDataStorage. Java can also call managed implementations through the static n_
 * methods. Setup and teardown follow the DatasetUpdates invoker: the handle is checked against the
 * interface class, and a global reference to the runtime class is kept for method lookup until
 * Dispose. Each outgoing call caches its method ID and converts string and list arguments into
 * Java local references in a stack-allocated JValue array. It then makes the call, converts the
 * result and deletes those references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage {
	/// <summary>
	/// <para>Interface for RemoteDataStorage </para>
	/// </summary>
	/// <java-name>com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage</java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/interface[@name='RemoteDataStorage']"
	[Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage", DoNotGenerateAcw=true)]
	internal class IRemoteDataStorageInvoker : global::Java.Lang.Object, IRemoteDataStorage {

		/// <summary>
		/// Binds the RemoteDataStorage Java interface name to this type; its class reference serves
		/// only the instance check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage", typeof (IRemoteDataStorageInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so an object of the wrong type
		/// throws InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.cognito.internal.storage.RemoteDataStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing the field lets Dispose run more
			// than once without freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteDataStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because local references end
			// with the current JNI frame, and the local one is then freed.
			IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jclass);
			JNIEnv.DeleteLocalRef (__jclass);
		}

		static Delegate? cb_getDatasets;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in a static field, so the same instance serves
		/// every registration and stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetDatasetsHandler ()
		{
			if (cb_getDatasets == null)
				cb_getDatasets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasets);
			return cb_getDatasets;
		}

		/// <summary>
		/// Entry point when Java calls getDatasets: it finds the managed peer without taking over
		/// Java's reference and returns the peer's Datasets as a new Java list.
		/// </summary>
		static IntPtr n_GetDatasets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.ToLocalJniHandle (__this.Datasets);
		}
#pragma warning restore 0169

		IntPtr id_getDatasets;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata> Datasets {
			get {
				if (id_getDatasets == IntPtr.Zero)
					id_getDatasets = JNIEnv.GetMethodID (class_ref, "getDatasets", "()Ljava/util/List;");
				// The result list reference is handed to the wrapper with TransferLocalRef, so no
				// separate DeleteLocalRef is needed here.
				return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDatasets), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_deleteDataset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteDataset_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDataset_Ljava_lang_String_ == null)
				cb_deleteDataset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDataset_Ljava_lang_String_);
			return cb_deleteDataset_Ljava_lang_String_;
		}

		static void n_DeleteDataset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are references owned by the Java caller, so they are read with
			// DoNotTransfer and not freed here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteDataset (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteDataset_Ljava_lang_String_;
		public unsafe void DeleteDataset (string p0)
		{
			// The method ID is resolved once per instance against the runtime class;
			// "(Ljava/lang/String;)V" means one String argument and no result.
			if (id_deleteDataset_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteDataset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteDataset", "(Ljava/lang/String;)V");
			// Copies the managed string into a new Java string whose local reference must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI takes arguments as a contiguous JValue array; stackalloc keeps it on the stack,
			// sized to the parameter count, which is one here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_deleteDataset_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getDatasetMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDatasetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getDatasetMetadata_Ljava_lang_String_ == null)
				cb_getDatasetMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatasetMetadata_Ljava_lang_String_);
			return cb_getDatasetMetadata_Ljava_lang_String_;
		}

		static IntPtr n_GetDatasetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a Java local reference that the caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDatasetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDatasetMetadata_Ljava_lang_String_;
		public unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata? GetDatasetMetadata (string p0)
		{
			if (id_getDatasetMetadata_Ljava_lang_String_ == IntPtr.Zero)
				id_getDatasetMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDatasetMetadata", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/DatasetMetadata;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned object's local reference goes to GetObject with TransferLocalRef; the
			// argument string is deleted only after the call has used it.
			global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getDatasetMetadata_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_listUpdates_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetListUpdates_Ljava_lang_String_JHandler ()
		{
			if (cb_listUpdates_Ljava_lang_String_J == null)
				cb_listUpdates_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListUpdates_Ljava_lang_String_J);
			return cb_listUpdates_Ljava_lang_String_J;
		}

		static IntPtr n_ListUpdates_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The IRemoteDataStorageDatasetUpdates result from ListUpdates is passed back to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListUpdates (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listUpdates_Ljava_lang_String_J;
		public unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates? ListUpdates (string p0, long p1)
		{
			if (id_listUpdates_Ljava_lang_String_J == IntPtr.Zero)
				id_listUpdates_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "listUpdates", "(Ljava/lang/String;J)Lcom/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is a primitive, so it goes into the JValue directly and leaves no reference to
			// free afterward.
			__args [1] = new JValue (p1);
			// Wraps the Java DatasetUpdates result as IRemoteDataStorageDatasetUpdates and takes
			// over its local reference.
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (JNIEnv.CallObjectMethod  (Handle, id_listUpdates_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_PutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped with DoNotTransfer, so its reference stays owned
			// by the Java caller.
			var p1 = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Copies the returned records into a new Java list whose local reference goes back to
			// Java.
			IntPtr __ret = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (__this.PutRecords (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> PutRecords (string p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1, string p2, string p3)
		{
			if (id_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putRecords", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Copies the managed record list into a new Java list; like the three strings, this
			// creates a local reference that the method frees after the call.
			IntPtr native_p1 = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// There are four slots, one per argument, in the order the descriptor lists them:
			// String, List, String, String.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is converted before any argument reference is deleted, and the returned
			// list's local reference is owned by the wrapper through TransferLocalRef.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> __ret = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Each DeleteLocalRef pairs with one NewString or ToLocalJniHandle above, four in all,
			// so repeated calls do not build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubscribeToDataset_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeToDataset_Ljava_lang_String_Ljava_lang_String_);
			return cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls subscribeToDataset: both string arguments are copied to
		/// managed strings before the peer's method runs.
		/// </summary>
		static void n_SubscribeToDataset_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeToDataset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SubscribeToDataset (string p0, string p1)
		{
			if (id_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribeToDataset", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The arguments are released only after the void call returns, because Java reads them
			// during the call.
			JNIEnv.CallVoidMethod  (Handle, id_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_);
			return cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like n_SubscribeToDataset, but for the unsubscribe method.
		/// </summary>
		static void n_UnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeFromDataset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void UnsubscribeFromDataset (string p0, string p1)
		{
			if (id_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unsubscribeFromDataset", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
