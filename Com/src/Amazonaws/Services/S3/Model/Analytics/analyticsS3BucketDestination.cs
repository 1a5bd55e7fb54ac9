/*
 * Exposes a Java S3 analytics bucket-destination object to managed code as an overridable class
 * whose properties and methods forward to the Java object over JNI. Managed-to-Java calls go
 * through _members, which finds each Java method by name and signature and invokes it on this
 * object's handle. Java-to-managed calls, used when a managed subclass overrides a member, arrive
 * through the static n_ callbacks; the Register attributes name the Get...Handler methods that
 * build those callbacks' delegates once and cache them in the cb_ fields. Strings cross as Java
 * local references made by JNIEnv.NewString and freed in finally blocks, and returned Java objects
 * are wrapped with GetObject.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination", DoNotGenerateAcw=true)]
	public class AnalyticsS3BucketDestination : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegates, one per Java method a managed subclass can override; each
		/// stays null until its Get...Handler method first runs and is reused on every later
		/// request.
		/// </summary>
		static Delegate cb_getBucketAccountId;
		static Delegate cb_setBucketAccountId_Ljava_lang_String_;
		static Delegate cb_getBucketArn;
		static Delegate cb_setBucketArn_Ljava_lang_String_;
		static Delegate cb_getFormat;
		static Delegate cb_setFormat_Ljava_lang_String_;
		static Delegate cb_getPrefix;
		static Delegate cb_setPrefix_Ljava_lang_String_;
		/// <summary>
		/// The two setFormat overloads differ only in their Java parameter type, so each needs its
		/// own delegate and handler; the same holds for the two withFormat overloads.
		/// </summary>
		static Delegate cb_setFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_;
		static Delegate cb_withBucketAccountId_Ljava_lang_String_;
		static Delegate cb_withBucketArn_Ljava_lang_String_;
		static Delegate cb_withFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_;
		static Delegate cb_withFormat_Ljava_lang_String_;
		static Delegate cb_withPrefix_Ljava_lang_String_;
		/// <summary>
		/// JNI handle of the Java class that _members resolved from the registered class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so base-class code looks up Java methods on this Java
		/// class rather than on Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type below are what the base class uses to tell whether an
		/// instance is exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; subclasses and the runtime reach
		/// it with the reference and the ownership rule for that reference.
		/// </summary>
		protected AnalyticsS3BucketDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsS3BucketDestination ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Handle is already set, a Java object is bound to this instance, so creating
			// another one here would leave two Java objects for a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor signature is used, so no argument array is
				// needed; the handle is bound between the start and finish steps so the finish
				// step can act on this wrapper.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for getBucketAccountId on first request;
		/// JNINativeWrapper.CreateDelegate wraps n_GetBucketAccountId so the runtime can call it
		/// from Java.
		/// </summary>
		static Delegate GetGetBucketAccountIdHandler ()
		{
			if (cb_getBucketAccountId == null)
				cb_getBucketAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketAccountId);
			return cb_getBucketAccountId;
		}

		/// <summary>
		/// Entry point when Java calls getBucketAccountId on an object whose managed class
		/// overrides BucketAccountId. The managed peer is found with DoNotTransfer because Java
		/// still owns native__this; the property is read, which runs any override, and the text
		/// goes back as a new Java string local reference, or a null reference when the value is
		/// null.
		/// </summary>
		static IntPtr n_GetBucketAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketAccountId);
		}

		/// <summary>
		/// Same lazy build-once pattern as the getter handler, for the setBucketAccountId callback.
		/// </summary>
		static Delegate GetSetBucketAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketAccountId_Ljava_lang_String_ == null)
				cb_setBucketAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAccountId_Ljava_lang_String_);
			return cb_setBucketAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a reference it still owns, hence DoNotTransfer; it is
		/// copied into a managed string and assigned through the property so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetBucketAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketAccountId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='getBucketAccountId' and count(parameter)=0]"
		public virtual unsafe string BucketAccountId {
			[Register ("getBucketAccountId", "()Ljava/lang/String;", "GetGetBucketAccountIdHandler")]
			get {
				try {
					// Calls the Java getter on this object with no arguments, found by its
					// name-plus-signature key.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketAccountId.()Ljava/lang/String;", this, null);
					// GetString takes ownership of the returned local reference, copies the text
					// and releases the reference; a null Java result becomes null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketAccountId", "(Ljava/lang/String;)V", "GetSetBucketAccountId_Ljava_lang_String_Handler")]
			set {
				// A temporary Java string is made for the call; it is released in the finally
				// block even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, so the setter can clear
					// the field.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketAccountId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference right after the call keeps these temporary
					// strings from building up in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetBucketArnHandler ()
		{
			if (cb_getBucketArn == null)
				cb_getBucketArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketArn);
			return cb_getBucketArn;
		}

		/// <summary>
		/// Same callback shape as n_GetBucketAccountId: find the managed peer without taking
		/// ownership, read BucketArn, and return a new Java string reference.
		/// </summary>
		static IntPtr n_GetBucketArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketArn);
		}

		static Delegate GetSetBucketArn_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketArn_Ljava_lang_String_ == null)
				cb_setBucketArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketArn_Ljava_lang_String_);
			return cb_setBucketArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through BucketArn so any managed override
		/// of the setter is the code that runs.
		/// </summary>
		static void n_SetBucketArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketArn = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='getBucketArn' and count(parameter)=0]"
		public virtual unsafe string BucketArn {
			[Register ("getBucketArn", "()Ljava/lang/String;", "GetGetBucketArnHandler")]
			get {
				try {
					// Forwards to the Java getBucketArn method; the returned local reference is
					// consumed by GetString below.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketArn.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketArn", "(Ljava/lang/String;)V", "GetSetBucketArn_Ljava_lang_String_Handler")]
			set {
				// Same create-call-release order as the BucketAccountId setter: a temporary Java
				// string, a null reference for a null value, and release in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketArn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Returns the Format property of the managed peer to a Java caller as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format);
		}

		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the string form of setFormat; the other setFormat overload has its
		/// own callback further down.
		/// </summary>
		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					// Reads the format as a Java string; this getter returns the text form, while
					// the format object can only be set, through SetFormat or WithFormat.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				// String form of setting the format; the object form is SetFormat below, and both
				// call a Java method named setFormat told apart only by signature.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFormat.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Returns the Prefix property of the managed peer to a Java caller as a new Java string
		/// reference, or a null reference for a null value.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Prefix);
		}

		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java prefix argument into a managed string and assigns it through Prefix so a
		/// managed override runs.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='getPrefix' and count(parameter)=0]"
		public virtual unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					// Forwards to the Java getPrefix method on this object; GetString then frees
					// the returned local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// Same pattern as the other string setters: a temporary Java string, a null
				// reference for a null value, and release in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for the setFormat overload that takes a format object rather
		/// than a string.
		/// </summary>
		static Delegate GetSetFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_Handler ()
		{
			if (cb_setFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ == null)
				cb_setFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_);
			return cb_setFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_;
		}

		/// <summary>
		/// The format argument is wrapped with DoNotTransfer because Java keeps ownership of it;
		/// GetObject yields the existing managed peer when one is already bound, otherwise a new
		/// wrapper.
		/// </summary>
		static void n_SetFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a managed subclass's SetFormat override is what
			// Java reaches.
			__this.SetFormat (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsS3ExportFileFormat']]"
		[Register ("setFormat", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;)V", "GetSetFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_Handler")]
		public virtual unsafe void SetFormat (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null format is sent as a null Java reference; a non-null one is passed by its
				// existing handle, so no temporary reference is made and the finally block has
				// nothing to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFormat.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetWithBucketAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketAccountId_Ljava_lang_String_ == null)
				cb_withBucketAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketAccountId_Ljava_lang_String_);
			return cb_withBucketAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withBucketAccountId: the argument string is copied, the
		/// possibly overridden managed method runs, and its result goes back to Java.
		/// </summary>
		static IntPtr n_WithBucketAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __ret = __this.WithBucketAccountId (p0);
			// ToLocalJniHandle gives the Java caller a new local reference to the returned object,
			// or a null reference when the method returned null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='withBucketAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetWithBucketAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination WithBucketAccountId (string p0)
		{
			// The argument goes to Java as a temporary string reference, released in the finally
			// block whatever the outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketAccountId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, __args);
				// GetObject takes ownership of the returned local reference and yields a managed
				// wrapper for whatever object the Java method returned.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithBucketArn_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketArn_Ljava_lang_String_ == null)
				cb_withBucketArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketArn_Ljava_lang_String_);
			return cb_withBucketArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_WithBucketAccountId, calling WithBucketArn on the managed peer.
		/// </summary>
		static IntPtr n_WithBucketArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __ret = __this.WithBucketArn (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='withBucketArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketArn", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetWithBucketArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination WithBucketArn (string p0)
		{
			// Same create-call-wrap-release sequence as WithBucketAccountId, for withBucketArn.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketArn.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_Handler ()
		{
			if (cb_withFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ == null)
				cb_withFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_);
			return cb_withFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_;
		}

		/// <summary>
		/// Java-to-managed entry for the object form of withFormat; the format object is wrapped
		/// without taking ownership and the result returns as a new local reference.
		/// </summary>
		static IntPtr n_WithFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __ret = __this.WithFormat (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsS3ExportFileFormat']]"
		[Register ("withFormat", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetWithFormat_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3ExportFileFormat_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination WithFormat (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat p0)
		{
			// The object form passes the format by its existing handle, or a null reference, so no
			// temporary Java reference has to be released afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFormat.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, __args);
				// The returned local reference is handed to GetObject, which takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithFormat_Ljava_lang_String_Handler ()
		{
			if (cb_withFormat_Ljava_lang_String_ == null)
				cb_withFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFormat_Ljava_lang_String_);
			return cb_withFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the string form of withFormat; overload resolution picks
		/// WithFormat(string) because p0 is a string.
		/// </summary>
		static IntPtr n_WithFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __ret = __this.WithFormat (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFormat", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetWithFormat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination WithFormat (string p0)
		{
			// String form of withFormat: a temporary Java string is made, passed, and released in
			// finally after the returned object is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFormat.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_withPrefix_Ljava_lang_String_ == null)
				cb_withPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrefix_Ljava_lang_String_);
			return cb_withPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withPrefix, with the same copy-call-return steps as the other
		/// with callbacks.
		/// </summary>
		static IntPtr n_WithPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination __ret = __this.WithPrefix (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3BucketDestination']/method[@name='withPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPrefix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetWithPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination WithPrefix (string p0)
		{
			// The prefix goes to Java as a temporary string reference; the returned object is
			// wrapped with ownership transfer, then the temporary string is released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPrefix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every class handle, constructor and
		/// forwarding call in this class resolves through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination", typeof (AnalyticsS3BucketDestination));
	}
}
