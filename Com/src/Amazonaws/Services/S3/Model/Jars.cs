/*
 * Wraps a Java Filter object that holds one S3KeyFilter and lets Java code call managed overrides
 * of its members. Managed calls go out to Java through the shared _members table. For calls from
 * Java, each Get…Handler method named in a Register attribute lazily creates a delegate to an n_
 * method. That n_ method wraps the incoming JNI references and runs the managed member, so a
 * subclass override of S3KeyFilter or WithS3KeyFilter is reached from Java. The public constructor
 * creates the Java object only when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Filter']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/Filter", DoNotGenerateAcw=true)]
	public class Filter : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup cache bound to the Java class; both the outgoing calls and the constructor use
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/Filter", typeof (Filter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership as given by transfer; subclasses chain
		/// to it.
		/// </summary>
		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Filter']/constructor[count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Filter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means this wrapper is already bound to a Java object, so returning
			// here avoids making a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get its matching Java type rather than plain
				// Filter. SetHandle binds the new reference to this wrapper before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getS3KeyFilter;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector string on the getter's Register attribute. It builds the
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetS3KeyFilterHandler ()
		{
			if (cb_getS3KeyFilter == null)
				cb_getS3KeyFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3KeyFilter);
			return cb_getS3KeyFilter;
		}

		static IntPtr n_GetS3KeyFilter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call; the wrapper
			// must not release it.
			global::Com.Amazonaws.Services.S3.Model.Filter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, possibly a managed override, and returns a new local reference
			// that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.S3KeyFilter);
		}
#pragma warning restore 0169

		static Delegate cb_setS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_;
#pragma warning disable 0169
		static Delegate GetSetS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_Handler ()
		{
			if (cb_setS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ == null)
				cb_setS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_);
			return cb_setS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_;
		}

		static void n_SetS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are borrowed references from the Java caller, so
			// neither is taken over.
			global::Com.Amazonaws.Services.S3.Model.Filter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.S3KeyFilter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Filter']/method[@name='getS3KeyFilter' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.S3KeyFilter S3KeyFilter {
			[Register ("getS3KeyFilter", "()Lcom/amazonaws/services/s3/model/S3KeyFilter;", "GetGetS3KeyFilterHandler")]
			get {
				const string __id = "getS3KeyFilter.()Lcom/amazonaws/services/s3/model/S3KeyFilter;";
				// Virtual invocation lets Java.Interop choose a non-virtual call when this is a
				// managed subclass, so an override calling base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setS3KeyFilter", "(Lcom/amazonaws/services/s3/model/S3KeyFilter;)V", "GetSetS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_Handler")]
			set {
				const string __id = "setS3KeyFilter.(Lcom/amazonaws/services/s3/model/S3KeyFilter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_;
#pragma warning disable 0169
		static Delegate GetWithS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_Handler ()
		{
			if (cb_withS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ == null)
				cb_withS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_);
			return cb_withS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_;
		}

		static IntPtr n_WithS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Filter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.S3KeyFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3KeyFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, possibly overridden, and converts its Filter result to a
			// local reference for the Java caller.
			global::Com.Amazonaws.Services.S3.Model.Filter __ret = __this.WithS3KeyFilter (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Filter']/method[@name='withS3KeyFilter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.S3KeyFilter']]"
		[Register ("withS3KeyFilter", "(Lcom/amazonaws/services/s3/model/S3KeyFilter;)Lcom/amazonaws/services/s3/model/Filter;", "GetWithS3KeyFilter_Lcom_amazonaws_services_s3_model_S3KeyFilter_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Filter WithS3KeyFilter (global::Com.Amazonaws.Services.S3.Model.S3KeyFilter p0)
		{
			const string __id = "withS3KeyFilter.(Lcom/amazonaws/services/s3/model/S3KeyFilter;)Lcom/amazonaws/services/s3/model/Filter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle. The returned Filter is whatever the Java method
				// returns, wrapped by GetObject, which takes over its local reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
