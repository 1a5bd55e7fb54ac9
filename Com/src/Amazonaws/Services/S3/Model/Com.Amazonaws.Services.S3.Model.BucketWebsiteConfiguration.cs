/*
 * Wraps a Java object that holds a bucket's website settings so managed code can read and write
 * them as properties: an error document, an index document suffix, one redirect rule for all
 * requests, and a list of routing rules. Each managed getter, setter or With method finds its Java
 * method in the shared _members table by a "name.signature" id. It then turns managed arguments
 * into JNI handles, calls Java and maps the result back. Calls in the other direction go through
 * static Get...Handler methods, which hand out cached delegates to n_ callbacks, so a Java call
 * can reach an overridden managed member. Constructors build the Java instance and attach it to
 * this wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// <para>Represents the website configuration information for a bucket. 包含存储桶的网站配置信息。 </para>
	/// </summary>
	/// <java-name>com/amazonaws/services/s3/model/BucketWebsiteConfiguration</java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/BucketWebsiteConfiguration", DoNotGenerateAcw=true)]
	public class BucketWebsiteConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One cached delegate for each Java method a managed subclass may override; each stays
		/// null until its Get...Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getErrorDocument;
		static Delegate cb_setErrorDocument_Ljava_lang_String_;
		static Delegate cb_getIndexDocumentSuffix;
		static Delegate cb_setIndexDocumentSuffix_Ljava_lang_String_;
		static Delegate cb_getRedirectAllRequestsTo;
		static Delegate cb_setRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_;
		static Delegate cb_getRoutingRules;
		static Delegate cb_setRoutingRules_Ljava_util_List_;
		static Delegate cb_withRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_;
		static Delegate cb_withRoutingRules_Ljava_util_List_;
		/// <summary>
		/// JNI class handle of the wrapped Java class, read from _members instead of being looked
		/// up again.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for; both are read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper; transfer decides whether this
		/// wrapper takes over javaReference or only refers to a reference the caller still owns.
		/// </summary>
		protected BucketWebsiteConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute on the ErrorDocument getter, so the runtime can fetch it
		/// when binding getErrorDocument to managed code; the null check builds the delegate only
		/// on the first call.
		/// </summary>
		static Delegate GetGetErrorDocumentHandler ()
		{
			if (cb_getErrorDocument == null)
				cb_getErrorDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDocument);
			return cb_getErrorDocument;
		}

		/// <summary>
		/// Runs when Java calls getErrorDocument on an object backed by this type or a subclass. It
		/// finds the managed peer without taking over Java's reference, reads the virtual property
		/// so any override is used, and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetErrorDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorDocument);
		}

		static Delegate GetSetErrorDocument_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorDocument_Ljava_lang_String_ == null)
				cb_setErrorDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorDocument_Ljava_lang_String_);
			return cb_setErrorDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_GetErrorDocument for setErrorDocument: it copies the incoming Java string
		/// into a managed string and assigns it through the virtual property, so a subclass
		/// override sees the value.
		/// </summary>
		static void n_SetErrorDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorDocument = p0;
		}

		/// <summary>
		/// <para>Returns the name of the document that is returned by the website when an error occurs. When an error occurs, Amazon S3 returns the contents of the specified document. 返回发生错误时网站返回的文档的名称。发生错误时，Amazon S3返回指定的文档的内容。</para>
		/// </summary>
		/// <java-name>getErrorDocument</java-name>
		public virtual unsafe string ErrorDocument {
			[global::Android.Runtime.Register ("getErrorDocument", "()Ljava/lang/String;", "GetGetErrorDocumentHandler")]
			get {
				const string __id = "getErrorDocument.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the Java call to
					// GetString, which releases it after copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setErrorDocument", "(Ljava/lang/String;)V", "GetSetErrorDocument_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local reference to a Java copy of value; the finally block
				// deletes it even when the Java call throws, so many sets in one native frame do
				// not pile up references.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setErrorDocument.(Ljava/lang/String;)V";
				try {
					// stackalloc keeps the single-argument array on the stack, which is why the
					// property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same handler, callback and delegate-cache pattern as ErrorDocument, applied to
		/// getIndexDocumentSuffix and setIndexDocumentSuffix.
		/// </summary>
		static Delegate GetGetIndexDocumentSuffixHandler ()
		{
			if (cb_getIndexDocumentSuffix == null)
				cb_getIndexDocumentSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndexDocumentSuffix);
			return cb_getIndexDocumentSuffix;
		}

		/// <summary>
		/// Converts the managed suffix read through the virtual property into a new Java string for
		/// the calling Java code.
		/// </summary>
		static IntPtr n_GetIndexDocumentSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IndexDocumentSuffix);
		}

		static Delegate GetSetIndexDocumentSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setIndexDocumentSuffix_Ljava_lang_String_ == null)
				cb_setIndexDocumentSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexDocumentSuffix_Ljava_lang_String_);
			return cb_setIndexDocumentSuffix_Ljava_lang_String_;
		}

		static void n_SetIndexDocumentSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndexDocumentSuffix = p0;
		}

		/// <summary>
		/// <para>Returns the suffix appended to the requested resource, if the requested resource does not explicitly specify an index page. If a request is made for a folder or for any directory in the bucket, Amazon S3 automatically appends the suffix specified here. The suffix must not include a slash character. 返回附加到请求的资源的后缀，如果请求的资源没有明确指定一个索引页。如果请求由文件夹或存储桶中的任何目录，Amazon S3会自动附加指定后缀。该后缀即不能包含斜杠车。 </para>
		/// </summary>
		/// <java-name>getIndexDocumentSuffix</java-name>
		public virtual unsafe string IndexDocumentSuffix {
			[global::Android.Runtime.Register ("getIndexDocumentSuffix", "()Ljava/lang/String;", "GetGetIndexDocumentSuffixHandler")]
			get {
				const string __id = "getIndexDocumentSuffix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIndexDocumentSuffix", "(Ljava/lang/String;)V", "GetSetIndexDocumentSuffix_Ljava_lang_String_Handler")]
			set {
				// Same local-reference rule as the ErrorDocument setter: the reference is made
				// before the try and released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setIndexDocumentSuffix.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetRedirectAllRequestsToHandler ()
		{
			if (cb_getRedirectAllRequestsTo == null)
				cb_getRedirectAllRequestsTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectAllRequestsTo);
			return cb_getRedirectAllRequestsTo;
		}

		static IntPtr n_GetRedirectAllRequestsTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the rule's Java object, so the
			// handle returned is owned by the caller rather than by the wrapper.
			return JNIEnv.ToLocalJniHandle (__this.RedirectAllRequestsTo);
		}

		static Delegate GetSetRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_Handler ()
		{
			if (cb_setRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ == null)
				cb_setRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_);
			return cb_setRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_;
		}

		static void n_SetRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the Java caller, so the RedirectRule wrapper is
			// fetched with DoNotTransfer and the reference is left for Java to manage.
			global::Com.Amazonaws.Services.S3.Model.RedirectRule p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedirectAllRequestsTo = p0;
		}

		/// <summary>
		/// <para>Returns the configuration for redirecting all requests. 返回配置的重定向的所有请求。 </para>
		/// </summary>
		/// <java-name>getRedirectAllRequestsTo</java-name>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RedirectRule RedirectAllRequestsTo {
			[global::Android.Runtime.Register ("getRedirectAllRequestsTo", "()Lcom/amazonaws/services/s3/model/RedirectRule;", "GetGetRedirectAllRequestsToHandler")]
			get {
				const string __id = "getRedirectAllRequestsTo.()Lcom/amazonaws/services/s3/model/RedirectRule;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject maps the returned Java object to a RedirectRule wrapper and takes
					// over the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRedirectAllRequestsTo", "(Lcom/amazonaws/services/s3/model/RedirectRule;)V", "GetSetRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_Handler")]
			set {
				const string __id = "setRedirectAllRequestsTo.(Lcom/amazonaws/services/s3/model/RedirectRule;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the rule's existing handle, or IntPtr.Zero for a null value so Java
					// receives null; no new reference is created, so nothing needs releasing
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getRoutingRules; the delegate wraps n_GetRoutingRules and is built once.
		/// </summary>
		static Delegate GetGetRoutingRulesHandler ()
		{
			if (cb_getRoutingRules == null)
				cb_getRoutingRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutingRules);
			return cb_getRoutingRules;
		}

		static IntPtr n_GetRoutingRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList returned by the virtual property
			// into a local handle to a Java list that can go back to the caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (__this.RoutingRules);
		}

		static Delegate GetSetRoutingRules_Ljava_util_List_Handler ()
		{
			if (cb_setRoutingRules_Ljava_util_List_ == null)
				cb_setRoutingRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoutingRules_Ljava_util_List_);
			return cb_setRoutingRules_Ljava_util_List_;
		}

		static void n_SetRoutingRules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as a managed IList of RoutingRule;
			// DoNotTransfer leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.RoutingRule> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoutingRules = p0;
		}

		/// <summary>
		/// <para>Returns the list of routing rules that specify the redirect behavior of the bucket. 返回规则的路由列表，指定的存储桶的重定向行为。 </para>
		/// </summary>
		/// <java-name>getRoutingRules</java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.RoutingRule> RoutingRules {
			[global::Android.Runtime.Register ("getRoutingRules", "()Ljava/util/List;", "GetGetRoutingRulesHandler")]
			get {
				const string __id = "getRoutingRules.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java list returned by getRoutingRules is exposed as an IList of
					// RoutingRule, and TransferLocalRef passes ownership of the local reference to
					// that conversion.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRoutingRules", "(Ljava/util/List;)V", "GetSetRoutingRules_Ljava_util_List_Handler")]
			set {
				// The managed list is turned into a Java list handle before the call; the finally
				// block deletes that local reference whether setRoutingRules returns or throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (value);
				const string __id = "setRoutingRules.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetWithRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_Handler ()
		{
			if (cb_withRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ == null)
				cb_withRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_);
			return cb_withRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_;
		}

		/// <summary>
		/// Callback for Java calls to withRedirectAllRequestsTo: it runs the managed method, which
		/// a subclass may override, and returns a local reference to the configuration that method
		/// returned.
		/// </summary>
		static IntPtr n_WithRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RedirectRule p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRedirectAllRequestsTo (p0));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the configuration for redirecting all requests and returns the updated configuration object. 设置配置用于重定向所有请求和返回的更新后的配置对象。 </para>
		/// </summary>
		/// <java-name>withRedirectAllRequestsTo</java-name>
		[global::Android.Runtime.Register ("withRedirectAllRequestsTo", "(Lcom/amazonaws/services/s3/model/RedirectRule;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetWithRedirectAllRequestsTo_Lcom_amazonaws_services_s3_model_RedirectRule_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration WithRedirectAllRequestsTo (global::Com.Amazonaws.Services.S3.Model.RedirectRule p0)
		{
			// The Java method returns a configuration object, which is mapped back to a managed
			// wrapper so calls can be chained, e.g.
			// config.WithRedirectAllRequestsTo(rule).WithRoutingRules(rules).
			const string __id = "withRedirectAllRequestsTo.(Lcom/amazonaws/services/s3/model/RedirectRule;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the RedirectAllRequestsTo setter, the rule's own handle is passed, with
				// IntPtr.Zero for null, so no reference has to be released.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithRoutingRules_Ljava_util_List_Handler ()
		{
			if (cb_withRoutingRules_Ljava_util_List_ == null)
				cb_withRoutingRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoutingRules_Ljava_util_List_);
			return cb_withRoutingRules_Ljava_util_List_;
		}

		/// <summary>
		/// Same callback shape as n_WithRedirectAllRequestsTo, except that the argument arrives as
		/// a Java list and is exposed as an IList before the managed method is called.
		/// </summary>
		static IntPtr n_WithRoutingRules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.RoutingRule> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoutingRules (p0));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the list of routing rules that specify the redirect behavior for a bucket and returns the updated configuration object. 设置规则的路由列表，指定的存储桶的重定向行为和返回的更新后的配置对象。 </para>
		/// </summary>
		/// <java-name>withRoutingRules</java-name>
		[global::Android.Runtime.Register ("withRoutingRules", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetWithRoutingRules_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration WithRoutingRules (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.RoutingRule> p0)
		{
			const string __id = "withRoutingRules.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;";
			// Unlike the redirect rule, the list needs a newly created Java handle, so it is made
			// before the try block and deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketWebsiteConfiguration']/constructor[@name='BucketWebsiteConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BucketWebsiteConfiguration (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this wrapper, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references first; the finally block deletes them once the
			// Java constructor has finished or failed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance receives GetType() so a managed subclass gets an instance of
				// its own Java class. SetHandle attaches the new object to this wrapper before
				// FinishCreateInstance completes construction, so this peer already exists if the
				// constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketWebsiteConfiguration']/constructor[@name='BucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BucketWebsiteConfiguration (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-string constructor: an attached Java instance stops a second
			// one from being made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same three-step creation as the two-string constructor; the signature
				// (Ljava/lang/String;)V selects the one-string Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketWebsiteConfiguration']/constructor[@name='BucketWebsiteConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BucketWebsiteConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java instance when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments together with the signature ()V select the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this class. It ties the Java class name to this managed type and
		/// resolves the methods named by the "name.signature" ids used above. class_ref,
		/// JniPeerMembers, ThresholdClass, ThresholdType and every Java call in this class read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketWebsiteConfiguration", typeof (global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration));
	}
}
