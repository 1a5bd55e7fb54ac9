/*
 * Wraps a Java SetBucketLoggingConfigurationRequest, which extends the AmazonWebServiceRequest
 * wrapper and holds a bucket name string and a BucketLoggingConfiguration object. Managed members
 * marshal their arguments into JNI values, invoke the Java method through the shared _members
 * table by name and signature, and wrap the result. String arguments get temporary local
 * references that are deleted afterwards, while object arguments pass the handle their wrapper
 * already holds. When Java calls one of these methods on an instance of a managed subclass that
 * overrides it, the runtime gets a delegate from the matching Get...Handler and the n_ method
 * forwards the call to the managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest", DoNotGenerateAcw=true)]
	public class SetBucketLoggingConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// JNI class reference for this request type; `new` hides the base request class's
		/// class_ref, so code that goes through this type gets its own Java class.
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
		/// ThresholdClass and ThresholdType report the Java class and the managed type bound here,
		/// which the Java.Lang.Object base uses when dispatching calls and registering this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java request object, for example one returned by
		/// WithBucketName; transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected SetBucketLoggingConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)V", "")]
		public unsafe SetBucketLoggingConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only p0 needs a new local reference, which is why the finally block deletes
			// native_p0 alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 becomes IntPtr.Zero, which Java receives as null. Otherwise p1's own
				// handle is passed, and because p1 still owns that handle nothing is deleted for
				// it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature lists a String and a BucketLoggingConfiguration with a void
				// return, matching slots 0 and 1. Creating the object, SetHandle and
				// FinishCreateInstance run in that order, so this wrapper owns the Java object
				// before construction is completed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached in a static field, so the runtime always gets the same
		/// delegate and it stays reachable.
		/// </summary>
		static Delegate cb_getBucketName;
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Invoked from Java, which still owns native__this. The managed BucketName is returned as
		/// a new Java string local reference for the JVM to take.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setBucketName_Ljava_lang_String_;
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe string BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					// Calls Java getBucketName on every read, so the result tracks the Java
					// object. TransferLocalRef lets GetString free the returned reference after
					// copying it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted once setBucketName returns, even if the
				// call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_getLoggingConfiguration;
		static Delegate GetGetLoggingConfigurationHandler ()
		{
			if (cb_getLoggingConfiguration == null)
				cb_getLoggingConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggingConfiguration);
			return cb_getLoggingConfiguration;
		}

		/// <summary>
		/// Returns the managed LoggingConfiguration to Java as a new local reference, separate from
		/// the handle the configuration wrapper keeps.
		/// </summary>
		static IntPtr n_GetLoggingConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoggingConfiguration);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_;
		static Delegate GetSetLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_Handler ()
		{
			if (cb_setLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ == null)
				cb_setLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_);
			return cb_setLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_;
		}

		/// <summary>
		/// The incoming configuration handle belongs to the JVM, so it is wrapped with
		/// DoNotTransfer. GetObject reuses the managed peer of that Java object when one exists.
		/// </summary>
		static void n_SetLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoggingConfiguration = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration LoggingConfiguration {
			[Register ("getLoggingConfiguration", "()Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", "GetGetLoggingConfigurationHandler")]
			get {
				try {
					// Wraps the returned Java object and takes over its local reference. If that
					// object already has a managed peer, the peer itself is returned, so repeated
					// reads can yield the same wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoggingConfiguration.()Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)V", "GetSetLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No local reference is created for an object value: null is sent as
					// IntPtr.Zero, and otherwise the value's own handle is used, so that wrapper
					// must not be disposed during the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoggingConfiguration.(Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)V", this, __args);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_withBucketName_Ljava_lang_String_;
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java withBucketName call to the managed method and returns the resulting
		/// request to the JVM as a new local reference.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __ret = __this.WithBucketName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest WithBucketName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns a request object. GetObject resolves it to an existing
				// managed peer when there is one, so a chain like
				// WithBucketName(b).WithLoggingConfiguration(c) keeps working on one wrapper when
				// Java returns the same object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_withLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_;
		static Delegate GetWithLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_Handler ()
		{
			if (cb_withLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ == null)
				cb_withLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_);
			return cb_withLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_;
		}

		static IntPtr n_WithLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest __ret = __this.WithLoggingConfiguration (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("withLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;", "GetWithLoggingConfiguration_Lcom_amazonaws_services_s3_model_BucketLoggingConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest WithLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the setter, null becomes IntPtr.Zero and a non-null configuration passes
				// its own handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLoggingConfiguration.(Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI member table for this request type, keyed by the Java class name. Each
		/// constructor and method above looks up its Java counterpart through it with a
		/// name.signature key such as
		/// withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest", typeof (SetBucketLoggingConfigurationRequest));
	}
}
