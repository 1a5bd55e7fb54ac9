/*
 * Lets managed code call a Java object that implements the Dataset$SyncCallback interface, and
 * lets Java call into a managed implementation of the same interface. For outbound calls, each
 * public method looks up its JNI method ID once against the instance's class reference. It then
 * packs the arguments into a stack array of JValue, calls through JNIEnv, and deletes any local
 * reference it created. For inbound calls, each Get…Handler method builds a delegate over its n_…
 * method once and caches it; the n_… method wraps the raw handles as managed objects and calls the
 * interface member. The constructor creates the class reference as a global reference, and Dispose
 * releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Cognito {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true means no Android
	/// callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/Dataset$SyncCallback", DoNotGenerateAcw=true)]
	internal class IDatasetSyncCallbackInvoker : global::Java.Lang.Object, IDatasetSyncCallback {

		/// <summary>
		/// Shared JNI member lookup for the interface type; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/mobileconnectors/cognito/Dataset$SyncCallback", typeof (IDatasetSyncCallbackInvoker));

		/// <summary>
		/// Class reference of the interface itself, used by Validate for the instance check; this
		/// differs from class_ref, which is the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance: it is
		/// created in the constructor and freed in Dispose. Every method ID below is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer decides whether the wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		public static new IDatasetSyncCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) initializer, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base constructor runs. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.cognito.Dataset.SyncCallback"));
			return handle;
		}

		/// <summary>
		/// The zero check keeps a never-created or already-freed reference from being deleted;
		/// resetting to zero makes a second Dispose a no-op here. The base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that only lives for the current JNI frame, so
		/// it is promoted to a global reference for the object's lifetime, and the local reference
		/// is deleted so the local reference table does not grow.
		/// </summary>
		public IDatasetSyncCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns the cached one afterwards. The Func shape
		/// (env, this, dataset, list) returning bool matches the Java signature (Dataset, List)Z.
		/// </summary>
		static Delegate GetOnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. Every handle uses
		/// DoNotTransfer because the Java caller still owns these references. The list is wrapped
		/// as a JavaList view, not copied. The managed method's bool goes back to Java unchanged.
		/// </summary>
		static bool n_OnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatasetSyncCallback __this = global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConflict (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet, so the second
		/// and later calls skip GetMethodID.
		/// </summary>
		IntPtr id_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		/// <summary>
		/// The name and signature string must match the Java method exactly, or GetMethodID cannot
		/// find it.
		/// </summary>
		public unsafe bool OnConflict (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> p1)
		{
			if (id_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == IntPtr.Zero)
				id_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onConflict", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z");
			// Converts the managed list into a new Java list local reference; it must stay alive
			// through the call and is deleted right after it.
			IntPtr native_p1 = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict>.ToLocalJniHandle (p1);
			// One JValue slot per Java parameter, in declaration order; the stack memory is
			// released when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The dataset is passed through its existing handle, so no extra reference is made for
			// it and only native_p1 needs cleanup.
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_Handler ()
		{
			if (cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ == null)
				cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_);
			return cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_;
		}

		/// <summary>
		/// Same inbound pattern as OnConflict, except the second argument is a Java string copied
		/// into a managed string by GetString.
		/// </summary>
		static bool n_OnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatasetSyncCallback __this = global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDatasetDeleted (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java onDatasetDeleted with the dataset and a string, and returns Java's bool
		/// result.
		/// </summary>
		public unsafe bool OnDatasetDeleted (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, string p1)
		{
			if (id_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ == IntPtr.Zero)
				id_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDatasetDeleted", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/lang/String;)Z");
			// NewString creates a Java string local reference from p1; it is deleted after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		/// <summary>
		/// Inbound merge callback: the second argument is wrapped as a JavaList of strings without
		/// copying.
		/// </summary>
		static bool n_OnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatasetSyncCallback __this = global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDatasetsMerged (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		/// <summary>
		/// Outbound merge callback, built like OnConflict but with a list of strings as the second
		/// argument.
		/// </summary>
		public unsafe bool OnDatasetsMerged (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == IntPtr.Zero)
				id_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDatasetsMerged", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z");
			// Local reference to a Java list built from p1; it is freed after CallBooleanMethod
			// returns.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate here is an Action with three IntPtr parameters because onFailure takes one
		/// argument and returns void (signature ending in V).
		/// </summary>
		static Delegate GetOnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_Handler ()
		{
			if (cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ == null)
				cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_);
			return cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_;
		}

		/// <summary>
		/// Wraps the exception handle as a managed DataStorageException peer and forwards it;
		/// nothing is returned to Java.
		/// </summary>
		static void n_OnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDatasetSyncCallback __this = global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_;
		/// <summary>
		/// Only the exception's existing handle is passed, so no local reference is created and
		/// nothing needs deleting.
		/// </summary>
		public unsafe void OnFailure (global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException p0)
		{
			if (id_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ == IntPtr.Zero)
				id_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod matches the V return in the signature; calling the boolean variant
			// would not match the Java method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_, __args);
		}

		static Delegate cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		/// <summary>
		/// Inbound success callback: the record list is wrapped as a JavaList of Record without
		/// taking ownership.
		/// </summary>
		static void n_OnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatasetSyncCallback __this = global::Java.Lang.Object.GetObject<IDatasetSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		/// <summary>
		/// Outbound success callback; it has the same argument layout as OnConflict but uses the
		/// void call because onSuccess returns nothing.
		/// </summary>
		public unsafe void OnSuccess (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1)
		{
			if (id_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == IntPtr.Zero)
				id_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)V");
			// Java list local reference built from the managed records; it is released after the
			// call.
			IntPtr native_p1 = JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_, __args);
			// Deleted only after CallVoidMethod returns, because Java may read the list during the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
