/*
 * Exposes a Java storage class and two nested Java classes to C# through JNI, so each managed
 * member forwards to the Java method of the same name and Java can call back into managed
 * overrides. For calls from C#, a member builds a "name.signature" key, turns its arguments into
 * JNI values, and invokes the method through the type's static _members table. The returned
 * reference is then wrapped as a managed object, list or string. For calls from Java, each
 * Register attribute names a static handler getter, which yields a cached delegate to an n_
 * method. That method finds the managed peer, converts the arguments and calls the virtual member,
 * so a C# subclass override runs. Every JNI local reference a call creates for its arguments is
 * deleted in a finally block, so none are left behind when the Java side throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage", DoNotGenerateAcw=true)]
	public class CognitoSyncStorage : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorage {

		/// <summary>
		/// Gives the JNI handle of the Java class that _members was built for, taken from the
		/// shared peer table rather than a separate lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's own member table, so method IDs are looked
		/// up on this Java class and not on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this class's JNI handle and managed type to
		/// the base class, which uses them as the dispatch threshold for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this wrapper class itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object, so instances come from references
		/// handed over by Java rather than from C# code creating new Java objects; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected CognitoSyncStorage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for the getDatasets callback; it stays null until the handler getter
		/// below first runs.
		/// </summary>
		static Delegate cb_getDatasets;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Datasets, so the runtime calls this getter when it
		/// binds the Java method to managed code; the delegate is created on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetDatasetsHandler ()
		{
			if (cb_getDatasets == null)
				cb_getDatasets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasets);
			return cb_getDatasets;
		}

		/// <summary>
		/// Runs when Java calls getDatasets on an object whose managed type overrides Datasets.
		/// Java keeps ownership of native__this, so it is looked up with DoNotTransfer, and the
		/// virtual property is read so the override supplies the list.
		/// </summary>
		static IntPtr n_GetDatasets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new JNI local reference, which is what the Java
			// caller receives as its return value.
			return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.ToLocalJniHandle (__this.Datasets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java list through JNI on every access. The result is wrapped as an IList of
		/// DatasetMetadata, so repeated reads make repeated Java calls.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata> Datasets {
			[global::Android.Runtime.Register ("getDatasets", "()Ljava/util/List;", "GetGetDatasetsHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the method ID, and both parts must match the Java method
				// exactly.
				const string __id = "getDatasets.()Ljava/util/List;";
				try {
					// Passes null as the argument pointer because getDatasets takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so this getter needs no cleanup of its own.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_deleteDataset_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters; the delegate type Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; matches a void Java method with one object argument after the env and
		/// this pointers.
		/// </summary>
		static Delegate GetDeleteDataset_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDataset_Ljava_lang_String_ == null)
				cb_deleteDataset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDataset_Ljava_lang_String_);
			return cb_deleteDataset_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteDataset: the Java string is copied into a managed string
		/// before the virtual DeleteDataset runs, so an override sees an ordinary C# string.
		/// </summary>
		static void n_DeleteDataset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference to the Java string alone; JNI releases
			// it when the native call returns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDataset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='deleteDataset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteDataset", "(Ljava/lang/String;)V", "GetDeleteDataset_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteDataset (string p0)
		{
			// Forwards to the Java deleteDataset with p0 as its only argument.
			const string __id = "deleteDataset.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference holding a Java copy of p0; it must be freed
			// in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack for the duration of the call only, and its
				// slots must follow the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference for p0 never
				// outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDatasetMetadata_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDatasetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_getDatasetMetadata_Ljava_lang_String_ == null)
				cb_getDatasetMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDatasetMetadata_Ljava_lang_String_);
			return cb_getDatasetMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getDatasetMetadata: converts the string, calls the virtual
		/// method, and returns the resulting object as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetDatasetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDatasetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='getDatasetMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDatasetMetadata", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/DatasetMetadata;", "GetGetDatasetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata GetDatasetMetadata (string p0)
		{
			// The signature names DatasetMetadata as the Java return type; the wrapper type used
			// below must correspond to it.
			const string __id = "getDatasetMetadata.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/DatasetMetadata;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualObjectMethod returns a JniObjectReference; only its Handle is used
				// below, with ownership passed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef either reuses an existing managed peer for this
				// Java object or creates one, and in both cases releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the return reference was already
				// taken over by GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_listUpdates_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetListUpdates_Ljava_lang_String_JHandler ()
		{
			if (cb_listUpdates_Ljava_lang_String_J == null)
				cb_listUpdates_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListUpdates_Ljava_lang_String_J);
			return cb_listUpdates_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for listUpdates: p1 arrives as a plain long, so only p0 needs
		/// converting, and the managed result is turned back into a local handle.
		/// </summary>
		static IntPtr n_ListUpdates_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListUpdates (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='listUpdates' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("listUpdates", "(Ljava/lang/String;J)Lcom/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates;", "GetListUpdates_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates ListUpdates (string p0, long p1)
		{
			// The J in the signature is the JNI code for a Java long, matching the C# long p1.
			const string __id = "listUpdates.(Ljava/lang/String;J)Lcom/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is a primitive and goes into the argument block by value, so no reference is
				// created for it and none is freed in finally.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as the IRemoteDataStorageDatasetUpdates interface;
				// the nested DatasetUpdatesImpl class is one Java type that implements it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_putRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for putRecords: three strings and one Java list are converted
		/// before the virtual call, and the returned managed list is turned into a Java list
		/// handle.
		/// </summary>
		static IntPtr n_PutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without taking ownership, since the reference still
			// belongs to the Java caller.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The list returned by the override becomes a new local reference, which is handed to
			// Java as the method result.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (__this.PutRecords (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='putRecords' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.amazonaws.mobileconnectors.cognito.internal.storage.Record&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putRecords", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetPutRecords_Ljava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> PutRecords (string p0, global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> p1, string p2, string p3)
		{
			// Forwards to putRecords with four arguments; their order in the argument block below
			// must match the Ljava/lang/String; Ljava/util/List; Ljava/lang/String;
			// Ljava/lang/String; order in this signature.
			const string __id = "putRecords.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The managed list p1 is turned into a local JNI reference so it can be passed as a
			// java.util.List argument.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// All four references are created before the try block, so the finally block can
			// delete each of them whether the Java call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java list result is wrapped as an IList of Record, and the wrapper takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes each argument reference in turn; the list reference from p1 is freed the
				// same way as the strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_setUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setUserAgent: converts the one string argument and calls the
		/// virtual SetUserAgent, which returns nothing to Java.
		/// </summary>
		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string p0)
		{
			// Void Java method with one string argument; it follows the same create, invoke,
			// delete sequence as DeleteDataset.
			const string __id = "setUserAgent.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualVoidMethod is used because the signature ends in V, so there is no
				// result reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubscribeToDataset_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeToDataset_Ljava_lang_String_Ljava_lang_String_);
			return cb_subscribeToDataset_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for subscribeToDataset: both string arguments are converted
		/// separately before the virtual call.
		/// </summary>
		static void n_SubscribeToDataset_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeToDataset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='subscribeToDataset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("subscribeToDataset", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSubscribeToDataset_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SubscribeToDataset (string p0, string p1)
		{
			// Forwards p0 and p1 as the two Java strings in order; swapping them would swap the
			// arguments seen by Java.
			const string __id = "subscribeToDataset.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument references are deleted, in creation order, after the call
				// completes or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_);
			return cb_unsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for unsubscribeFromDataset, handled in the same way as
		/// subscribeToDataset.
		/// </summary>
		static void n_UnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnsubscribeFromDataset (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage']/method[@name='unsubscribeFromDataset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unsubscribeFromDataset", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUnsubscribeFromDataset_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UnsubscribeFromDataset (string p0, string p1)
		{
			// Same two-string void pattern as SubscribeToDataset, aimed at unsubscribeFromDataset.
			const string __id = "unsubscribeFromDataset.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Both argument references remain valid for the whole call and are released only
				// in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Shared per-type JNI table keyed by the Java class name; every instance call and the
		/// class handle properties above read from it. As a static field it is initialized before
		/// any static member of the type is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage", typeof (global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage.DatasetUpdatesImpl']"
		[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage$DatasetUpdatesImpl", DoNotGenerateAcw=true)]
		public class DatasetUpdatesImpl : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates {

			/// <summary>
			/// Returns the handle for the nested Java class named with $DatasetUpdatesImpl, using
			/// this nested type's own _members rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs method lookups for this wrapper to DatasetUpdatesImpl's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold values for DatasetUpdatesImpl, taken from its own _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with the outer class, the only constructor wraps an existing Java reference, so
			/// instances are normally obtained through results such as ListUpdates.
			/// </summary>
			protected DatasetUpdatesImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getDatasetName;
#pragma warning disable 0169
			static Delegate GetGetDatasetNameHandler ()
			{
				if (cb_getDatasetName == null)
					cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
				return cb_getDatasetName;
			}

			/// <summary>
			/// Java-to-managed entry for getDatasetName: the managed string is copied into a new
			/// Java string, and its local reference becomes the return value.
			/// </summary>
			static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.DatasetName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read calls getDatasetName and converts the returned Java string into a managed
			/// string.
			/// </summary>
			public virtual unsafe string DatasetName {
				[global::Android.Runtime.Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler")]
				get {
					const string __id = "getDatasetName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString with TransferLocalRef copies the characters and then releases
						// the returned reference.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_isDeleted;
#pragma warning disable 0169
			static Delegate GetIsDeletedHandler ()
			{
				if (cb_isDeleted == null)
					cb_isDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleted);
				return cb_isDeleted;
			}

			/// <summary>
			/// Java-to-managed entry for isDeleted: the bool crosses JNI by value, so no reference
			/// conversion is needed.
			/// </summary>
			static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDeleted;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java boolean directly; the Z in the signature is the JNI code for boolean.
			/// </summary>
			public virtual unsafe bool IsDeleted {
				[global::Android.Runtime.Register ("isDeleted", "()Z", "GetIsDeletedHandler")]
				get {
					const string __id = "isDeleted.()Z";
					try {
						// A primitive result comes back as a plain value, so there is nothing to
						// release.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_isExists;
#pragma warning disable 0169
			static Delegate GetIsExistsHandler ()
			{
				if (cb_isExists == null)
					cb_isExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExists);
				return cb_isExists;
			}

			/// <summary>
			/// Java-to-managed entry for isExists, returning the virtual property's value
			/// unchanged.
			/// </summary>
			static bool n_IsExists (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsExists;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java isExists method each time it is read, with no caching on the managed
			/// side.
			/// </summary>
			public virtual unsafe bool IsExists {
				[global::Android.Runtime.Register ("isExists", "()Z", "GetIsExistsHandler")]
				get {
					const string __id = "isExists.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getMergedDatasetNameList;
#pragma warning disable 0169
			static Delegate GetGetMergedDatasetNameListHandler ()
			{
				if (cb_getMergedDatasetNameList == null)
					cb_getMergedDatasetNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMergedDatasetNameList);
				return cb_getMergedDatasetNameList;
			}

			/// <summary>
			/// Java-to-managed entry for getMergedDatasetNameList: the managed list of strings is
			/// turned into a Java list handle for the caller.
			/// </summary>
			static IntPtr n_GetMergedDatasetNameList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (__this.MergedDatasetNameList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the Java list returned by getMergedDatasetNameList as an IList of string.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> MergedDatasetNameList {
				[global::Android.Runtime.Register ("getMergedDatasetNameList", "()Ljava/util/List;", "GetGetMergedDatasetNameListHandler")]
				get {
					const string __id = "getMergedDatasetNameList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The string list wrapper takes ownership of the returned local reference.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getRecords;
#pragma warning disable 0169
			static Delegate GetGetRecordsHandler ()
			{
				if (cb_getRecords == null)
					cb_getRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
				return cb_getRecords;
			}

			/// <summary>
			/// Java-to-managed entry for getRecords, turning the managed Record list into a local
			/// Java list handle.
			/// </summary>
			static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (__this.Records);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java list of records through JNI and wraps it as an IList of Record on
			/// every access.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> Records {
				[global::Android.Runtime.Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
				get {
					const string __id = "getRecords.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getSyncCount;
#pragma warning disable 0169
			static Delegate GetGetSyncCountHandler ()
			{
				if (cb_getSyncCount == null)
					cb_getSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSyncCount);
				return cb_getSyncCount;
			}

			/// <summary>
			/// Java-to-managed entry for getSyncCount: the long is returned to Java by value.
			/// </summary>
			static long n_GetSyncCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SyncCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// The J in the signature is the JNI code for a Java long, so InvokeVirtualInt64Method
			/// returns a C# long with no conversion.
			/// </summary>
			public virtual unsafe long SyncCount {
				[global::Android.Runtime.Register ("getSyncCount", "()J", "GetGetSyncCountHandler")]
				get {
					const string __id = "getSyncCount.()J";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getSyncSessionToken;
#pragma warning disable 0169
			static Delegate GetGetSyncSessionTokenHandler ()
			{
				if (cb_getSyncSessionToken == null)
					cb_getSyncSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncSessionToken);
				return cb_getSyncSessionToken;
			}

			/// <summary>
			/// Java-to-managed entry for getSyncSessionToken: the managed string becomes a new
			/// local Java string returned to the caller.
			/// </summary>
			static IntPtr n_GetSyncSessionToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.SyncSessionToken);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java string from getSyncSessionToken and converts it into a managed
			/// string, releasing the returned reference.
			/// </summary>
			public virtual unsafe string SyncSessionToken {
				[global::Android.Runtime.Register ("getSyncSessionToken", "()Ljava/lang/String;", "GetGetSyncSessionTokenHandler")]
				get {
					const string __id = "getSyncSessionToken.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The member table for DatasetUpdatesImpl, keyed by the $-qualified nested Java class
			/// name so that method lookups resolve on the inner class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage$DatasetUpdatesImpl", typeof (global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/class[@name='CognitoSyncStorage.DatasetUpdatesImpl']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage$DatasetUpdatesImpl$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {

				/// <summary>
				/// The Builder's class handle comes from its own _members, registered under the
				/// doubly nested $DatasetUpdatesImpl$Builder name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base class the Builder's own member table, although this wrapper binds
				/// no Java methods of its own.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The dispatch threshold values for Builder, read from its own _members like the
				/// two enclosing types.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor wraps an existing Java Builder reference; this type adds no
				/// other members.
				/// </summary>
				protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The Builder's per-type JNI table, which the class handle and threshold
				/// properties above read.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/storage/CognitoSyncStorage$DatasetUpdatesImpl$Builder", typeof (global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.CognitoSyncStorage.DatasetUpdatesImpl.Builder));
			}
		}
	}
}
