/*
 * Wraps a Java request object that carries a bucket name, so managed code can create it, read and
 * set the name, and chain a fluent call. Outgoing calls go through _members by JNI name and
 * signature strings. The static n_ callbacks let Java-side calls on the object reach the virtual
 * BucketName and WithBucketName members. Java strings built for outgoing calls are local
 * references and are released in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest", DoNotGenerateAcw=true)]
	public class GetBucketWebsiteConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every method lookup and invocation
		/// below goes through this shared table.
		/// </summary>
		internal readonly static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest", typeof (GetBucketWebsiteConfigurationRequest));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object machinery reads for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that this Java class maps to, used together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected GetBucketWebsiteConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketWebsiteConfigurationRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so the constructor never creates a
			// second Java object for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a Java string local reference; it must be freed after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Signature "(Ljava/lang/String;)V" selects the Java constructor that takes one
				// string and returns nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound between the start and finish steps, so calls made during the
				// Java constructor find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary string reference is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached delegate, built on first request by the handler method named in the Register
		/// attribute on the getter.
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
		/// Entry point for Java calls to getBucketName: it finds the managed peer without taking
		/// ownership, reads the virtual property and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setBucketName land here; the incoming string stays owned by the caller, so
		/// DoNotTransfer is used.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string BucketName {
			// Metadata.xml XPath method reference: path="/package/class[@name='GetBucketWebsiteConfigurationRequest']/method[@name='getBucketName' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion free the returned Java string once it
					// has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='GetBucketWebsiteConfigurationRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The setter owns the string it created and deletes it after the Java call
					// returns.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to whatever object the managed WithBucketName returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='GetBucketWebsiteConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest WithBucketName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;", this, __args);
				// Wraps the returned Java object and takes over its local reference; whether it is
				// this same instance depends on the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
