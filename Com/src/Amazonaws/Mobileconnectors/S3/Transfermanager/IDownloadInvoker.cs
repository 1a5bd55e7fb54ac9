/*
 * Lets managed code use a Java object that implements the Java type
 * com/amazonaws/mobileconnectors/s3/transfermanager/Download through JNI, and lets Java call back
 * into a managed IDownload. Most Java methods get two members. One is an instance member that
 * finds the JNI method ID on first use, caches it, and calls into Java, turning the result into a
 * managed string, primitive or wrapper. The other is a static n_ callback, exposed through a
 * cached delegate from a Get...Handler method, that finds the managed IDownload behind a Java
 * handle and forwards the call. The constructor checks the handle and holds a global reference to
 * the object's runtime class. Every method-ID lookup goes through that reference, and Dispose
 * releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
	/// <summary>
	/// Maps this class to the Java Download type. DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for this managed class.
	/// </summary>
	[Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Download", DoNotGenerateAcw=true)]
	internal class IDownloadInvoker : Java.Lang.Object, IDownload {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, which may be a
		/// subclass of Download. Each instance owns its own reference. It is used for every
		/// GetMethodID lookup and as ThresholdClass, and it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDownload for a Java handle. transfer decides whether the wrapper
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new IDownload GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDownload> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base-constructor argument, so a handle to an object that is not a
		/// Download is rejected before any wrapper state exists. The check uses java_class_ref
		/// because class_ref is not yet set at that point. The exception message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.s3.transfermanager.Download"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset make a second Dispose skip DeleteGlobalRef instead of
		/// deleting the same reference twice. The class reference is freed before the base type
		/// releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that only lives for the current JNI frame. It
		/// is promoted to a global reference so it can be reused by later calls. The local
		/// reference is then deleted so it does not take up a slot in the local reference table.
		/// </summary>
		public IDownloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field, so every instance shares one callback for Java's
		/// getBucketName. It stays null until GetGetBucketNameHandler first runs.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object for native__this with DoNotTransfer,
		/// because the reference still belongs to the Java caller. It then returns a newly created
		/// Java string made from BucketName.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. Zero means getBucketName has not been looked up yet
		/// on this instance.
		/// </summary>
		IntPtr id_getBucketName;
		/// <summary>
		/// The first read resolves "()Ljava/lang/String;", which means no arguments and a String
		/// result, against class_ref. CallObjectMethod returns a local reference, and GetString
		/// with TransferLocalRef converts it to a managed string and takes over that reference.
		/// </summary>
		public unsafe string BucketName {
			get {
				if (id_getBucketName == IntPtr.Zero)
					id_getBucketName = JNIEnv.GetMethodID (class_ref, "getBucketName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBucketName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for Java's getKey callback, created on first use by GetGetKeyHandler.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Forwards a Java call of getKey to the managed object's Key property and returns the
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;
		/// <summary>
		/// Follows the same lookup-once, then call pattern as BucketName, using getKey.
		/// </summary>
		public unsafe string Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObjectMetadata;
#pragma warning disable 0169
		static Delegate GetGetObjectMetadataHandler ()
		{
			if (cb_getObjectMetadata == null)
				cb_getObjectMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata);
			return cb_getObjectMetadata;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed ObjectMetadata wrapper into a local JNI reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetObjectMetadata (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ObjectMetadata);
		}
#pragma warning restore 0169

		IntPtr id_getObjectMetadata;
		/// <summary>
		/// Wraps the returned Java object in a managed ObjectMetadata. TransferLocalRef hands
		/// ownership of the local reference to the wrapper, so nothing here frees it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata ObjectMetadata {
			get {
				if (id_getObjectMetadata == IntPtr.Zero)
					id_getObjectMetadata = JNIEnv.GetMethodID (class_ref, "getObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getObjectMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Forwards Java's abort to the managed object. There is no return value, so the delegate
		/// is an Action rather than a Func.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		IntPtr id_abort;
		/// <summary>
		/// The signature "()V" means no arguments and a void return, so CallVoidMethod is used and
		/// no reference comes back.
		/// </summary>
		public unsafe void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_abort);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Returns Pause's PersistableDownload to Java as a local reference.
		/// </summary>
		static IntPtr n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pause ());
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Calls Java pause and wraps the PersistableDownload it returns. The wrapper takes over
		/// the local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PersistableDownload Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableDownload;");
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PersistableDownload> (JNIEnv.CallObjectMethod  (Handle, id_pause), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Forwards to the managed Description and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		/// <summary>
		/// Uses the same caching and string conversion as BucketName, through getDescription.
		/// </summary>
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDone;
#pragma warning disable 0169
		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		/// <summary>
		/// Returns the managed IsDone value directly as a JNI boolean. Primitives need no reference
		/// handling.
		/// </summary>
		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDone;
		}
#pragma warning restore 0169

		IntPtr id_isDone;
		/// <summary>
		/// "()Z" is the JNI signature for a method with no arguments that returns boolean.
		/// CallBooleanMethod yields the value directly, so there is no local reference to transfer.
		/// </summary>
		public unsafe bool IsDone {
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDone);
			}
		}

		static Delegate cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Converts the managed TransferProgress to a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Progress);
		}
#pragma warning restore 0169

		IntPtr id_getProgress;
		/// <summary>
		/// Wraps the Java TransferProgress returned by getProgress, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress> (JNIEnv.CallObjectMethod  (Handle, id_getProgress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State to Java as a local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// The return type in the signature, Transfer$TransferState, is the nested Java class
		/// TransferState inside Transfer. It maps to the managed TransferTransferState.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java has two addProgressListener overloads that differ only in listener type. The field,
		/// handler and callback names carry the JNI parameter type to keep the two apart.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// Both the target and the listener argument are looked up with DoNotTransfer, since the
		/// Java caller keeps ownership of both references.
		/// </summary>
		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		/// <summary>
		/// The JNI signature picks the overload that takes com.amazonaws.event.ProgressListener. A
		/// single JValue is stack-allocated for the one argument. A null listener is passed as
		/// IntPtr.Zero, which Java receives as null. A non-null listener must derive from
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void AddProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the com.amazonaws.services.s3.model.ProgressListener overload. Because it is
		/// marked Obsolete, C# code that uses it gets a warning.
		/// </summary>
		[Obsolete]
		static Delegate GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[Obsolete]
		static void n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		/// <summary>
		/// Same argument marshalling as the other AddProgressListener. The different signature
		/// string makes GetMethodID resolve the Java overload that takes the services.s3.model
		/// listener type.
		/// </summary>
		public unsafe void AddProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java's removeProgressListener that takes the
		/// event-package listener.
		/// </summary>
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// Converts the Java listener with DoNotTransfer and passes it to the managed
		/// RemoveProgressListener overload for event-package listeners.
		/// </summary>
		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		/// <summary>
		/// The cached ID is kept separate from the add method's ID. A null listener is sent to Java
		/// as null. Non-null listeners need a Java.Lang.Object base for the handle cast.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[Obsolete]
		static void n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		/// <summary>
		/// Resolves the removeProgressListener overload whose parameter is
		/// com.amazonaws.services.s3.model.ProgressListener and passes the listener handle, or zero
		/// for null.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		static Delegate cb_waitForCompletion;
#pragma warning disable 0169
		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Forwards Java's waitForCompletion to the managed object on the thread that made the
		/// call.
		/// </summary>
		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}
#pragma warning restore 0169

		IntPtr id_waitForCompletion;
		/// <summary>
		/// Calls Java waitForCompletion synchronously on the current thread. Control returns here
		/// only when that Java method returns.
		/// </summary>
		public unsafe void WaitForCompletion ()
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_waitForCompletion);
		}

		static Delegate cb_waitForException;
#pragma warning disable 0169
		static Delegate GetWaitForExceptionHandler ()
		{
			if (cb_waitForException == null)
				cb_waitForException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WaitForException);
			return cb_waitForException;
		}

		/// <summary>
		/// Returns the managed WaitForException result to Java as a local reference.
		/// </summary>
		static IntPtr n_WaitForException (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForException ());
		}
#pragma warning restore 0169

		IntPtr id_waitForException;
		/// <summary>
		/// Wraps the AmazonClientException object returned by Java waitForException. The exception
		/// is returned as a value, not thrown.
		/// </summary>
		public unsafe global::Com.Amazonaws.AmazonClientException WaitForException ()
		{
			if (id_waitForException == IntPtr.Zero)
				id_waitForException = JNIEnv.GetMethodID (class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (JNIEnv.CallObjectMethod  (Handle, id_waitForException), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handle of the declared Download class, taken from _members. Validate uses it before
		/// class_ref exists. It differs from class_ref, which is the instance's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
		        return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static peer-member table that binds the Java name Download to this managed type. All
		/// instances share it, and it supplies java_class_ref and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/Download", typeof (IDownloadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, the runtime class found in the constructor, not the
		/// declared Download class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports IDownloadInvoker, via _members, as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
