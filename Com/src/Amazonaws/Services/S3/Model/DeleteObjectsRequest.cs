/*
 * Exposes a Java DeleteObjectsRequest to managed code: a bucket name, a list of KeyVersion
 * entries, an MFA object and two flags. Each one is reachable as a property, and most also through
 * a With* method that returns a request object for chaining. Calls from managed code build JNI
 * arguments and invoke the Java method through the _members cache by a "name.signature" id, then
 * wrap whatever object or value comes back. The n_ callbacks go the other way: they turn Java
 * arguments into managed values, call the managed member, and hand Java a new local reference.
 * Temporary local references made for string, array and list arguments are freed in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/DeleteObjectsRequest", DoNotGenerateAcw=true)]
	public partial class DeleteObjectsRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// JNI class handle, read from the shared _members entry.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Member cache for the Java class; every property and With* call resolves its method
		/// through it using the id strings below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteObjectsRequest", typeof (DeleteObjectsRequest));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type from _members, keeping both tied to the same
		/// class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership.
		/// </summary>
		protected DeleteObjectsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/constructor[@name='DeleteObjectsRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DeleteObjectsRequest (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so an existing peer is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference that the finally block frees whether or not
			// construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// with the same "(Ljava/lang/String;)V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each cb_ field holds a delegate that is made once by its Get...Handler method and then
		/// reused.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the BucketName getter; nothing in
		/// this code calls it directly, which is why the unused warning is silenced.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Finds the managed wrapper for Java's this without taking its reference, reads BucketName
		/// and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of the bucket-name callback, with a three-argument void delegate
		/// because Java passes the new value.
		/// </summary>
		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string stays owned by the Java caller, hence DoNotTransfer when converting
		/// it.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Keys getter callback.
		/// </summary>
		static Delegate cb_getKeys;
#pragma warning disable 0169
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Turns the managed Keys list into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.ToLocalJniHandle (__this.Keys);
		}
#pragma warning restore 0169

		static Delegate cb_setKeys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeys_Ljava_util_List_Handler ()
		{
			if (cb_setKeys_Ljava_util_List_ == null)
				cb_setKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeys_Ljava_util_List_);
			return cb_setKeys_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list passed in as a managed IList without taking the caller's reference,
		/// then assigns it through the Keys setter.
		/// </summary>
		static void n_SetKeys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Keys = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Mfa getter callback.
		/// </summary>
		static Delegate cb_getMfa;
#pragma warning disable 0169
		static Delegate GetGetMfaHandler ()
		{
			if (cb_getMfa == null)
				cb_getMfa = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMfa);
			return cb_getMfa;
		}

		static IntPtr n_GetMfa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed Mfa value.
			return JNIEnv.ToLocalJniHandle (__this.Mfa);
		}
#pragma warning restore 0169

		static Delegate cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
#pragma warning disable 0169
		static Delegate GetSetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler ()
		{
			if (cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ == null)
				cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_);
			return cb_setMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		}

		static void n_SetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming Java object to its managed wrapper without taking ownership
			// before assigning Mfa.
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mfa = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean callbacks pass the value straight across JNI, with no reference to make or free.
		/// </summary>
		static Delegate cb_getQuiet;
#pragma warning disable 0169
		static Delegate GetGetQuietHandler ()
		{
			if (cb_getQuiet == null)
				cb_getQuiet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetQuiet);
			return cb_getQuiet;
		}

		/// <summary>
		/// Reads Quiet through the managed property, so a managed override is what Java sees.
		/// </summary>
		static bool n_GetQuiet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quiet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Quiet setter callback.
		/// </summary>
		static Delegate cb_setQuiet_Z;
#pragma warning disable 0169
		static Delegate GetSetQuiet_ZHandler ()
		{
			if (cb_setQuiet_Z == null)
				cb_setQuiet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQuiet_Z);
			return cb_setQuiet_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a bool and is assigned as is.
		/// </summary>
		static void n_SetQuiet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quiet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter uses the "is" prefix, so its callback and connector are named
		/// isRequesterPays rather than getRequesterPays.
		/// </summary>
		static Delegate cb_isRequesterPays;
#pragma warning disable 0169
		static Delegate GetIsRequesterPaysHandler ()
		{
			if (cb_isRequesterPays == null)
				cb_isRequesterPays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterPays);
			return cb_isRequesterPays;
		}

		static bool n_IsRequesterPays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequesterPays;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the RequesterPays setter callback.
		/// </summary>
		static Delegate cb_setRequesterPays_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterPays_ZHandler ()
		{
			if (cb_setRequesterPays_Z == null)
				cb_setRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterPays_Z);
			return cb_setRequesterPays_Z;
		}

		/// <summary>
		/// Same pattern as n_SetQuiet_Z, for RequesterPays.
		/// </summary>
		static void n_SetRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterPays = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the withBucketName callback.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string, runs the managed WithBucketName, and returns the resulting
		/// request to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithBucketName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithBucketName (string p0)
		{
			// The Java string local reference lives only for this call and is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked virtually by the "withBucketName" name and signature; the Java method
				// returns a DeleteObjectsRequest.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				// Wraps the returned Java object; TransferLocalRef hands its local reference over
				// so it is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String[] form of withKeys.
		/// </summary>
		static Delegate cb_withKeys_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeys_arrayLjava_lang_String_Handler ()
		{
			if (cb_withKeys_arrayLjava_lang_String_ == null)
				cb_withKeys_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeys_arrayLjava_lang_String_);
			return cb_withKeys_arrayLjava_lang_String_;
		}

		static IntPtr n_WithKeys_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string[] from the Java array; DoNotTransfer leaves the array
			// reference with the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithKeys (p0);
			// Writes the managed elements back into Java's array in case the managed WithKeys
			// changed them; with a two-element Java array, both slots are rewritten. When Java
			// passed null there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withKeys", "([Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithKeys_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithKeys (params string[] p0)
		{
			// The params array is converted into a new Java String[]; calling WithKeys() with no
			// arguments still gives a non-null empty array, so a zero-length Java array is sent.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "[Ljava/lang/String;" signature selects the array overload of withKeys, not
				// the List one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeys.([Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 gets its elements copied back from the Java array and its
				// local reference deleted; an explicit null array skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the List form of withKeys.
		/// </summary>
		static Delegate cb_withKeys_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithKeys_Ljava_util_List_Handler ()
		{
			if (cb_withKeys_Ljava_util_List_ == null)
				cb_withKeys_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeys_Ljava_util_List_);
			return cb_withKeys_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as a managed IList, calls WithKeys with it, and returns the
		/// resulting request as a local reference.
		/// </summary>
		static IntPtr n_WithKeys_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithKeys (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withKeys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.DeleteObjectsRequest.KeyVersion&gt;']]"
		[Register ("withKeys", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithKeys_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithKeys (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> p0)
		{
			// The managed list becomes a Java list local reference, which the finally block
			// deletes after the call.
			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the "Ljava/util/List;" signature to reach the List overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeys.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withMfa callback.
		/// </summary>
		static Delegate cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
#pragma warning disable 0169
		static Delegate GetWithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler ()
		{
			if (cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ == null)
				cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_);
			return cb_withMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_;
		}

		static IntPtr n_WithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming MultiFactorAuthentication is looked up without taking the caller's
			// reference before WithMfa runs.
			global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithMfa (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withMfa' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.MultiFactorAuthentication']]"
		[Register ("withMfa", "(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithMfa (global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as IntPtr.Zero, which Java sees as null; otherwise
				// the object's existing handle is passed. No local reference is created, so the
				// finally block has nothing to free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMfa.(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withQuiet callback.
		/// </summary>
		static Delegate cb_withQuiet_Z;
#pragma warning disable 0169
		static Delegate GetWithQuiet_ZHandler ()
		{
			if (cb_withQuiet_Z == null)
				cb_withQuiet_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithQuiet_Z);
			return cb_withQuiet_Z;
		}

		/// <summary>
		/// Runs the managed WithQuiet with Java's boolean and returns the resulting request as a
		/// local reference.
		/// </summary>
		static IntPtr n_WithQuiet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithQuiet (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withQuiet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withQuiet", "(Z)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithQuiet_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithQuiet (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed directly into the argument block and matches the "Z" in the
				// signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withQuiet.(Z)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withRequesterPays callback.
		/// </summary>
		static Delegate cb_withRequesterPays_Z;
#pragma warning disable 0169
		static Delegate GetWithRequesterPays_ZHandler ()
		{
			if (cb_withRequesterPays_Z == null)
				cb_withRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithRequesterPays_Z);
			return cb_withRequesterPays_Z;
		}

		/// <summary>
		/// Same pattern as n_WithQuiet_Z, for WithRequesterPays.
		/// </summary>
		static IntPtr n_WithRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest __ret = __this.WithRequesterPays (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='withRequesterPays' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", "GetWithRequesterPays_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest WithRequesterPays (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument packed directly, as in WithQuiet.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='getBucketName' and count(parameter)=0]"
		public virtual unsafe string BucketName {
			// Register attributes on each accessor tie the property to the Java getter and setter,
			// and name the handler used for calls coming from Java.
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					// Null argument block, since getBucketName takes no parameters; the returned
					// string reference is released by GetString after conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// value becomes a temporary Java string that is deleted in finally once
				// setBucketName returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='getKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> Keys {
			// Getter bound to getKeys with a raw "Ljava/util/List;" return, with no element type
			// in the signature.
			[Register ("getKeys", "()Ljava/util/List;", "GetGetKeysHandler")]
			get {
				const string __id = "getKeys.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java list is wrapped as an IList of KeyVersion, taking over its
					// local reference.
					return JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeys", "(Ljava/util/List;)V", "GetSetKeys_Ljava_util_List_Handler")]
			set {
				const string __id = "setKeys.(Ljava/util/List;)V";
				// The assigned IList becomes a Java list local reference, which the finally block
				// deletes after setKeys.
				IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='getMfa' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication Mfa {
			[Register ("getMfa", "()Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;", "GetGetMfaHandler")]
			get {
				const string __id = "getMfa.()Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as MultiFactorAuthentication, taking its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.MultiFactorAuthentication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMfa", "(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V", "GetSetMfa_Lcom_amazonaws_services_s3_model_MultiFactorAuthentication_Handler")]
			set {
				const string __id = "setMfa.(Lcom/amazonaws/services/s3/model/MultiFactorAuthentication;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the value on the Java side by passing IntPtr.Zero; a non-null
					// value passes its own handle, so nothing is freed afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='getQuiet' and count(parameter)=0]"
		public virtual unsafe bool Quiet {
			[Register ("getQuiet", "()Z", "GetGetQuietHandler")]
			get {
				const string __id = "getQuiet.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean directly, with no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQuiet", "(Z)V", "GetSetQuiet_ZHandler")]
			set {
				const string __id = "setQuiet.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument block for the "(Z)V" setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/method[@name='isRequesterPays' and count(parameter)=0]"
		public virtual unsafe bool RequesterPays {
			[Register ("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
			get {
				// Reads through isRequesterPays, matching the "is" prefix registered above.
				const string __id = "isRequesterPays.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
			set {
				const string __id = "setRequesterPays.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same direct bool packing as the Quiet setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
