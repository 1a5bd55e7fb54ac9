/*
 * Exposes a Java result object that carries a list of bucket inventory configurations, a
 * continuation token, a next continuation token and a truncated flag, wrapping each Java getter,
 * setter and fluent with-method as a managed property or method. Each managed member finds its
 * Java method through the shared _members table by a name-plus-signature string, turns arguments
 * into JNI values, invokes the method on the wrapped Java object and converts the result back. The
 * static n_ callbacks run the other way: Java reaches them through the handler named in each
 * Register attribute, and they find the managed peer and forward to the managed member. Local
 * references made for string and list arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult", DoNotGenerateAcw=true)]
	public class ListBucketInventoryConfigurationsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared JNI lookup table for this Java class; every property, method and constructor
		/// below resolves its Java method id through it, keyed by the __id string, so that string
		/// must match the Java signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult", typeof (ListBucketInventoryConfigurationsResult));

		/// <summary>
		/// Handle of the Java class object, read from _members, so code that needs the raw class
		/// reference gets the same one the members use.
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
		/// managed type this binding stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ListBucketInventoryConfigurationsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/constructor[@name='ListBucketInventoryConfigurationsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListBucketInventoryConfigurationsResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, used as the lookup key in
			// _members.
			const string __id = "()V";

			// A handle may already be set when the object is being built around an existing Java
			// instance; returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this class, so a managed subclass is created
				// with its own Java type instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle, because the Java constructor call
				// needs the handle already bound to this instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContinuationToken callback, built on first
		/// use and reused after that.
		/// </summary>
		static Delegate cb_getContinuationToken;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ContinuationToken getter, so it is reached by
		/// that name rather than by a direct call.
		/// </summary>
		static Delegate GetGetContinuationTokenHandler ()
		{
			// Wraps n_GetContinuationToken so that a managed exception thrown inside it is handled
			// at the JNI boundary and does not unwind into Java frames.
			if (cb_getContinuationToken == null)
				cb_getContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuationToken);
			return cb_getContinuationToken;
		}

		/// <summary>
		/// Entry point for Java calls to getContinuationToken; native__this is the Java object the
		/// call was made on.
		/// </summary>
		static IntPtr n_GetContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// managed wrapper.
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference built from the managed property value, for
			// Java to use as the call's return value.
			return JNIEnv.NewString (__this.ContinuationToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setContinuationToken callback, created lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_setContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setContinuationToken_Ljava_lang_String_ == null)
				cb_setContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContinuationToken_Ljava_lang_String_);
			return cb_setContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and assigns it through the virtual
		/// property, so a managed override sees the call.
		/// </summary>
		static void n_SetContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller, so it is read without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Continuation token held by the Java object; reads and writes go straight to the Java
		/// getter and setter, with no managed copy kept.
		/// </summary>
		public virtual unsafe string ContinuationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='getContinuationToken' and count(parameter)=0]"
			[Register ("getContinuationToken", "()Ljava/lang/String;", "GetGetContinuationTokenHandler")]
			get {
				// Name plus JNI signature used to look up the Java getter.
				const string __id = "getContinuationToken.()Ljava/lang/String;";
				try {
					// Calls the Java getter on this object through JNI and gets back a local
					// reference to the resulting string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference; a null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='setContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContinuationToken", "(Ljava/lang/String;)V", "GetSetContinuationToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContinuationToken.(Ljava/lang/String;)V";
				// Creates a Java string local reference for the argument; the finally block below
				// deletes it even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack, so the call makes no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference, since JNI local references are limited per frame
					// and are not freed until the frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getInventoryConfigurationList callback.
		/// </summary>
		static Delegate cb_getInventoryConfigurationList;
#pragma warning disable 0169
		static Delegate GetGetInventoryConfigurationListHandler ()
		{
			if (cb_getInventoryConfigurationList == null)
				cb_getInventoryConfigurationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInventoryConfigurationList);
			return cb_getInventoryConfigurationList;
		}

		/// <summary>
		/// Entry point for Java calls to getInventoryConfigurationList; it reads the managed
		/// property of the peer object.
		/// </summary>
		static IntPtr n_GetInventoryConfigurationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference, which is handed back to
			// Java as the return value.
			return JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.ToLocalJniHandle (__this.InventoryConfigurationList);
		}
#pragma warning restore 0169

		static Delegate cb_setInventoryConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInventoryConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_setInventoryConfigurationList_Ljava_util_List_ == null)
				cb_setInventoryConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryConfigurationList_Ljava_util_List_);
			return cb_setInventoryConfigurationList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking ownership of it, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetInventoryConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the list reference belongs to the calling Java frame.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryConfigurationList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of InventoryConfiguration entries held by the Java object; each get returns a
		/// managed view built from the Java list it returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> InventoryConfigurationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='getInventoryConfigurationList' and count(parameter)=0]"
			[Register ("getInventoryConfigurationList", "()Ljava/util/List;", "GetGetInventoryConfigurationListHandler")]
			get {
				const string __id = "getInventoryConfigurationList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as an IList and takes ownership
					// of the local reference.
					return JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='setInventoryConfigurationList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.inventory.InventoryConfiguration&gt;']]"
			[Register ("setInventoryConfigurationList", "(Ljava/util/List;)V", "GetSetInventoryConfigurationList_Ljava_util_List_Handler")]
			set {
				const string __id = "setInventoryConfigurationList.(Ljava/util/List;)V";
				// Turns the managed list into a Java list local reference so it can be passed as
				// the single argument.
				IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list argument reference whether or not the setter call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNextContinuationToken callback, created on first request.
		/// </summary>
		static Delegate cb_getNextContinuationToken;
#pragma warning disable 0169
		static Delegate GetGetNextContinuationTokenHandler ()
		{
			if (cb_getNextContinuationToken == null)
				cb_getNextContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextContinuationToken);
			return cb_getNextContinuationToken;
		}

		/// <summary>
		/// Java-to-managed path for getNextContinuationToken, returning the managed value as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetNextContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextContinuationToken);
		}
#pragma warning restore 0169

		static Delegate cb_setNextContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNextContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextContinuationToken_Ljava_lang_String_ == null)
				cb_setNextContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextContinuationToken_Ljava_lang_String_);
			return cb_setNextContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNextContinuationToken; the string is read without taking
		/// ownership and stored through the property.
		/// </summary>
		static void n_SetNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Next continuation token on the Java object, read and written the same way as
		/// ContinuationToken, with its own Java getter and setter.
		/// </summary>
		public virtual unsafe string NextContinuationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='getNextContinuationToken' and count(parameter)=0]"
			[Register ("getNextContinuationToken", "()Ljava/lang/String;", "GetGetNextContinuationTokenHandler")]
			get {
				const string __id = "getNextContinuationToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='setNextContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNextContinuationToken", "(Ljava/lang/String;)V", "GetSetNextContinuationToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextContinuationToken.(Ljava/lang/String;)V";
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

		/// <summary>
		/// Cached delegate for the isTruncated callback; the Java getter is isTruncated, not
		/// getTruncated, and the Register attribute names it so.
		/// </summary>
		static Delegate cb_isTruncated;
#pragma warning disable 0169
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTruncated);
			return cb_isTruncated;
		}

		/// <summary>
		/// Returns the managed Truncated value directly, since a boolean crosses JNI as a primitive
		/// with no reference to manage.
		/// </summary>
		static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Truncated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTruncated callback; the _Z suffix matches the boolean
		/// parameter in the JNI signature.
		/// </summary>
		static Delegate cb_setTruncated_Z;
#pragma warning disable 0169
		static Delegate GetSetTruncated_ZHandler ()
		{
			if (cb_setTruncated_Z == null)
				cb_setTruncated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTruncated_Z);
			return cb_setTruncated_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java straight to the managed property setter.
		/// </summary>
		static void n_SetTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Truncated flag on the Java object, read with isTruncated and written with setTruncated.
		/// </summary>
		public virtual unsafe bool Truncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='isTruncated' and count(parameter)=0]"
			[Register ("isTruncated", "()Z", "GetIsTruncatedHandler")]
			get {
				const string __id = "isTruncated.()Z";
				try {
					// The boolean method call returns the value itself, so there is nothing to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='setTruncated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTruncated", "(Z)V", "GetSetTruncated_ZHandler")]
			set {
				const string __id = "setTruncated.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A boolean argument is passed by value, so no local reference is made and the
					// finally block has nothing to delete.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the fluent withContinuationToken callback.
		/// </summary>
		static Delegate cb_withContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withContinuationToken_Ljava_lang_String_ == null)
				cb_withContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContinuationToken_Ljava_lang_String_);
			return cb_withContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withContinuationToken; it reads the string argument, calls the
		/// managed method and returns its result as a Java reference.
		/// </summary>
		static IntPtr n_WithContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='withContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetWithContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult WithContinuationToken (string p0)
		{
			// Fluent setter: the Java method takes the token and returns a
			// ListBucketInventoryConfigurationsResult, which is wrapped and returned.
			const string __id = "withContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java call returns a local reference to the result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject gives the managed wrapper for the returned Java object and takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string argument reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the fluent withInventoryConfigurationList callback.
		/// </summary>
		static Delegate cb_withInventoryConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithInventoryConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_withInventoryConfigurationList_Ljava_util_List_ == null)
				cb_withInventoryConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithInventoryConfigurationList_Ljava_util_List_);
			return cb_withInventoryConfigurationList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument without owning it, calls the managed fluent method and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithInventoryConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithInventoryConfigurationList (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='withInventoryConfigurationList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.inventory.InventoryConfiguration&gt;']]"
		[Register ("withInventoryConfigurationList", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetWithInventoryConfigurationList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult WithInventoryConfigurationList (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> p0)
		{
			// Lookup key naming the Java method's list parameter and its
			// ListBucketInventoryConfigurationsResult return type.
			const string __id = "withInventoryConfigurationList.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;";
			// Converts the managed list into a Java list local reference for the argument slot.
			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a managed
				// ListBucketInventoryConfigurationsResult, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the fluent withNextContinuationToken callback.
		/// </summary>
		static Delegate cb_withNextContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithNextContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextContinuationToken_Ljava_lang_String_ == null)
				cb_withNextContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextContinuationToken_Ljava_lang_String_);
			return cb_withNextContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withNextContinuationToken, shaped like the
		/// withContinuationToken callback.
		/// </summary>
		static IntPtr n_WithNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='withNextContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetWithNextContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult WithNextContinuationToken (string p0)
		{
			// Fluent setter for the next continuation token, following the same argument and
			// result handling as WithContinuationToken.
			const string __id = "withNextContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the fluent withTruncated callback.
		/// </summary>
		static Delegate cb_withTruncated_Z;
#pragma warning disable 0169
		static Delegate GetWithTruncated_ZHandler ()
		{
			if (cb_withTruncated_Z == null)
				cb_withTruncated_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithTruncated_Z);
			return cb_withTruncated_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed fluent method and returns its result to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_WithTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketInventoryConfigurationsResult']/method[@name='withTruncated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withTruncated", "(Z)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetWithTruncated_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult WithTruncated (bool p0)
		{
			// Fluent setter for the truncated flag; only the returned object needs conversion,
			// since the argument is a primitive.
			const string __id = "withTruncated.(Z)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes into the argument slot by value, so the finally block below has
				// nothing to release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes ownership of its local reference, as
				// the other fluent methods do.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
