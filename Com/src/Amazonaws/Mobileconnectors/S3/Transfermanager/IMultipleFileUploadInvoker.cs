/*
 * Wraps a Java MultipleFileUpload object so managed code can use it through IMultipleFileUpload,
 * and lets calls run back the other way. In the managed direction, each property or method looks
 * up its JNI method ID once, against the instance's own class reference. It then invokes the Java
 * method and turns the returned local reference into a managed string, collection or peer. In the
 * reverse direction, each Get...Handler builds and caches a delegate around a static n_ method.
 * That method finds the managed object behind the native this handle, forwards the call and
 * returns the result as a new local reference. The constructor must validate the handle before the
 * base takes it and then pins the runtime class in class_ref, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileUpload", DoNotGenerateAcw=true)]
	internal partial class IMultipleFileUploadInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref and the
		/// JniPeerMembers override both read from it, so it is shared by every instance of the
		/// wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileUpload", typeof (IMultipleFileUploadInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class;
		/// every method ID below is resolved against it. The constructor sets it and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject to return the interface type; transfer tells the runtime
		/// whether the caller's reference is handed over or only borrowed.
		/// </summary>
		public static new IMultipleFileUpload GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMultipleFileUpload> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-call argument, so the instance-of check runs before
		/// the base class takes ownership of the handle. On mismatch it throws InvalidCastException
		/// naming the actual Java class; otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.s3.transfermanager.MultipleFileUpload"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Resetting it to zero makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle of the MultipleFileUpload interface class itself, used only by Validate for the
		/// instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class held in class_ref rather than the interface class that
		/// _members describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only in the current JNI frame. It is
		/// promoted to a global reference so class_ref stays usable on later calls, and the local
		/// reference is then freed.
		/// </summary>
		public IMultipleFileUploadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static cb_ field caches the reverse-call delegate for all instances. The id_ field
		/// is per instance because the method ID depends on this instance's class_ref.
		/// </summary>
		static Delegate cb_getBucketName;
		IntPtr id_getBucketName;
		public string BucketName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getBucketName' and count(parameter)=0]"
			get {
				// The method ID is resolved on first access and reused afterwards. The descriptor
				// must match the Java signature exactly, for example "()Ljava/lang/String;" for a
				// no-argument String getter.
				if (id_getBucketName == IntPtr.Zero)
					id_getBucketName = JNIEnv.GetMethodID (class_ref, "getBucketName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString copy
				// the characters and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getBucketName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKeyPrefix;
		IntPtr id_getKeyPrefix;
		public string KeyPrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getKeyPrefix' and count(parameter)=0]"
			get {
				if (id_getKeyPrefix == IntPtr.Zero)
					id_getKeyPrefix = JNIEnv.GetMethodID (class_ref, "getKeyPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getKeyPrefix), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubTransfers;
		IntPtr id_getSubTransfers;
		public global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUpload> SubTransfers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getSubTransfers' and count(parameter)=0]"
			get {
				if (id_getSubTransfers == IntPtr.Zero)
					id_getSubTransfers = JNIEnv.GetMethodID (class_ref, "getSubTransfers", "()Ljava/util/Collection;");
				// FromJniHandle wraps the returned java.util.Collection as a managed ICollection
				// of IUpload, taking over the local reference.
				return global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUpload>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getSubTransfers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
		IntPtr id_getDescription;
		public string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getDescription' and count(parameter)=0]"
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDone;
		IntPtr id_isDone;
		public bool IsDone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='isDone' and count(parameter)=0]"
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				// A JNI boolean comes back as a value, so there is no reference to release here.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle,  id_isDone);
			}
		}

		static Delegate cb_getProgress;
		IntPtr id_getProgress;
		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getProgress' and count(parameter)=0]"
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
				// The returned object is mapped to its managed TransferProgress peer, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getProgress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
		IntPtr id_getState;
		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='getState' and count(parameter)=0]"
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				// Maps the returned enum constant to the TransferTransferState wrapper, whose
				// constants are exposed as static properties.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two AddProgressListener overloads differ only in listener type. Each has its own ID
		/// field because JNI resolves overloads by descriptor: com/amazonaws/event here and
		/// com/amazonaws/services/s3/model below.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		IntPtr id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='addProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		public unsafe void AddProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			// A single JValue slot is allocated on the stack for the one argument; new JValue(p0)
			// passes the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		/// <summary>
		/// Same as the overload above, but bound to the descriptor that takes the s3.model
		/// ProgressListener.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		IntPtr id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='addProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ProgressListener']]"
		public unsafe void AddProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		/// <summary>
		/// The removal overloads mirror the add overloads, one ID field per listener descriptor.
		/// </summary>
		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		IntPtr id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='removeProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		IntPtr id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='removeProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ProgressListener']]"
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		/// <summary>
		/// The calling thread stays inside the Java call until waitForCompletion returns.
		/// </summary>
		static Delegate cb_waitForCompletion;
		IntPtr id_waitForCompletion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='waitForCompletion' and count(parameter)=0]"
		public void WaitForCompletion ()
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_waitForCompletion);
		}

		static Delegate cb_waitForException;
		IntPtr id_waitForException;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='MultipleFileUpload']/method[@name='waitForException' and count(parameter)=0]"
		public global::Com.Amazonaws.AmazonClientException WaitForException ()
		{
			if (id_waitForException == IntPtr.Zero)
				id_waitForException = JNIEnv.GetMethodID (class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
			// The exception object returned by Java is wrapped as an AmazonClientException peer,
			// taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_waitForException), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetBucketName on the first call and returns the cached one
		/// after that. The Func shape (env, this) returning IntPtr matches a no-argument Java
		/// method that returns an object.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// native__this is borrowed from the JNI caller, so DoNotTransfer keeps the managed lookup
		/// from deleting it. NewString creates a fresh local reference that is handed back to Java
		/// as the result.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetKeyPrefixHandler ()
		{
			if (cb_getKeyPrefix == null)
				cb_getKeyPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyPrefix);
			return cb_getKeyPrefix;
		}

		static IntPtr n_GetKeyPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyPrefix);
		}
#pragma warning restore 0169


#pragma warning disable 0169
		static Delegate GetGetSubTransfersHandler ()
		{
			if (cb_getSubTransfers == null)
				cb_getSubTransfers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubTransfers);
			return cb_getSubTransfers;
        }

		/// <summary>
		/// ToLocalJniHandle converts the managed SubTransfers collection into a Java collection and
		/// returns a local reference to it.
		/// </summary>
		static IntPtr n_GetSubTransfers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUpload>.ToLocalJniHandle (__this.SubTransfers);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		/// <summary>
		/// The Func here ends in bool, so the managed boolean is returned directly with no
		/// reference conversion.
		/// </summary>
		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDone;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgress);
			return cb_getProgress;
		}

		static IntPtr n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// Progress value.
			return JNIEnv.ToLocalJniHandle (__this.Progress);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is also borrowed from the caller, so it is looked up with
			// DoNotTransfer, like native__this.
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The handler and callback pair for the s3.model listener type carries Obsolete, so any
		/// compile-time reference to them produces a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[global::System.Obsolete]
		static void n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The removal handlers follow the same cache-then-forward pattern as the add handlers.
		/// </summary>
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[global::System.Obsolete]
		static void n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Forwards to the managed WaitForCompletion and returns nothing, matching the Action shape
		/// (env, this).
		/// </summary>
		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWaitForExceptionHandler ()
		{
			if (cb_waitForException == null)
				cb_waitForException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WaitForException);
			return cb_waitForException;
		}

		static IntPtr n_WaitForException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed exception returned by WaitForException is turned back into a local JNI
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WaitForException ());
		}
#pragma warning restore 0169

	}
}
