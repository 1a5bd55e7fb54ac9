/*
 * Wraps a Java result object that holds a list of analytics configurations, two continuation
 * tokens and a truncated flag, and exposes them to managed code. Each of the four values has a
 * property whose getter and setter call the Java get, set or is method through _members, plus a
 * fluent With method that calls the matching Java with method and wraps the object it returns.
 * Static n_ callbacks, reached through lazily cached delegates named in the Register attributes,
 * route Java-side calls back into these virtual members. Strings and lists cross as JNI local
 * references: those created for outgoing calls are deleted in finally blocks, and those Java
 * returns are taken over when wrapped.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult", DoNotGenerateAcw=true)]
	public class ListBucketAnalyticsConfigurationsResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared JNI member table keyed by the Java class name; every getter, setter and With
		/// method looks up its Java method here by a "name.(signature)" string.
		/// </summary>
		internal readonly static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult", typeof (ListBucketAnalyticsConfigurationsResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class, read by the base object machinery for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the base machinery knows which binding type
		/// it is dealing with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper now owns the passed
		/// reference.
		/// </summary>
		protected ListBucketAnalyticsConfigurationsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Same Java class handle as ThresholdClass, exposed statically for code that has no
		/// instance.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ListBucketAnalyticsConfigurationsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one managed instance never
			// gets two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java constructor that takes no arguments, so no argument array
				// is built and null is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object is bound before FinishCreateInstance runs, so calls made during
				// the Java constructor can reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the delegate Java uses to call getAnalyticsConfigurationList on this object; it
		/// stays null until the handler first asks for it.
		/// </summary>
		static Delegate cb_getAnalyticsConfigurationList;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsConfigurationListHandler ()
		{
			// Builds the delegate only once and reuses it for later requests.
			if (cb_getAnalyticsConfigurationList == null)
				cb_getAnalyticsConfigurationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsConfigurationList);
			return cb_getAnalyticsConfigurationList;
		}

		/// <summary>
		/// Called from Java: it resolves the managed peer without taking over the reference, then
		/// converts the managed list into a new Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetAnalyticsConfigurationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.ToLocalJniHandle (__this.AnalyticsConfigurationList);
		}
#pragma warning restore 0169

		static Delegate cb_setAnalyticsConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAnalyticsConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_setAnalyticsConfigurationList_Ljava_util_List_ == null)
				cb_setAnalyticsConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnalyticsConfigurationList_Ljava_util_List_);
			return cb_setAnalyticsConfigurationList_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a Java list from Java and wraps it as a managed IList without owning the
		/// caller's reference before assigning the property.
		/// </summary>
		static void n_SetAnalyticsConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnalyticsConfigurationList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each make one JNI call; a list read this way is a wrapper over the
		/// Java list that comes back from the call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> AnalyticsConfigurationList {
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='getAnalyticsConfigurationList' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getAnalyticsConfigurationList", "()Ljava/util/List;", "GetGetAnalyticsConfigurationListHandler")]
			get {
				try {
					// "()Ljava/util/List;" means no parameters and a java.util.List result, which
					// comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsConfigurationList.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned reference to the wrapper, so the getter
					// does not delete it itself.
					return JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='setAnalyticsConfigurationList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration&gt;']]"
			[global::Android.Runtime.RegisterAttribute ("setAnalyticsConfigurationList", "(Ljava/util/List;)V", "GetSetAnalyticsConfigurationList_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a Java list local reference that the setter owns
				// for the length of the call.
				IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnalyticsConfigurationList.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deleted after the call, and also when it throws, so each set releases the
					// reference it made.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Delegate cache for the getContinuationToken callback; it works like the list callback
		/// but carries a string.
		/// </summary>
		static Delegate cb_getContinuationToken;
#pragma warning disable 0169
		static Delegate GetGetContinuationTokenHandler ()
		{
			if (cb_getContinuationToken == null)
				cb_getContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuationToken);
			return cb_getContinuationToken;
		}

		/// <summary>
		/// Java-side read of the token: it reads the virtual property on the managed peer and
		/// returns a freshly made Java string.
		/// </summary>
		static IntPtr n_GetContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContinuationToken);
		}
#pragma warning restore 0169

		static Delegate cb_setContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setContinuationToken_Ljava_lang_String_ == null)
				cb_setContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContinuationToken_Ljava_lang_String_);
			return cb_setContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side write of the token: it copies the incoming Java string to a managed string and
		/// leaves the caller's reference alone.
		/// </summary>
		static void n_SetContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write of this token makes one JNI call; the value is not kept on the
		/// managed side.
		/// </summary>
		public virtual unsafe string ContinuationToken {
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='getContinuationToken' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getContinuationToken", "()Ljava/lang/String;", "GetGetContinuationTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContinuationToken.()Ljava/lang/String;", this, null);
					// The returned Java string is copied and its local reference freed through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='setContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setContinuationToken", "(Ljava/lang/String;)V", "GetSetContinuationToken_Ljava_lang_String_Handler")]
			set {
				// The Java string made here lives only until the finally block below deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuationToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Delegate cache for getNextContinuationToken, filled on first use by the handler below.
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
		/// Lets Java read NextContinuationToken through the managed virtual property and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetNextContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Lets Java set NextContinuationToken; the string argument is converted without taking
		/// ownership.
		/// </summary>
		static void n_SetNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as ContinuationToken, but on the Java getNextContinuationToken and
		/// setNextContinuationToken methods.
		/// </summary>
		public virtual unsafe string NextContinuationToken {
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='getNextContinuationToken' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getNextContinuationToken", "()Ljava/lang/String;", "GetGetNextContinuationTokenHandler")]
			get {
				try {
					// Signature "()Ljava/lang/String;" returns a string reference that GetString
					// takes over on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextContinuationToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='setNextContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setNextContinuationToken", "(Ljava/lang/String;)V", "GetSetNextContinuationToken_Ljava_lang_String_Handler")]
			set {
				// The setter creates the Java string, passes it as the single argument, then
				// deletes it in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextContinuationToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Delegate cache for the isTruncated callback; its delegate type returns bool rather than
		/// a handle.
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
		/// Java reads the flag through this callback; a bool crosses JNI directly, so no reference
		/// is created.
		/// </summary>
		static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Truncated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTruncated; "_Z" mirrors the JNI boolean parameter code.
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
		/// Java writes the flag here and it is assigned straight to the virtual property.
		/// </summary>
		static void n_SetTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signatures here use Z for boolean: "()Z" reads the flag and "(Z)V" takes one boolean
		/// and returns nothing.
		/// </summary>
		public virtual unsafe bool Truncated {
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='isTruncated' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isTruncated", "()Z", "GetIsTruncatedHandler")]
			get {
				try {
					// Returns the primitive directly, so there is no reference to release and the
					// finally block is empty.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTruncated.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='setTruncated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setTruncated", "(Z)V", "GetSetTruncated_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is placed in the argument array by value, so the setter has nothing
					// to delete afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTruncated.(Z)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the fluent withAnalyticsConfigurationList callback, whose delegate
		/// takes the object and a list handle and returns a handle.
		/// </summary>
		static Delegate cb_withAnalyticsConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithAnalyticsConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_withAnalyticsConfigurationList_Ljava_util_List_ == null)
				cb_withAnalyticsConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAnalyticsConfigurationList_Ljava_util_List_);
			return cb_withAnalyticsConfigurationList_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls the fluent list method here: the list is wrapped without ownership, the
		/// managed With method runs, and its result goes back as a local reference.
		/// </summary>
		static IntPtr n_WithAnalyticsConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAnalyticsConfigurationList (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='withAnalyticsConfigurationList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("withAnalyticsConfigurationList", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetWithAnalyticsConfigurationList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult WithAnalyticsConfigurationList (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> p0)
		{
			// Converts the managed list to a Java list local reference that this method owns until
			// the finally block.
			IntPtr native_p0 = JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature's return type is this result class, so the Java method's return
				// value is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAnalyticsConfigurationList.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", this, __args);
				// Wraps whatever object Java returns and takes over its reference; whether that is
				// this same instance depends on the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference made for the call even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for withContinuationToken, created once and reused.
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
		/// Java-side entry for withContinuationToken: it copies the string argument, calls the
		/// managed fluent method and returns a local reference to its result.
		/// </summary>
		static IntPtr n_WithContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='withContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("withContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetWithContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult WithContinuationToken (string p0)
		{
			// Makes a Java string for the single argument; it is deleted in the finally block
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java fluent method and gets back a result-class object as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for withNextContinuationToken, filled on first request.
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
		/// Routes Java calls to withNextContinuationToken through the managed virtual method and
		/// hands Java a local reference to its result.
		/// </summary>
		static IntPtr n_WithNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='withNextContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("withNextContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetWithNextContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult WithNextContinuationToken (string p0)
		{
			// Same pattern as WithContinuationToken: build the Java string, call the method, wrap
			// the result, then delete the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNextContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for withTruncated; its bool argument crosses JNI by value.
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
		/// Java-side entry for withTruncated; no string or list conversion is needed, only the
		/// returned object becomes a local reference.
		/// </summary>
		static IntPtr n_WithTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ListBucketAnalyticsConfigurationsResult']/method[@name='withTruncated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("withTruncated", "(Z)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetWithTruncated_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult WithTruncated (bool p0)
		{
			// The only argument is a primitive, so nothing is created that would need releasing in
			// finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// "(Z)L...ListBucketAnalyticsConfigurationsResult;" means one boolean argument and
				// a result-class return, which the next line wraps with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTruncated.(Z)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
