/*
 * Wraps any Java object implementing com/amazonaws/handlers/AsyncHandler behind the managed
 * IAsyncHandler interface. The constructor first checks the handle's type. It then pins the
 * object's runtime class in a global reference, which OnError and OnSuccess use to look up and
 * cache their method IDs before calling through JNI. The static n_ callbacks run the other way,
 * turning Java calls into calls on the managed IAsyncHandler found for the Java receiver. Dispose
 * releases the pinned class reference before the base dispose runs.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/AsyncHandler", DoNotGenerateAcw=true)]
	internal partial class IAsyncHandlerInvoker : global::Java.Lang.Object, IAsyncHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/handlers/AsyncHandler", typeof (IAsyncHandlerInvoker));
		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface. It is set in
		/// the constructor, zeroed in Dispose, and used both as ThresholdClass and for method ID
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, which Validate uses for the instance check.
		/// </summary>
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

		public static IAsyncHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. A handle whose object does not
		/// implement AsyncHandler throws InvalidCastException naming its actual class, and nothing
		/// gets wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.handlers.AsyncHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check avoids deleting twice; zeroing the field afterwards makes a repeated
			// Dispose a no-op for it.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Ljava_lang_Exception_;
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation behind the Java receiver, then forwards the wrapped
			// exception to it.
			global::Com.Amazonaws.Handlers.IAsyncHandler __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.IAsyncHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		/// <summary>
		/// Per-instance cache, looked up from class_ref on the first call and reused afterwards.
		/// </summary>
		IntPtr id_onError_Ljava_lang_Exception_;
		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_;
		static Delegate GetOnSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_ == null)
				cb_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_);
			return cb_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Handlers.IAsyncHandler __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.IAsyncHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as plain Java.Lang.Object without taking ownership of the
			// native references.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}

		IntPtr id_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/amazonaws/AmazonWebServiceRequest;Ljava/lang/Object;)V");
			// Both arguments become local references owned by this method, which deletes them once
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
