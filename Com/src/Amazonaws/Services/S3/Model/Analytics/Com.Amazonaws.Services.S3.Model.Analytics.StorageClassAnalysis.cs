/*
 * Exposes a Java class that holds one data-export value, letting C# read it, replace it, chain a
 * replacement, and subclass the type. Calls from C# go through the shared _members table using
 * name-and-signature strings. When Java calls getDataExport, setDataExport or withDataExport on a
 * managed subclass, static native callbacks unwrap the JNI handles and forward to the managed
 * virtual members. Each Java result comes back as a local reference owned by its new wrapper,
 * while handles arriving in callbacks stay owned by Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysis']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysis", DoNotGenerateAcw=true)]
	public partial class StorageClassAnalysis : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle held by the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected StorageClassAnalysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe StorageClassAnalysis ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when a peer handle is already attached, so one wrapper
			// never gets two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type makes a managed subclass construct its own registered
				// Java type rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, once the wrapper already holds the new handle, to complete
				// the pairing that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getDataExport, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getDataExport;
#pragma warning disable 0169
		static Delegate GetGetDataExportHandler ()
		{
			if (cb_getDataExport == null)
				cb_getDataExport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataExport);
			return cb_getDataExport;
		}

		/// <summary>
		/// Reads the managed property, including any subclass override, and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetDataExport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataExport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setDataExport, built on first request.
		/// </summary>
		static Delegate cb_setDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_;
#pragma warning disable 0169
		static Delegate GetSetDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_Handler ()
		{
			if (cb_setDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ == null)
				cb_setDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_);
			return cb_setDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_;
		}

		/// <summary>
		/// Java passes in the object and the new export without giving up either reference, hence
		/// DoNotTransfer; the assignment then runs the managed setter, including any override.
		/// </summary>
		static void n_SetDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DataExport = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysis']/method[@name='getDataExport' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport DataExport {
			// This Register entry names GetGetDataExportHandler, so Java's getDataExport on a
			// managed subclass is routed back to this property.
			[Register ("getDataExport", "()Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", "GetGetDataExportHandler")]
			get {
				const string __id = "getDataExport.()Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;";
				try {
					// Virtual invocation lets a Java-side override of getDataExport run; the
					// returned local reference is handed to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDataExport", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;)V", "GetSetDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_Handler")]
			set {
				const string __id = "setDataExport.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to withDataExport, built on first request.
		/// </summary>
		static Delegate cb_withDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_;
#pragma warning disable 0169
		static Delegate GetWithDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_Handler ()
		{
			if (cb_withDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ == null)
				cb_withDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_);
			return cb_withDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_;
		}

		/// <summary>
		/// Forwards Java's withDataExport to the managed method and converts whatever it returns
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_WithDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDataExport (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysis']/method[@name='withDataExport' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.StorageClassAnalysisDataExport']]"
		[Register ("withDataExport", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;", "GetWithDataExport_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisDataExport_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis WithDataExport (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport p0)
		{
			const string __id = "withDataExport.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is whichever object Java's withDataExport returns, wrapped with
				// ownership of its local reference; whether that is this same instance depends on
				// the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static member table naming the Java class; every call above finds its Java method
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysis", typeof (StorageClassAnalysis));
	}
}
