/*
 * Lets managed code drive a Java copy-transfer object through JNI, and lets Java call back into a
 * managed ICopy implementation. The constructor first checks the handle against the Java interface
 * class, then keeps a global reference to the object's concrete class. Each member looks up its
 * JNI method ID against that class on first use and caches it per instance. The member then calls
 * the Java method on this object's handle and wraps the result. The static n_ methods carry calls
 * the other way: they find the managed peer for a Java handle, forward to the matching ICopy
 * member and convert the result back into a JNI value. Each Get*Handler builds its callback
 * delegate once and caches it statically, and Dispose releases the global class reference before
 * the base object is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
	/// <summary>
	/// Binds this class to the named Java type; DoNotGenerateAcw tells the Android build not to
	/// emit a Java callable wrapper for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Copy", DoNotGenerateAcw=true)]
	internal class ICopyInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy {
		/// <summary>
		/// One peer-member table per class, keyed by the Java interface name; the interface class
		/// handle, JniPeerMembers and ThresholdType are all read from it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/Copy", typeof (ICopyInvoker));

		/// <summary>
		/// Handle of the declared Java interface, not of any instance's concrete class; only
		/// Validate uses it, to type-check incoming handles.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class
		/// held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used by every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, with transfer telling whether the wrapper
		/// takes over the caller's reference.
		/// </summary>
		public static new ICopy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICopy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object of an unrelated Java class is
		/// rejected before any wrapper state exists; the message names both the actual and the
		/// expected Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.mobileconnectors.s3.transfermanager.Copy"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed last, after the class reference this instance owns has been
			// released.
			base.Dispose (disposing);
		}

		public ICopyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the instance's concrete class, valid only
			// in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so method IDs can still be resolved on later calls
			// from any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists; deleting it keeps it
			// from occupying the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Callback delegates are static and shared by every instance, while method IDs are per
		/// instance because they are resolved against each object's own concrete class.
		/// </summary>
		static Delegate cb_waitForCopyResult;
		IntPtr id_waitForCopyResult;

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; the
		/// static field also keeps the delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetWaitForCopyResultHandler ()
		{
			if (cb_waitForCopyResult == null)
				cb_waitForCopyResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WaitForCopyResult);
			return cb_waitForCopyResult;
		}

		/// <summary>
		/// Entry point for calls from Java: DoNotTransfer leaves the incoming reference with its
		/// caller, and ToLocalJniHandle hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_WaitForCopyResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForCopyResult ());
		}

		/// <summary>
		/// Descriptor "()L…CopyResult;" selects the no-argument overload returning CopyResult;
		/// TransferLocalRef makes the wrapper own, and later release, the local reference the call
		/// returned.
		/// </summary>
		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult WaitForCopyResult ()
		{
			if (id_waitForCopyResult == IntPtr.Zero)
				id_waitForCopyResult = JNIEnv.GetMethodID (class_ref, "waitForCopyResult", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/model/CopyResult;");
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_waitForCopyResult), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDescription;
		/// <summary>
		/// Stays zero until the first Description read resolves it.
		/// </summary>
		IntPtr id_getDescription;

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java callback for getDescription: the managed string is converted to a new Java string
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		/// <summary>
		/// The ID is looked up by name and descriptor on the first read and reused for every later
		/// read on this instance.
		/// </summary>
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDone;
		IntPtr id_isDone;

		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		/// <summary>
		/// A boolean needs no reference conversion, so the managed value is returned to Java
		/// directly.
		/// </summary>
		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDone;
		}

		public bool IsDone {
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				// The primitive result creates no JNI reference, so nothing has to be released.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDone);
			}
		}

		static Delegate cb_getProgress;
		IntPtr id_getProgress;

		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Java callback for getProgress; the managed TransferProgress is converted to a local JNI
		/// handle for the caller.
		/// </summary>
		static IntPtr n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Progress);
		}

		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
				// The returned TransferProgress local reference is owned by the new or reused
				// wrapper because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferProgress> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProgress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
		IntPtr id_getState;

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java callback for getState, forwarding to the managed State property.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// addProgressListener has two Java overloads that differ only in listener type, so each
		/// gets its own delegate, ID field and descriptor.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		IntPtr id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;

		static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// The listener argument is wrapped with DoNotTransfer because its reference still belongs
		/// to the Java caller.
		/// </summary>
		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}

		/// <summary>
		/// Passes the listener's Java handle as the single argument of the addProgressListener
		/// overload that takes the com.amazonaws.event listener type.
		/// </summary>
		public unsafe void AddProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			// One JValue on the stack holds the argument; it lives only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		IntPtr id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;

		/// <summary>
		/// Marked obsolete along with the other members using the com.amazonaws.services.s3.model
		/// listener type; the flow matches the event-listener variant above.
		/// </summary>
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}

		/// <summary>
		/// Same name as the method above; the descriptor in the lookup is what makes JNI pick the
		/// s3.model listener overload.
		/// </summary>
		public unsafe void AddProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		/// <summary>
		/// Removal mirrors addition: one delegate and ID pair per listener type.
		/// </summary>
		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		IntPtr id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;

		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}

		/// <summary>
		/// Calls removeProgressListener with the event listener's handle, or Java null when p0 is
		/// null.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		IntPtr id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;

		/// <summary>
		/// Marked obsolete with the other members using the s3.model listener type.
		/// </summary>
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}

		/// <summary>
		/// Descriptor "(L…services/s3/model/ProgressListener;)V" keeps this lookup separate from
		/// the event-listener overload above.
		/// </summary>
		public unsafe void RemoveProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		static Delegate cb_waitForCompletion;
		IntPtr id_waitForCompletion;

		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Java callback with no return value; it only forwards to the managed WaitForCompletion.
		/// </summary>
		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}

		public void WaitForCompletion ()
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_waitForCompletion);
		}

		static Delegate cb_waitForException;
		IntPtr id_waitForException;

		static Delegate GetWaitForExceptionHandler ()
		{
			if (cb_waitForException == null)
				cb_waitForException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WaitForException);
			return cb_waitForException;
		}

		/// <summary>
		/// Java callback for waitForException; the exception object returned by the managed side is
		/// handed back as a local JNI handle.
		/// </summary>
		static IntPtr n_WaitForException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForException ());
		}

		public global::Com.Amazonaws.AmazonClientException WaitForException ()
		{
			if (id_waitForException == IntPtr.Zero)
				id_waitForException = JNIEnv.GetMethodID (class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
			// The returned exception is wrapped as an AmazonClientException object and returned as
			// a value rather than thrown, with TransferLocalRef passing ownership of the local
			// reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_waitForException), JniHandleOwnership.TransferLocalRef);
		}

	}
}
