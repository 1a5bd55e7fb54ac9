/*
 * Wraps a Java object that implements the Transfer interface so that managed code can use it as an
 * ITransfer, and lets Java call into a managed ITransfer the other way. The constructor checks the
 * handle against the interface and keeps a global reference to the object's runtime class in
 * class_ref. Each property or method looks up its JNI method ID on that class the first time it is
 * used, caches the ID in a per-instance field, and then calls through JNIEnv. Each static n_*
 * method is the reverse path: its Get*Handler builds a delegate once, and the delegate finds the
 * managed peer of the Java receiver and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/interface[@name='Transfer']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Transfer", DoNotGenerateAcw=true)]
	internal class ITransferInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer {
		/// <summary>
		/// Binds the Java type name to this managed type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/Transfer", typeof (ITransferInvoker));
		/// <summary>
		/// The Transfer interface class itself, used only by Validate; it differs from class_ref,
		/// which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the runtime's member-lookup machinery.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance. Every
		/// method-ID lookup below uses it, so it must be set in the constructor before any member
		/// is called, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete runtime class, not the interface, as this peer's threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as ITransfer; transfer decides whether
		/// the caller's reference is taken over.
		/// </summary>
		public static new ITransfer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement Transfer throws InvalidCastException before the base peer takes it. The
		/// message names the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.s3.transfermanager.Transfer"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so a second
		/// Dispose does not delete it again; the base release comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base call; the body then needs Handle already set to
		/// find the object's class.
		/// </summary>
		public ITransferInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for class_ref, and the local one is deleted so
			// it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate shared by all instances, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback Java uses when it calls getDescription on a managed
		/// implementation; JNINativeWrapper.CreateDelegate wraps n_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for the Java receiver without taking
		/// ownership of its reference, reads Description, and returns it as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Description read, then the cached JNI ID of getDescription.
		/// </summary>
		IntPtr id_getDescription;
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string; TransferLocalRef
				// lets GetString convert it and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDone;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isDone callback once; its delegate returns a plain bool, so no Java reference
		/// is created on the way back.
		/// </summary>
		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver without taking its reference and returns its
		/// IsDone value to Java.
		/// </summary>
		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for isDone, resolved on first use.
		/// </summary>
		IntPtr id_isDone;
		public unsafe bool IsDone {
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				// The "()Z" signature means a boolean result, so there is no returned reference to
				// release.
				return JNIEnv.CallBooleanMethod (Handle, id_isDone);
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
		/// Hands the managed Progress object back to Java as a local reference, made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Progress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for getProgress, looked up on the first Progress read.
		/// </summary>
		IntPtr id_getProgress;
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
				// Wraps the returned local reference in a managed TransferProgress peer, which
				// takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress> (JNIEnv.CallObjectMethod (Handle, id_getProgress), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed State object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// The Java return type is the nested Transfer$TransferState; the managed side names it
		/// TransferTransferState.
		/// </summary>
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two addProgressListener overloads share one Java name; each gets its own delegate and
		/// method-ID fields, keyed by its parameter type.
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
		/// Wraps both the Java receiver and the listener argument as managed peers, taking neither
		/// reference, and calls the event-package overload.
		/// </summary>
		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		/// <summary>
		/// The listener's JNI signature picks the event-package ProgressListener overload on the
		/// Java side.
		/// </summary>
		public unsafe void AddProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			// One stack slot holds the single listener argument for the call; it is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
#pragma warning disable 0612
		[global::System.ObsoleteAttribute]
		static Delegate GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[global::System.ObsoleteAttribute]
		static void n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}
#pragma warning restore 0612
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID, because this overload's signature takes the s3.model
		/// ProgressListener.
		/// </summary>
		IntPtr id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		public unsafe void AddProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		/// <summary>
		/// Delegate for the event-package removeProgressListener overload, shared by all instances.
		/// </summary>
		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// Resolves the receiver and listener peers without taking their references and forwards to
		/// RemoveProgressListener.
		/// </summary>
		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		/// <summary>
		/// Resolves removeProgressListener with the event-package listener type and passes p0 as
		/// the only argument.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
#pragma warning disable 0612
		[global::System.ObsoleteAttribute]
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[global::System.ObsoleteAttribute]
		static void n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}
#pragma warning restore 0612
#pragma warning restore 0169

		IntPtr id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		/// <summary>
		/// Removal overload for the s3.model listener type, with its own cached method ID.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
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
		/// Java-to-managed path for waitForCompletion; it forwards the call with no arguments and
		/// returns nothing.
		/// </summary>
		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}
#pragma warning restore 0169

		IntPtr id_waitForCompletion;
		/// <summary>
		/// The "()V" signature takes no arguments and returns nothing, so only the cached ID and
		/// Handle are passed.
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
		/// Passes the managed WaitForException result back to Java as a local reference.
		/// </summary>
		static IntPtr n_WaitForException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForException ());
		}
#pragma warning restore 0169

		IntPtr id_waitForException;
		/// <summary>
		/// Calls waitForException and wraps the returned local reference as a managed
		/// AmazonClientException peer.
		/// </summary>
		public unsafe global::Com.Amazonaws.AmazonClientException WaitForException ()
		{
			if (id_waitForException == IntPtr.Zero)
				id_waitForException = JNIEnv.GetMethodID (class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (JNIEnv.CallObjectMethod (Handle, id_waitForException), JniHandleOwnership.TransferLocalRef);
		}
	}
}
