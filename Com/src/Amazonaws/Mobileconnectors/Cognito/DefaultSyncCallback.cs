/*
 * Bridges the Java DefaultSyncCallback class and managed code over JNI, in both directions.
 * Managed calls to OnConflict, OnDatasetDeleted, OnDatasetsMerged, OnFailure and OnSuccess turn
 * their arguments into JNI handles and invoke the matching Java method through the shared _members
 * table. Calls coming from Java land in a static n_ method, whose delegate is built on first
 * request by its Get...Handler method and cached in a static field. The n_ method wraps the raw
 * handles as managed objects and calls the virtual managed method, so an override in a managed
 * subclass receives the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito
{
    /// <summary>
    /// Maps this type to the named Java class; DoNotGenerateAcw means no separate Java wrapper
    /// class is produced for this type, because the Java class it names is used directly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/mobileconnectors/cognito/DefaultSyncCallback", DoNotGenerateAcw = true)]
    public class DefaultSyncCallback : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Cognito.IDatasetSyncCallback
    {
        /// <summary>
        /// One cached delegate per callback, null until its Get...Handler method first runs, then
        /// reused for every later request.
        /// </summary>
        static System.Delegate cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
        static System.Delegate cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_;
        static System.Delegate cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
        static System.Delegate cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_;
        static System.Delegate cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;

		/// <summary>
		/// Hides the base member and returns the JNI class handle held by _members, so it depends
		/// on _members being initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, the same values that _members holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected DefaultSyncCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DefaultSyncCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so creating a
			// second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass be
				// created with its own Java peer class; "()V" selects the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the returned local reference before FinishCreateInstance
				// completes creation with the same signature.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
}
		}

		/// <summary>
		/// Returns the delegate the runtime binds to Java's onConflict, creating it on first call
		/// and reusing it afterwards.
		/// </summary>
		static Delegate GetOnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java; every handle is wrapped with DoNotTransfer because the references
		/// belong to the Java caller, and the bool result goes back to Java as a boolean.
		/// </summary>
		static bool n_OnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as a managed IList of SyncConflict items
			// rather than building a separate managed list.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConflict (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The Register attribute ties the Java name and signature to the handler getter, which is
		/// how Java calls are routed to this method or its overrides.
		/// </summary>
		[global::Android.Runtime.Register ("onConflict", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", "GetOnConflict_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler")]
		public unsafe virtual bool OnConflict (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict> p1)
		{
			// Converts the managed list into a Java list local reference, which has to be released
			// in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.SyncConflict>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The dataset is passed as its existing handle without a new reference; a null
				// dataset becomes a zero handle and Java sees null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The method is looked up in _members by its "name.signature" key; the Java
				// boolean result is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onConflict.(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the list's local reference is always freed
				// instead of piling up in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_Handler ()
		{
			if (cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ == null)
				cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_);
			return cb_onDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the conflict entry point, but the second argument arrives as a
		/// java.lang.String handle.
		/// </summary>
		static bool n_OnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle stays owned by the Java
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDatasetDeleted (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("onDatasetDeleted", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/lang/String;)Z", "GetOnDatasetDeleted_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_lang_String_Handler")]
		public unsafe virtual bool OnDatasetDeleted (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, string p1)
		{
			// Creates a Java string local reference from the managed string, freed in the finally
			// block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDatasetDeleted.(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		static bool n_OnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as a managed IList of strings.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDatasetsMerged (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("onDatasetsMerged", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", "GetOnDatasetsMerged_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler")]
		public unsafe virtual bool OnDatasetsMerged (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Converts the managed string list into a Java list local reference for the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDatasetsMerged.(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_Handler ()
		{
			if (cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ == null)
				cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_);
			return cb_onFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_;
		}

		static void n_OnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as a DataStorageException, which is then handed to
			// the managed OnFailure.
			global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}

		[global::Android.Runtime.Register ("onFailure", "(Lcom/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException;)V", "GetOnFailure_Lcom_amazonaws_mobileconnectors_cognito_exceptions_DataStorageException_Handler")]
		public unsafe virtual void OnFailure (global::Com.Amazonaws.Mobileconnectors.Cognito.Exceptions.DataStorageException p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception is cast to Throwable only to read its handle; no new local
				// reference is made, so the finally block has nothing to free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for onSuccess, again typed as Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler ()
		{
			if (cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ == null)
				cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_);
			return cb_onSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_;
		}

		static void n_OnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DefaultSyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as a managed IList of Record items before calling the
			// managed OnSuccess.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}

		[global::Android.Runtime.Register ("onSuccess", "(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)V", "GetOnSuccess_Lcom_amazonaws_mobileconnectors_cognito_Dataset_Ljava_util_List_Handler")]
		public unsafe virtual void OnSuccess (global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1)
		{
			// Converts the managed record list into a Java list local reference, freed in the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes Java onSuccess with the dataset handle and the list reference; no result
				// is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/amazonaws/mobileconnectors/cognito/Dataset;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Shared peer-member table keyed by the Java class name and this managed type; every
		/// property, constructor and invocation in the class reads through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/DefaultSyncCallback", typeof (DefaultSyncCallback));

	}
}
