/*
 * Exposes a Java object that implements RemoteDataStorage$DatasetUpdates to managed code through
 * IRemoteDataStorageDatasetUpdates, and lets Java call back into managed implementations of it.
 * The constructor checks the handle against the interface's Java class. It then keeps a global
 * reference to the object's runtime class, which every getter uses to look up and cache its JNI
 * method ID on first use. Getters convert the returned Java string, list or primitive to a managed
 * value. The static n_ methods work the other way: they fetch the managed peer for a Java handle
 * and convert its property value into a new Java local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.storage']/interface[@name='RemoteDataStorage.DatasetUpdates']"
	[Register ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates", DoNotGenerateAcw=true)]
	internal class IRemoteDataStorageDatasetUpdatesInvoker : global::Java.Lang.Object, IRemoteDataStorageDatasetUpdates {

		/// <summary>
		/// Shared by all instances; it binds the Java interface name to this type and supplies the
		/// interface's class reference to Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/storage/RemoteDataStorage$DatasetUpdates", typeof (IRemoteDataStorageDatasetUpdatesInvoker));

		/// <summary>
		/// This is the class of the interface itself, not of any implementing object, and it is
		/// used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, held in class_ref, to the base class instead of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the constructor creates it,
		/// Dispose releases it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether this call takes
		/// over the handle's reference.
		/// </summary>
		public static global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.cognito.internal.storage.RemoteDataStorage.DatasetUpdates"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice,
			// and resetting the field to zero marks it as released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteDataStorageDatasetUpdatesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, valid for the current JNI frame, so it
			// is promoted to a global one that lasts as long as the wrapper, and the local one is
			// freed at once.
			IntPtr __jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jclass);
			JNIEnv.DeleteLocalRef (__jclass);
		}

		static Delegate? cb_getDatasetName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so every registration reuses
		/// one instance and it stays reachable while Java can still call it.
		/// </summary>
		static Delegate GetGetDatasetNameHandler ()
		{
			if (cb_getDatasetName == null)
				cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
			return cb_getDatasetName;
		}

		/// <summary>
		/// Java calls this with its own reference to the object; DoNotTransfer leaves that
		/// reference owned by the caller.
		/// </summary>
		static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java local reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.DatasetName);
		}
#pragma warning restore 0169

		IntPtr id_getDatasetName;
		public unsafe string DatasetName {
			get {
				// Method IDs are looked up lazily and cached per instance; the descriptor
				// "()Ljava/lang/String;" means no arguments and a String result.
				if (id_getDatasetName == IntPtr.Zero)
					id_getDatasetName = JNIEnv.GetMethodID (class_ref, "getDatasetName", "()Ljava/lang/String;");
				// TransferLocalRef hands the call's local result reference to GetString, which
				// releases it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDatasetName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isDeleted;
#pragma warning disable 0169
		static Delegate GetIsDeletedHandler ()
		{
			if (cb_isDeleted == null)
				cb_isDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleted);
			return cb_isDeleted;
		}

		static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDeleted;
		}
#pragma warning restore 0169

		IntPtr id_isDeleted;
		public unsafe bool IsDeleted {
			get {
				if (id_isDeleted == IntPtr.Zero)
					id_isDeleted = JNIEnv.GetMethodID (class_ref, "isDeleted", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDeleted);
			}
		}

		static Delegate? cb_isExists;
#pragma warning disable 0169
		static Delegate GetIsExistsHandler ()
		{
			if (cb_isExists == null)
				cb_isExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExists);
			return cb_isExists;
		}

		static bool n_IsExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExists;
		}
#pragma warning restore 0169

		IntPtr id_isExists;
		public unsafe bool IsExists {
			get {
				if (id_isExists == IntPtr.Zero)
					id_isExists = JNIEnv.GetMethodID (class_ref, "isExists", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExists);
			}
		}

		static Delegate? cb_getMergedDatasetNameList;
#pragma warning disable 0169
		static Delegate GetGetMergedDatasetNameListHandler ()
		{
			if (cb_getMergedDatasetNameList == null)
				cb_getMergedDatasetNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMergedDatasetNameList);
			return cb_getMergedDatasetNameList;
		}

		static IntPtr n_GetMergedDatasetNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed list into a new Java list and returns that list's local reference
			// to the Java caller.
			return JavaList<string>.ToLocalJniHandle (__this.MergedDatasetNameList);
		}
#pragma warning restore 0169

		IntPtr id_getMergedDatasetNameList;
		public unsafe global::System.Collections.Generic.IList<string> MergedDatasetNameList {
			get {
				if (id_getMergedDatasetNameList == IntPtr.Zero)
					id_getMergedDatasetNameList = JNIEnv.GetMethodID (class_ref, "getMergedDatasetNameList", "()Ljava/util/List;");
				// The returned java.util.List local reference is wrapped as an IList<string>, and
				// ownership of the reference passes to the wrapper.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMergedDatasetNameList), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRecords;
#pragma warning disable 0169
		static Delegate GetGetRecordsHandler ()
		{
			if (cb_getRecords == null)
				cb_getRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
			return cb_getRecords;
		}

		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169

		IntPtr id_getRecords;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record> Records {
			get {
				if (id_getRecords == IntPtr.Zero)
					id_getRecords = JNIEnv.GetMethodID (class_ref, "getRecords", "()Ljava/util/List;");
				return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.Record>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRecords), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSyncCount;
#pragma warning disable 0169
		static Delegate GetGetSyncCountHandler ()
		{
			if (cb_getSyncCount == null)
				cb_getSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSyncCount);
			return cb_getSyncCount;
		}

		static long n_GetSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SyncCount;
		}
#pragma warning restore 0169

		IntPtr id_getSyncCount;
		public unsafe long SyncCount {
			get {
				if (id_getSyncCount == IntPtr.Zero)
					id_getSyncCount = JNIEnv.GetMethodID (class_ref, "getSyncCount", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getSyncCount);
			}
		}

		static Delegate? cb_getSyncSessionToken;
#pragma warning disable 0169
		static Delegate GetGetSyncSessionTokenHandler ()
		{
			if (cb_getSyncSessionToken == null)
				cb_getSyncSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncSessionToken);
			return cb_getSyncSessionToken;
		}

		static IntPtr n_GetSyncSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.Internal.Storage.IRemoteDataStorageDatasetUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Applies the same conversion as n_GetDatasetName to the session token.
			return JNIEnv.NewString (__this.SyncSessionToken);
		}
#pragma warning restore 0169

		IntPtr id_getSyncSessionToken;
		public unsafe string SyncSessionToken {
			get {
				if (id_getSyncSessionToken == IntPtr.Zero)
					id_getSyncSessionToken = JNIEnv.GetMethodID (class_ref, "getSyncSessionToken", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSyncSessionToken), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
