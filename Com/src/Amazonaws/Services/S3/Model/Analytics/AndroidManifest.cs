/*
 * Exposes a Java analytics configuration object to .NET by forwarding each property and method
 * through JNI to the matching Java method. Calls run in two directions. Managed callers go through
 * the public members, which look up the Java method by its name-and-signature key in the shared
 * _members table and invoke it. Java callers go through the static n_ callbacks, which the runtime
 * finds through the handler names in each Register attribute; each callback then calls the managed
 * virtual member, so managed overrides take effect. No configuration values are kept on the
 * managed side, so every read goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsConfiguration", DoNotGenerateAcw=true)]
	public class AnalyticsConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared JNI peer table for the Java class given here. Every handle lookup, constructor
		/// call and method invocation in this class goes through it, so this class path must match
		/// the one in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsConfiguration", typeof (AnalyticsConfiguration));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so the base object machinery uses this class's peer table and not one
		/// belonging to a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names this binding type and its Java class to the runtime,
		/// so it can tell when an instance's actual type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the wrapper whether it now
		/// owns that reference or must leave it to the caller.
		/// </summary>
		protected AnalyticsConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/constructor[@name='AnalyticsConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key in both
			// creation calls below.
			const string __MethodName = "()V";

			// A non-zero handle means the Java object was made first and this managed peer is
			// being attached to it, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class so that a managed subclass has its own
				// Java type instantiated.
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__MethodName, GetType (), null);
				// TransferLocalRef hands the new local reference over to this wrapper, which then
				// manages its lifetime.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation and must come after SetHandle, because it runs
				// against this already-bound peer.
				_members.InstanceMethods.FinishCreateInstance (__MethodName, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java getFilter callback. It is built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on the Filter getter when the runtime
		/// binds native methods for a Java subclass.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Java-to-managed entry for getFilter. It resolves the peer without taking ownership of
		/// the caller's reference, reads the virtual Filter so overrides run, and returns a new
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java setFilter callback, built lazily as with cb_getFilter.
		/// </summary>
		static Delegate cb_setFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_Handler ()
		{
			if (cb_setFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ == null)
				cb_setFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_);
			return cb_setFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for setFilter. Both handles belong to the Java caller, so they are
		/// only looked up with DoNotTransfer and never released here.
		/// </summary>
		static void n_SetFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set becomes a virtual Java call on this object; nothing is stored in the
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;", "GetGetFilterHandler")]
			get {
				// Method name plus JNI signature, used by _members to find the Java method ID.
				const string __MethodName = "getFilter.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;";
				try {
					// A virtual invoke, so an override of getFilter in a Java subclass is the one
					// that runs.
					Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFilter", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;)V", "GetSetFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_Handler")] set {
				const string __MethodName = "setFilter.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null filter is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__MethodName, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java getId callback.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed entry for getId. It reads the virtual Id and returns it to Java as a
		/// newly created Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java setId callback.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java caller keeps ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id maps to Java getId and setId, and the string is converted in each direction on every
		/// access.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __MethodName = "getId.()Ljava/lang/String;";
				try {
					Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, null);
					// Copies the returned Java string and releases its local reference in the same
					// step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")] set {
				const string __MethodName = "setId.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block can
				// always release it, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__MethodName, this, __args);
				} finally {
					// Frees the local reference made by NewString. Without this, repeated sets
					// would keep filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java getStorageClassAnalysis callback.
		/// </summary>
		static Delegate cb_getStorageClassAnalysis;
#pragma warning disable 0169
		static Delegate GetGetStorageClassAnalysisHandler ()
		{
			if (cb_getStorageClassAnalysis == null)
				cb_getStorageClassAnalysis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageClassAnalysis);
			return cb_getStorageClassAnalysis;
		}

		/// <summary>
		/// Java-to-managed entry that reads the virtual StorageClassAnalysis and returns it as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetStorageClassAnalysis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StorageClassAnalysis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java setStorageClassAnalysis callback.
		/// </summary>
		static Delegate cb_setStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_;
#pragma warning disable 0169
		static Delegate GetSetStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_Handler ()
		{
			if (cb_setStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ == null)
				cb_setStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_);
			return cb_setStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the incoming analysis handle without owning it, then
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StorageClassAnalysis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getStorageClassAnalysis and setStorageClassAnalysis in the same way as
		/// Filter.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis StorageClassAnalysis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='getStorageClassAnalysis' and count(parameter)=0]"
			[Register ("getStorageClassAnalysis", "()Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;", "GetGetStorageClassAnalysisHandler")]
			get {
				const string __MethodName = "getStorageClassAnalysis.()Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;";
				try {
					Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, null);
					// The returned local reference is handed to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStorageClassAnalysis", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;)V", "GetSetStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_Handler")] set {
				const string __MethodName = "setStorageClassAnalysis.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__MethodName, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java withFilter callback.
		/// </summary>
		static Delegate cb_withFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_;
#pragma warning disable 0169
		static Delegate GetWithFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_Handler ()
		{
			if (cb_withFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ == null)
				cb_withFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_);
			return cb_withFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for withFilter. It calls the virtual WithFilter and returns
		/// whatever configuration that call gives back as a local reference.
		/// </summary>
		static IntPtr n_WithFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __ret = __this.WithFilter (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='withFilter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsFilter']]"
		[Register ("withFilter", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;", "GetWithFilter_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilter_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration WithFilter (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter p0)
		{
			// Name and signature key for withFilter, which takes a filter and returns a
			// configuration.
			const string __MethodName = "withFilter.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The configuration returned is whatever the Java method returns; the wrapper does
				// not build it on the managed side.
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, __args);
				// Wraps the returned handle and takes over the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java withId callback.
		/// </summary>
		static Delegate cb_withId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithId_Ljava_lang_String_Handler ()
		{
			if (cb_withId_Ljava_lang_String_ == null)
				cb_withId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithId_Ljava_lang_String_);
			return cb_withId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withId. It copies the Java string, calls the virtual WithId
		/// and hands the result back as a local reference.
		/// </summary>
		static IntPtr n_WithId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __ret = __this.WithId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='withId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;", "GetWithId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration WithId (string p0)
		{
			const string __MethodName = "withId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;";
			// A new Java string local reference, released in the finally block once the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference. Unlike the object-typed methods,
				// this one creates a reference it must release.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java withStorageClassAnalysis callback.
		/// </summary>
		static Delegate cb_withStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_;
#pragma warning disable 0169
		static Delegate GetWithStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_Handler ()
		{
			if (cb_withStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ == null)
				cb_withStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_);
			return cb_withStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_;
		}

		/// <summary>
		/// Java-to-managed entry for withStorageClassAnalysis. It resolves both handles without
		/// owning them and calls the virtual WithStorageClassAnalysis.
		/// </summary>
		static IntPtr n_WithStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration __ret = __this.WithStorageClassAnalysis (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsConfiguration']/method[@name='withStorageClassAnalysis' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.StorageClassAnalysis']]"
		[Register ("withStorageClassAnalysis", "(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;", "GetWithStorageClassAnalysis_Lcom_amazonaws_services_s3_model_analytics_StorageClassAnalysis_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration WithStorageClassAnalysis (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysis p0)
		{
			// Name and signature key for withStorageClassAnalysis.
			const string __MethodName = "withStorageClassAnalysis.(Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysis;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle. No local reference is created here, so
				// the finally block has nothing to free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__MethodName, this, __args);
				// The returned configuration's local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
