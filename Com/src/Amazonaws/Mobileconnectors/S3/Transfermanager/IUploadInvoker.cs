/*
 * Lets managed code drive a Java object that implements the Java Upload interface through IUpload,
 * and supplies native-callable entry points for calls going the other way. The constructor checks
 * that the handle is an instance of that interface, then keeps a global reference to the object's
 * concrete Java class in class_ref. Each instance member looks up its JNI method ID on that class
 * on first use, caches it in its own field and calls through Handle. The static n_* methods,
 * wrapped into delegates by the Get…Handler methods, resolve a Java receiver to an IUpload and
 * forward to the managed member. Dispose releases class_ref before the base disposal.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Amazonaws.Event;
using Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model;
using Com.Amazonaws.Services.S3.Model;
using Com.Amazonaws.Mobileconnectors.S3.Transfermanager;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the named Java type without producing an Android
	/// callable wrapper for it.
	/// </summary>
	[Register("com/amazonaws/mobileconnectors/s3/transfermanager/Upload", DoNotGenerateAcw = true)]
	internal class IUploadInvoker : Java.Lang.Object, IUpload
	{
		/// <summary>
		/// Peer metadata keyed on the interface name; java_class_ref, read from here, is the
		/// interface class used by Validate, not the concrete class held in class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers("com/amazonaws/mobileconnectors/s3/transfermanager/Upload", typeof(IUploadInvoker));

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class; set in the constructor and zeroed in Dispose, so
		/// member lookups that use it are only meaningful between those two points.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets a managed IUpload for a raw handle; transfer tells the runtime whether the caller's
		/// reference is being handed over.
		/// </summary>
		public static IUpload GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUpload>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base constructor receives it; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.amazonaws.mobileconnectors.s3.transfermanager.Upload"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handle is usable here only because the base constructor has already run with the
		/// validated handle.
		/// </summary>
		public IUploadInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which would not stay valid after the
			// current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			// Promotes the class to a global reference so the cached method IDs and later lookups
			// can keep using it.
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			// The local reference is no longer needed once the global one exists; freeing it keeps
			// the local reference table from growing.
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Built on first request and reused afterwards; the null check is not locked, so
		/// concurrent first calls may each create a delegate before one is stored.
		/// </summary>
		static Delegate cb_abort;
		static Delegate GetAbortHandler()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Abort));
			return cb_abort;
		}

		/// <summary>
		/// The receiver reference belongs to the JNI caller, hence DoNotTransfer; the call is
		/// forwarded to the managed IUpload's Abort.
		/// </summary>
		static void n_Abort(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort();
		}

		/// <summary>
		/// Per-instance cache; zero means the ID has not been looked up yet on class_ref.
		/// </summary>
		IntPtr id_abort;
		public void Abort()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID(class_ref, "abort", "()V");
			JNIEnv.CallVoidMethod(Handle, id_abort);
		}

		static Delegate cb_pause;
		static Delegate GetPauseHandler()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Pause));
			return cb_pause;
		}

		/// <summary>
		/// ToLocalJniHandle hands the Java caller a fresh local reference to the PersistableUpload
		/// returned by the managed Pause.
		/// </summary>
		static IntPtr n_Pause(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Pause());
		}

		IntPtr id_pause;
		public PersistableUpload Pause()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID(class_ref, "pause", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableUpload;");
			// TransferLocalRef gives the local reference returned by the call to GetObject, so it
			// is released with the wrapper instead of being left in the JNI frame.
			return Java.Lang.Object.GetObject<PersistableUpload>(JNIEnv.CallObjectMethod(Handle, id_pause), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_tryPause_Z;
		static Delegate GetTryPause_ZHandler()
		{
			if (cb_tryPause_Z == null)
				cb_tryPause_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_TryPause_Z));
			return cb_tryPause_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is passed straight to TryPause.
		/// </summary>
		static IntPtr n_TryPause_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.TryPause(p0));
		}

		IntPtr id_tryPause_Z;
		public unsafe PauseResult TryPause(bool p0)
		{
			if (id_tryPause_Z == IntPtr.Zero)
				id_tryPause_Z = JNIEnv.GetMethodID(class_ref, "tryPause", "(Z)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseResult;");
			// One stack slot per argument; the pointer is only read by the CallObjectMethod below,
			// within this method.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			return Java.Lang.Object.GetObject<PauseResult>(JNIEnv.CallObjectMethod(Handle, id_tryPause_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_waitForUploadResult;
		static Delegate GetWaitForUploadResultHandler()
		{
			if (cb_waitForUploadResult == null)
				cb_waitForUploadResult = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_WaitForUploadResult));
			return cb_waitForUploadResult;
		}

		static IntPtr n_WaitForUploadResult(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reference handling as n_Pause: a new local reference to the UploadResult goes
			// back to Java.
			return JNIEnv.ToLocalJniHandle(__this.WaitForUploadResult());
		}

		IntPtr id_waitForUploadResult;
		public global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult WaitForUploadResult()
		{
			if (id_waitForUploadResult == IntPtr.Zero)
				id_waitForUploadResult = JNIEnv.GetMethodID(class_ref, "waitForUploadResult", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/model/UploadResult;");
			// Fully qualified because UploadResult is taken from the Model namespace; ownership of
			// the returned local reference moves to the wrapper.
			return Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult>(JNIEnv.CallObjectMethod(Handle, id_waitForUploadResult), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDescription;
		static Delegate GetGetDescriptionHandler()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed Description into a Java string reference for the
			// caller.
			return JNIEnv.NewString(__this.Description);
		}

		IntPtr id_getDescription;
		public string Description
		{
			get
			{
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID(class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString converts the Java string and, with TransferLocalRef, releases the
				// local reference it was given.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDone;
		static Delegate GetIsDoneHandler()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsDone));
			return cb_isDone;
		}

		static bool n_IsDone(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool maps directly to a JNI boolean, so no reference is created for the return
			// value.
			return __this.IsDone;
		}

		IntPtr id_isDone;
		public bool IsDone
		{
			get
			{
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID(class_ref, "isDone", "()Z");
				// CallBooleanMethod returns a value type, so there is no local reference to take
				// over as the object-returning members do.
				return JNIEnv.CallBooleanMethod(Handle, id_isDone);
			}
		}

		static Delegate cb_getProgress;
		static Delegate GetGetProgressHandler()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProgress));
			return cb_getProgress;
		}

		static IntPtr n_GetProgress(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Progress);
		}

		IntPtr id_getProgress;
		public TransferProgress Progress
		{
			get
			{
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID(class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
				return Java.Lang.Object.GetObject<TransferProgress>(JNIEnv.CallObjectMethod(Handle, id_getProgress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
		static Delegate GetGetStateHandler()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetState));
			return cb_getState;
		}

		static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.State);
		}

		IntPtr id_getState;
		public TransferTransferState State
		{
			get
			{
				// "Transfer$TransferState" is JNI notation for the TransferState type nested
				// inside Transfer.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID(class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return Java.Lang.Object.GetObject<TransferTransferState>(JNIEnv.CallObjectMethod(Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// addProgressListener has two overloads that differ only in listener type; each has its
		/// own delegate, dispatcher and method-ID field, and the JNI signature picks the right one.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler()
		{
			if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_));
			return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is borrowed from the Java caller, so it is wrapped without
			// taking ownership.
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener(p0);
		}

		IntPtr id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		public unsafe void AddProgressListener(global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue[1];
			// A null listener becomes IntPtr.Zero, which Java receives as null; any other listener
			// is cast to Java.Lang.Object to reach its Handle, so an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		/// <summary>
		/// This overload and its dispatcher are marked Obsolete; they serve the listener type from
		/// the services.s3.model package.
		/// </summary>
		[Obsolete]
		static Delegate GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler()
		{
			if (cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_));
			return cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[Obsolete]
		static void n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the services.s3.model listener interface, so the managed call binds to the
			// matching AddProgressListener overload.
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener(p0);
		}

		IntPtr id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		public unsafe void AddProgressListener(global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		/// <summary>
		/// Removal mirrors addition: the same two listener types, each with separate delegate,
		/// dispatcher and cached ID.
		/// </summary>
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_));
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener(p0);
		}

		IntPtr id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		public unsafe void RemoveProgressListener(global::Com.Amazonaws.Event.IProgressListener p0)
		{
			if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
			JValue* __args = stackalloc JValue[1];
			// Marshals the listener the same way as AddProgressListener, so null is passed to Java
			// as null and a non-null listener needs a Java handle.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
		}

		static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		/// <summary>
		/// Obsolete like its add counterpart, for the services.s3.model listener type.
		/// </summary>
		[Obsolete]
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_));
			return cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		[Obsolete]
		static void n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener(p0);
		}

		IntPtr id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		public unsafe void RemoveProgressListener(global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			// The package in the signature picks the services.s3.model overload of
			// removeProgressListener.
			if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
				id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
		}

		static Delegate cb_waitForCompletion;
		static Delegate GetWaitForCompletionHandler()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_WaitForCompletion));
			return cb_waitForCompletion;
		}

		static void n_WaitForCompletion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed WaitForCompletion, so the native caller is held until that
			// call returns.
			__this.WaitForCompletion();
		}

		IntPtr id_waitForCompletion;
		public void WaitForCompletion()
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID(class_ref, "waitForCompletion", "()V");
			// The managed thread stays in this call until the Java method returns.
			JNIEnv.CallVoidMethod(Handle, id_waitForCompletion);
		}

		static Delegate cb_waitForException;
		static Delegate GetWaitForExceptionHandler()
		{
			if (cb_waitForException == null)
				cb_waitForException = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_WaitForException));
			return cb_waitForException;
		}

		static IntPtr n_WaitForException(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IUpload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AmazonClientException from the managed call goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle(__this.WaitForException());
		}

		IntPtr id_waitForException;
		public AmazonClientException WaitForException()
		{
			if (id_waitForException == IntPtr.Zero)
				id_waitForException = JNIEnv.GetMethodID(class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
			// The exception object is returned as a value, not thrown; GetObject wraps it and owns
			// the local reference.
			return Java.Lang.Object.GetObject<AmazonClientException>(JNIEnv.CallObjectMethod(Handle, id_waitForException), JniHandleOwnership.TransferLocalRef);
		}
	}
}
