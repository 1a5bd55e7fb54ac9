/*
 * Wraps a Java S3 result object so managed code can read and set its metrics configuration through
 * JNI, and so Java can call back into a managed subclass that overrides those members. Managed
 * calls go through the shared _members table, which looks up each Java method by name plus JNI
 * signature and invokes it virtually on this object's Java peer. Calls from Java arrive through
 * the static n_ methods. Their delegates are built lazily by the Get...Handler methods named in
 * the Register attributes. Objects crossing the boundary are wrapped with GetObject, which takes
 * over returned local references and only borrows references passed in by Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketMetricsConfigurationResult']"
	[Register ("com/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult", DoNotGenerateAcw=true)]
	public class GetBucketMetricsConfigurationResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{


		/// <summary>
		/// One table per class, shared by every instance and keyed by the Java class name and the
		/// managed type; class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult", typeof (GetBucketMetricsConfigurationResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected GetBucketMetricsConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketMetricsConfigurationResult']/constructor[@name='GetBucketMetricsConfigurationResult']"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketMetricsConfigurationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Starts the Java no-argument constructor ("()V"), passing the runtime type so a
				// managed subclass is matched to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, so the wrapper
				// takes over the new local reference here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the JNI callback delegate is created once, on the first request, and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getMetricsConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering a
		/// managed override of getMetricsConfiguration.
		/// </summary>
		static Delegate GetGetMetricsConfigurationHandler ()
		{
			if (cb_getMetricsConfiguration == null)
				cb_getMetricsConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetricsConfiguration);
			return cb_getMetricsConfiguration;
		}

		static IntPtr n_GetMetricsConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the reference to this, so the peer is looked up without taking ownership.
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a local JNI reference that is handed back
			// to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.MetricsConfiguration);
		}

		static Delegate cb_setMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		static Delegate GetSetMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler ()
		{
			if (cb_setMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == null)
				cb_setMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_);
			return cb_setMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		}

		/// <summary>
		/// Both the target and the argument are borrowed references owned by the JNI call, hence
		/// DoNotTransfer for each.
		/// </summary>
		static void n_SetMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MetricsConfiguration = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration MetricsConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketMetricsConfigurationResult']/method[@name='getMetricsConfiguration' and count(parameter)=0]"
			[Register ("getMetricsConfiguration", "()Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;", "GetGetMetricsConfigurationHandler")]
			get {
				try {
					// The lookup key is the method name, a dot and its JNI signature; a virtual
					// call lets a Java override run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMetricsConfiguration.()Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;", this, null);
					// The returned local reference is handed to the wrapper, so it must not be
					// deleted separately.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketMetricsConfigurationResult']/method[@name='setMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.metrics.MetricsConfiguration']]"
			[Register ("setMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)V", "GetSetMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler")]
			set {
				const string __id = "setMetricsConfiguration.(Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)V";
				try {
					// A single stack slot holds the one argument; it is only valid until the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for withMetricsConfiguration callbacks, filled on first use like the
		/// others.
		/// </summary>
		static Delegate cb_withMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		static Delegate GetWithMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler ()
		{
			if (cb_withMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == null)
				cb_withMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_);
			return cb_withMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		}

		static IntPtr n_WithMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method's returned object is turned into a local reference for Java; it
			// can be this same object or another one, depending on the override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMetricsConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketMetricsConfigurationResult']/method[@name='withMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.metrics.MetricsConfiguration']]"
		[Register ("withMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", "GetWithMetricsConfiguration_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult WithMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p0)
		{
			// The signature shows the Java method returns a GetBucketMetricsConfigurationResult,
			// allowing calls to be chained.
			const string __id = "withMetricsConfiguration.(Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the setter.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object Java returned; it becomes a managed
				// GetBucketMetricsConfigurationResult peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
