/*
 * Wraps a Java object that holds an export destination and an output schema version. Through JNI,
 * managed code can construct it, get and set both values, and call its chaining with-methods.
 * Outgoing calls go through the shared _members table, which resolves Java methods from
 * "name.signature" strings. Incoming calls from Java to managed overrides arrive at the static n_
 * methods, whose delegates are created lazily and cached by the handler methods named in each
 * Register attribute. The schema version can be set from a string or from a
 * StorageClassAnalysisSchemaVersion object. These are separate Java overloads, told apart only by
 * their JNI signatures, and the getter returns a string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysisDataExport']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport", DoNotGenerateAcw=true)]
	public class StorageClassAnalysisDataExport : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class. It belongs to _members and must not be deleted by callers.
		/// It hides the base member so this type resolves to its own Java class.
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
		/// With ThresholdType, gives the base Java.Lang.Object the Java class and managed type this
		/// wrapper declares. The base uses them when dispatching calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected StorageClassAnalysisDataExport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StorageClassAnalysisDataExport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this managed instance,
			// and building another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, takes over its local reference,
				// and only then runs the no-argument Java constructor. The managed peer is
				// therefore attached before any Java code can call back into overrides.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDestination, created on the first request and
		/// reused.
		/// </summary>
		static Delegate cb_getDestination;

		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Finds the managed peer without owning Java's reference, reads Destination (which may be
		/// overridden), and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport) global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Destination);
		}

		static Delegate cb_setDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_Handler ()
		{
			if (cb_setDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ == null)
				cb_setDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_);
			return cb_setDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_;
		}

		/// <summary>
		/// Converts both references to managed peers without taking ownership, then assigns through
		/// the virtual property so an override sees the value.
		/// </summary>
		static void n_SetDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination Destination {
			[global::Android.Runtime.Register ("getDestination", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;", "GetGetDestinationHandler")]
			get {
				try {
					// Virtual Java call. GetObject takes ownership of the returned local reference
					// and maps it to the managed wrapper type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDestination", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;)V", "GetSetDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null destination is sent as a null JNI reference; otherwise the wrapper's
					// handle is lent for the duration of the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getOutputSchemaVersion, created on the first
		/// request and cached here.
		/// </summary>
		static Delegate cb_getOutputSchemaVersion;

		static Delegate GetGetOutputSchemaVersionHandler ()
		{
			if (cb_getOutputSchemaVersion == null)
				cb_getOutputSchemaVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputSchemaVersion);
			return cb_getOutputSchemaVersion;
		}

		static IntPtr n_GetOutputSchemaVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string from the property, which may be overridden, is copied into a new
			// Java string, and that string is what Java receives.
			return JNIEnv.NewString (((global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport) global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).OutputSchemaVersion);
		}

		static Delegate cb_setOutputSchemaVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOutputSchemaVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputSchemaVersion_Ljava_lang_String_ == null)
				cb_setOutputSchemaVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputSchemaVersion_Ljava_lang_String_);
			return cb_setOutputSchemaVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for the string form of setOutputSchemaVersion. It is kept apart from the
		/// StorageClassAnalysisSchemaVersion form below because the two Java overloads differ only
		/// in parameter type.
		/// </summary>
		static void n_SetOutputSchemaVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string. DoNotTransfer leaves the
			// reference with Java, which owns it for this call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputSchemaVersion = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string OutputSchemaVersion {
			[global::Android.Runtime.Register ("getOutputSchemaVersion", "()Ljava/lang/String;", "GetGetOutputSchemaVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputSchemaVersion.()Ljava/lang/String;", this, null);
					// Copies the returned Java string into a managed string and releases the local
					// reference the call produced.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOutputSchemaVersion", "(Ljava/lang/String;)V", "GetSetOutputSchemaVersion_Ljava_lang_String_Handler")]
			set {
				// Conversion happens before the try block, so the finally block only deletes a
				// reference that was actually created. The new Java string is a local reference
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputSchemaVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string. Otherwise each set would keep a local
					// reference alive until control returns to Java, and many sets in a row from
					// managed code could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the object overload of setOutputSchemaVersion. It is cached apart from the
		/// string overload's delegate because each Java signature registers its own handler.
		/// </summary>
		static Delegate cb_setOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_;
#pragma warning disable 0169
		static Delegate GetSetOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_Handler ()
		{
			if (cb_setOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ == null)
				cb_setOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_);
			return cb_setOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_;
		}

		/// <summary>
		/// Bridges a Java call of the object overload. Because the OutputSchemaVersion property
		/// setter accepts only strings, it forwards to the SetOutputSchemaVersion method, and a
		/// managed override of that method receives the call.
		/// </summary>
		static void n_SetOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSchemaVersion (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOutputSchemaVersion", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;)V", "GetSetOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_Handler")]
		public virtual unsafe void SetOutputSchemaVersion (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The schema-version object is lent by handle, or sent as null when p0 is null.
				// The signature string selects the object overload on the Java side rather than
				// the string one.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputSchemaVersion.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of withDestination, created on the first request.
		/// </summary>
		static Delegate cb_withDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_;
#pragma warning disable 0169
		static Delegate GetWithDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_Handler ()
		{
			if (cb_withDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ == null)
				cb_withDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_);
			return cb_withDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_;
		}

		/// <summary>
		/// Maps the receiver and argument to managed peers without owning Java's references, calls
		/// WithDestination (which may be overridden), and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __ret = __this.WithDestination (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Chaining setter. It forwards p0 to Java and wraps whatever object the Java method
		/// returns, taking ownership of that local reference.
		/// </summary>
		[global::Android.Runtime.Register ("withDestination", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", "GetWithDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsExportDestination_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport WithDestination (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDestination.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the object overload of withOutputSchemaVersion. The string overload below
		/// uses a separate field because its JNI signature differs.
		/// </summary>
		static Delegate cb_withOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_;
#pragma warning disable 0169
		static Delegate GetWithOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_Handler ()
		{
			if (cb_withOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ == null)
				cb_withOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_);
			return cb_withOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_;
		}

		/// <summary>
		/// Same bridging as the other with-entry points. p0 arrives as a schema-version object and
		/// goes to the matching managed overload.
		/// </summary>
		static IntPtr n_WithOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __ret = __this.WithOutputSchemaVersion (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object overload of the chaining schema-version setter. A null p0 is sent as a null
		/// reference, and the returned Java object is wrapped after taking ownership of its local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("withOutputSchemaVersion", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", "GetWithOutputSchemaVersion_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysisSchemaVersion_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport WithOutputSchemaVersion (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withOutputSchemaVersion.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the string overload of withOutputSchemaVersion.
		/// </summary>
		static Delegate cb_withOutputSchemaVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithOutputSchemaVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withOutputSchemaVersion_Ljava_lang_String_ == null)
				cb_withOutputSchemaVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOutputSchemaVersion_Ljava_lang_String_);
			return cb_withOutputSchemaVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without taking ownership, calls
		/// the string overload (which may be overridden), and returns its result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithOutputSchemaVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport __ret = __this.WithOutputSchemaVersion (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withOutputSchemaVersion", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", "GetWithOutputSchemaVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport WithOutputSchemaVersion (string p0)
		{
			// Creates a temporary Java string for the argument before the try block, so the
			// finally block deletes exactly the reference made here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withOutputSchemaVersion.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport;", this, __args);
				// GetObject takes ownership of the returned local reference. This is separate from
				// native_p0, which is the argument reference owned by this method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisDataExport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's Java string even when the call throws, so repeated
				// chaining from managed code does not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static table shared by all instances. It holds the Java class reference and resolves
		/// every "name.signature" string above against this one class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysisDataExport", typeof (StorageClassAnalysisDataExport));
	}
}
