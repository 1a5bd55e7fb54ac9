/*
 * Wraps a Java request object that holds a bucket name and a cross-origin configuration, so
 * managed code can read and change it over JNI. Calls from managed code go through the properties
 * and `With...` methods, which call the matching Java method by signature string through
 * `_members`. Calls from Java come in through the static `n_` callbacks. Each `Register` attribute
 * names a handler getter that builds and caches a delegate for one callback, and that callback
 * finds the managed peer from the native `this` pointer and forwards to the virtual member. All
 * members share the static `_members` descriptor and the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketCrossOriginConfigurationRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest", DoNotGenerateAcw=true)]
	public class SetBucketCrossOriginConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest {
		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` describes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this class's member table, so lookups done by inherited code
		/// use this Java type and not the base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with `ThresholdType`, gives the base class the Java class handle and managed type
		/// this wrapper was built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. `transfer` says whether this object now owns
		/// the reference or only borrows it.
		/// </summary>
		protected SetBucketCrossOriginConfigurationRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketCrossOriginConfigurationRequest']/constructor[@name='SetBucketCrossOriginConfigurationRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketCrossOriginConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", "")]
		public unsafe SetBucketCrossOriginConfigurationRequest (string? p0, global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, for example
			// by a subclass constructor, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// `p0` becomes a Java local reference that must be freed, which the `finally` block
			// does.
			var __p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V";
				// The two slots follow the constructor signature in order: the string first, then
				// the configuration.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null configuration is passed to Java as a null reference, so the Java
				// constructor gets null and not an error from managed code.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `GetType()` is passed so a managed subclass gets its own Java class. `SetHandle`
				// binds the new Java object to this instance before `FinishCreateInstance` runs
				// the constructor, so any callback made during construction already finds this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string reference is deleted. `p1`'s handle belongs to `p1` and stays
				// valid.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Holds the delegate for `n_GetBucketName`. It is null until `GetGetBucketNameHandler` is
		/// first asked for it, then reused.
		/// </summary>
		static Delegate? cb_getBucketName;
#pragma warning restore 0649

		/// <summary>
		/// The getter's `Register` attribute names this method. It creates the delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBucketName));
			return cb_getBucketName;
		}

		/// <summary>
		/// Runs when Java calls `getBucketName` on an object with a managed peer. `DoNotTransfer`
		/// leaves the borrowed `this` reference with the caller. The managed value is returned as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BucketName);
		}

#pragma warning disable 0649
		static Delegate? cb_setBucketName_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetBucketName_Ljava_lang_String_));
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `setBucketName`. The incoming string is borrowed, so it is
		/// copied into a managed string without freeing the Java reference.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0!;
		}

		/// <summary>
		/// The getter calls Java `getBucketName` virtually. `TransferLocalRef` lets the string
		/// conversion free the returned local reference.
		/// </summary>
		public virtual unsafe string BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// The setter makes a temporary Java string for `value`, passes it as the only
				// argument, and deletes it in `finally` even if the call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for `n_GetCrossOriginConfiguration`, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getCrossOriginConfiguration;
#pragma warning restore 0649

		static Delegate GetGetCrossOriginConfigurationHandler ()
		{
			if (cb_getCrossOriginConfiguration == null)
				cb_getCrossOriginConfiguration = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCrossOriginConfiguration));
			return cb_getCrossOriginConfiguration;
		}

		/// <summary>
		/// Java-to-managed getter callback. `ToLocalJniHandle` hands Java a new local reference to
		/// the configuration's Java object for Java to own.
		/// </summary>
		static IntPtr n_GetCrossOriginConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CrossOriginConfiguration);
		}

#pragma warning disable 0649
		static Delegate? cb_setCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
#pragma warning restore 0649

		static Delegate GetSetCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler ()
		{
			if (cb_setCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == null)
				cb_setCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_));
			return cb_setCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
		}

		/// <summary>
		/// Java-to-managed setter callback. The borrowed configuration reference is resolved to its
		/// managed wrapper before the managed setter is called.
		/// </summary>
		static void n_SetCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CrossOriginConfiguration = p0!;
		}

		/// <summary>
		/// The getter resolves the returned Java object to a managed wrapper and takes over its
		/// local reference. The setter passes the value's own handle, or a null reference, so no
		/// temporary reference has to be freed.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration? CrossOriginConfiguration {
			[Register ("getCrossOriginConfiguration", "()Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetGetCrossOriginConfigurationHandler")]
			get {
				const string __id = "getCrossOriginConfiguration.()Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", "GetSetCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler")]
			set {
				const string __id = "setCrossOriginConfiguration.(Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the fluent `withBucketName` callback, created on demand.
		/// </summary>
		static Delegate? cb_withBucketName_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithBucketName_Ljava_lang_String_));
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java `withBucketName` call to the managed override, then returns the result
		/// as a new local reference for Java.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketCrossOriginConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest? WithBucketName (string? p0)
		{
			// Calls Java `withBucketName` and wraps whatever object it returns. Whether that is
			// this same instance depends on the Java method. The temporary string is freed in
			// `finally`.
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649
		static Delegate? cb_withCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
#pragma warning restore 0649

		/// <summary>
		/// Builds and caches the delegate for the `withCrossOriginConfiguration` callback, like the
		/// other handlers.
		/// </summary>
		static Delegate GetWithCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler ()
		{
			if (cb_withCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == null)
				cb_withCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_));
			return cb_withCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for `withCrossOriginConfiguration`. It resolves both borrowed
		/// references, calls the managed method and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCrossOriginConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the configuration's handle straight to Java, or a null reference for null, and
		/// wraps the returned request so the caller can chain further calls.
		/// </summary>
		[Register ("withCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;", "GetWithCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest? WithCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration? p0)
		{
			const string __id = "withCrossOriginConfiguration.(Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One descriptor per class, pairing the Java class name with this managed type. Every
		/// member call and handle lookup above goes through it, so the name must match the Java
		/// class the `Register` attribute on the class names.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest", typeof (SetBucketCrossOriginConfigurationRequest));
	}
}
