/*
 * Gives managed code a view of a Java interface that carries three string values about encryption:
 * an algorithm, a customer algorithm and a customer key MD5. The invoker implements the interface
 * for Java objects by calling their getters and setters through JNI method IDs, which it looks up
 * lazily against a global reference to the object's concrete class and caches per instance. In the
 * other direction, the static n_ callbacks let Java call a managed implementation, turning Java
 * strings into managed strings and back. Dispose releases the class reference that the method
 * lookups depend on, so no property may be used after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/interface[@name='ServerSideEncryptionResult']"
	[Register ("com/amazonaws/services/s3/internal/ServerSideEncryptionResult", "", "Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker")]
	internal partial interface IServerSideEncryptionResult : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/interface[@name='ServerSideEncryptionResult']/method[@name='getSSEAlgorithm' and count(parameter)=0]"
		[Register ("getSSEAlgorithm", "()Ljava/lang/String;", "GetGetSSEAlgorithmHandler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
		string SSEAlgorithm { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/interface[@name='ServerSideEncryptionResult']/method[@name='getSSECustomerAlgorithm' and count(parameter)=0]"
		[Register ("getSSECustomerAlgorithm", "()Ljava/lang/String;", "GetGetSSECustomerAlgorithmHandler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
		string SSECustomerAlgorithm { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/interface[@name='ServerSideEncryptionResult']/method[@name='getSSECustomerKeyMd5' and count(parameter)=0]"
		[Register ("getSSECustomerKeyMd5", "()Ljava/lang/String;", "GetGetSSECustomerKeyMd5Handler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
		string SSECustomerKeyMd5 { get; set; }

	}

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/ServerSideEncryptionResult", DoNotGenerateAcw=true)]
	internal class IServerSideEncryptionResultInvoker : global::Java.Lang.Object, IServerSideEncryptionResult {

		/// <summary>
		/// Member table for the Java interface, used for the class handle in Validate and for
		/// ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/internal/ServerSideEncryptionResult", typeof (IServerSideEncryptionResultInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the concrete class of the wrapped object, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; all method ID lookups run against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, using the given ownership transfer.
		/// </summary>
		public static IServerSideEncryptionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServerSideEncryptionResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// throws InvalidCastException, naming both classes, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.internal.ServerSideEncryptionResult"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and zeroed, so a second Dispose does not delete it
		/// again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServerSideEncryptionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it lasts
			// beyond the current JNI frame, and the local one is then deleted.
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback delegate, created on the first handler request.
		/// </summary>
		static Delegate cb_getSSEAlgorithm;
		static Delegate GetGetSSEAlgorithmHandler ()
		{
			if (cb_getSSEAlgorithm == null)
				cb_getSSEAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSEAlgorithm);
			return cb_getSSEAlgorithm;
		}

		/// <summary>
		/// Java calling getSSEAlgorithm on a managed implementation: the managed value is returned
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetSSEAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SSEAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate, cached the same way as the getter's.
		/// </summary>
		static Delegate cb_setSSEAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSSEAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setSSEAlgorithm_Ljava_lang_String_ == null)
				cb_setSSEAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAlgorithm_Ljava_lang_String_);
			return cb_setSSEAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, since the caller still holds
		/// it.
		/// </summary>
		static void n_SetSSEAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSEAlgorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance; IntPtr.Zero means they have not been looked up yet.
		/// </summary>
		IntPtr id_getSSEAlgorithm;
		IntPtr id_setSSEAlgorithm_Ljava_lang_String_;
		public unsafe string SSEAlgorithm {
			get {
				if (id_getSSEAlgorithm == IntPtr.Zero)
					id_getSSEAlgorithm = JNIEnv.GetMethodID (class_ref, "getSSEAlgorithm", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, which GetString converts and frees
				// because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSSEAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSSEAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
					id_setSSEAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSSEAlgorithm", "(Ljava/lang/String;)V");
				// The value becomes a Java string for the call, and that local reference is
				// deleted after the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSSEAlgorithm_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The next callbacks and property follow the same pattern for the customer algorithm.
		/// </summary>
		static Delegate cb_getSSECustomerAlgorithm;
		static Delegate GetGetSSECustomerAlgorithmHandler ()
		{
			if (cb_getSSECustomerAlgorithm == null)
				cb_getSSECustomerAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerAlgorithm);
			return cb_getSSECustomerAlgorithm;
		}

		/// <summary>
		/// Returns the managed implementation's value to Java as a new string.
		/// </summary>
		static IntPtr n_GetSSECustomerAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SSECustomerAlgorithm);
		}

		static Delegate cb_setSSECustomerAlgorithm_Ljava_lang_String_;
		static Delegate GetSetSSECustomerAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setSSECustomerAlgorithm_Ljava_lang_String_ == null)
				cb_setSSECustomerAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerAlgorithm_Ljava_lang_String_);
			return cb_setSSECustomerAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership and assigns it to the managed
		/// implementation.
		/// </summary>
		static void n_SetSSECustomerAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSECustomerAlgorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the customer-algorithm getter and setter.
		/// </summary>
		IntPtr id_getSSECustomerAlgorithm;
		IntPtr id_setSSECustomerAlgorithm_Ljava_lang_String_;
		public unsafe string SSECustomerAlgorithm {
			get {
				if (id_getSSECustomerAlgorithm == IntPtr.Zero)
					id_getSSECustomerAlgorithm = JNIEnv.GetMethodID (class_ref, "getSSECustomerAlgorithm", "()Ljava/lang/String;");
				// The returned local reference is freed while it is converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSSECustomerAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSSECustomerAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
					id_setSSECustomerAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSSECustomerAlgorithm", "(Ljava/lang/String;)V");
				// The temporary Java string is deleted after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSSECustomerAlgorithm_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The remaining members repeat the pattern for the customer key MD5 value.
		/// </summary>
		static Delegate cb_getSSECustomerKeyMd5;
		static Delegate GetGetSSECustomerKeyMd5Handler ()
		{
			if (cb_getSSECustomerKeyMd5 == null)
				cb_getSSECustomerKeyMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKeyMd5);
			return cb_getSSECustomerKeyMd5;
		}

		static IntPtr n_GetSSECustomerKeyMd5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value to a new Java string for the Java caller.
			return JNIEnv.NewString (__this.SSECustomerKeyMd5);
		}

		static Delegate cb_setSSECustomerKeyMd5_Ljava_lang_String_;
		static Delegate GetSetSSECustomerKeyMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setSSECustomerKeyMd5_Ljava_lang_String_ == null)
				cb_setSSECustomerKeyMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKeyMd5_Ljava_lang_String_);
			return cb_setSSECustomerKeyMd5_Ljava_lang_String_;
		}

		static void n_SetSSECustomerKeyMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument without taking ownership before assigning it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSECustomerKeyMd5 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_getSSECustomerKeyMd5;
		IntPtr id_setSSECustomerKeyMd5_Ljava_lang_String_;
		public unsafe string SSECustomerKeyMd5 {
			get {
				if (id_getSSECustomerKeyMd5 == IntPtr.Zero)
					id_getSSECustomerKeyMd5 = JNIEnv.GetMethodID (class_ref, "getSSECustomerKeyMd5", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSSECustomerKeyMd5), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSSECustomerKeyMd5_Ljava_lang_String_ == IntPtr.Zero)
					id_setSSECustomerKeyMd5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSSECustomerKeyMd5", "(Ljava/lang/String;)V");
				// The Java copy of the value lasts only for the call and is deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSSECustomerKeyMd5_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
