/*
 * Wraps a Java request object that holds a bucket name and an analytics configuration, so managed
 * code can construct it, read and write both values, and chain the with-methods. Each managed
 * property or method forwards through the shared _members table to the Java method of the same
 * name; strings become temporary Java strings and wrappers are passed by their handles. Calls also
 * run in the other direction: for a managed subclass, Java reaches the static n_ callbacks, which
 * the Get…Handler methods supply as cached delegates. Each callback looks up the managed peer and
 * calls the virtual member, so an override runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.S3.Model {
// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']"
[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest", DoNotGenerateAcw=true)]
public class SetBucketAnalyticsConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
	/// <summary>
	/// Raw JNI handle of the Java class, read from the cached _members entry.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes this class's own member table, so calls made through this wrapper resolve against
	/// this Java class rather than the base request class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name this binding's Java class and managed type. The
	/// runtime compares them with an instance's actual type to decide whether a call must dispatch
	/// virtually.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. It is protected so subclasses can pass through a handle the
	/// runtime gives them; transfer says who owns that reference.
	/// </summary>
	protected SetBucketAnalyticsConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/method[@name='getAnalyticsConfiguration' and count(parameter)=0]"
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration AnalyticsConfiguration {
		// The third Register argument names the static method that supplies the callback Java uses
		// when a managed subclass overrides this getter.
		[Register ("getAnalyticsConfiguration", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;", "GetGetAnalyticsConfigurationHandler")]
		get {
			const string __id = "getAnalyticsConfiguration.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;";
			try {
				// The getter takes no arguments, so null is passed. The returned local reference
				// goes to GetObject with TransferLocalRef, which releases it once the wrapper is
				// found or made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V", "GetSetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler")]
		set {
			const string __id = "setAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a zero handle, which is Java null. Otherwise the
				// wrapper's existing handle is passed directly, with no new reference to free
				// afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache, filled on first request so later registration requests get the same
	/// instance.
	/// </summary>
	static Delegate cb_getAnalyticsConfiguration;
#pragma warning disable 0169
	static Delegate GetGetAnalyticsConfigurationHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is reported
		// back to Java instead of escaping across the native boundary.
		if (cb_getAnalyticsConfiguration == null)
			cb_getAnalyticsConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsConfiguration);
		return cb_getAnalyticsConfiguration;
	}

	/// <summary>
	/// Entry point Java calls for getAnalyticsConfiguration when the object is an instance of a
	/// managed subclass.
	/// </summary>
	static IntPtr n_GetAnalyticsConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the JNI caller owns native__this and the lookup must not delete
		// it.
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads through the virtual property so a subclass override runs, then returns a new local
		// reference that the Java caller takes over.
		return JNIEnv.ToLocalJniHandle (__this.AnalyticsConfiguration);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same caching pattern, here for the setter's callback delegate.
	/// </summary>
	static Delegate cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
	static Delegate GetSetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
	{
		if (cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
			cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
		return cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
	}

	/// <summary>
	/// Java-to-managed entry for setAnalyticsConfiguration. native_p0 is wrapped without taking
	/// ownership and then assigned through the virtual property.
	/// </summary>
	static void n_SetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AnalyticsConfiguration = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/method[@name='getBucketName' and count(parameter)=0]"
	public virtual unsafe string BucketName {
		[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
		get {
			const string __id = "getBucketName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string; TransferLocalRef then
				// releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setBucketName.(Ljava/lang/String;)V";
			// The managed string is copied into a new local Java string, which has to be deleted
			// after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java setter throws, so the temporary string is always released
				// from the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cache for the getBucketName callback delegate, filled by the handler below on first request.
	/// </summary>
	static Delegate cb_getBucketName;
#pragma warning disable 0169
	static Delegate GetGetBucketNameHandler ()
	{
		if (cb_getBucketName == null)
			cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
		return cb_getBucketName;
	}

	static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString copies the managed result into a fresh Java string; its local reference is
		// returned for the Java caller to own.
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

	static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the incoming Java string into a managed string; the JNI caller keeps ownership of
		// native_p0.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BucketName = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/constructor[@name='SetBucketAnalyticsConfigurationRequest' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SetBucketAnalyticsConfigurationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle at this point means the runtime has already bound this wrapper to an
		// existing Java object. Returning early avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class lets a managed subclass be backed by its
			// own Java counterpart class instead of the base Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor. This way,
			// any call the constructor makes back into managed code already finds this wrapper.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/constructor[@name='SetBucketAnalyticsConfigurationRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration']]"
	[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V", "")]
	public unsafe SetBucketAnalyticsConfigurationRequest (string p0, global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Only the string needs a temporary Java reference; p1 already has a handle of its own.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null configuration is passed as Java null rather than dereferenced.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V", this.GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument block is used for both creation steps. The string is deleted only
			// after both have finished, because each step reads it.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/method[@name='withAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration']]"
	[Register ("withAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;", "GetWithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest WithAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p0)
	{
		const string __id = "withAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the setter, a null argument becomes a zero handle and a non-null one is passed
			// by its existing handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject maps the returned Java reference back to a managed wrapper, so chained
			// calls can continue on the result.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
	static Delegate GetWithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
	{
		if (cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
			cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
		return cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
	}

	/// <summary>
	/// Java entry for withAnalyticsConfiguration on a managed subclass. It wraps the argument,
	/// calls the virtual method and returns a new local reference to the result for Java to own.
	/// </summary>
	static IntPtr n_WithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __ret = __this.WithAnalyticsConfiguration (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketAnalyticsConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest WithBucketName (string p0)
	{
		const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;";
		// The temporary Java string lives only for this call and is freed in the finally block
		// below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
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

	/// <summary>
	/// Mirrors the bucket-name setter callback, but also returns the chained result to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest __ret = __this.WithBucketName (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shared by every member and callback in this class; the keys in each call above are looked up
	/// in it to find cached method IDs.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest", typeof (SetBucketAnalyticsConfigurationRequest));
}
}
