/*
 * Exposes a Java result object to C# that carries a list of metrics configurations, two
 * continuation-token strings and a truncated flag, all stored on the Java side. Each property
 * getter or setter and each With method crosses into Java through the shared _members table, using
 * a method key built from the Java name and JNI signature. In the other direction, each static n_
 * callback lets Java code reach the managed property or method on a managed subclass. The Register
 * attributes tie each accessor to the static Get…Handler method that builds and caches that
 * callback's delegate. String and list values are turned into JNI local references before each
 * call and deleted afterwards, while returned references are handed to the wrapper with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java-callable wrapper from being emitted for this type,
	/// because the named Java class already exists and is wrapped rather than defined here.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult", DoNotGenerateAcw=true)]
	public class ListBucketMetricsConfigurationsResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared per-type JNI lookup table, keyed by the Java class name and the managed type.
		/// Every instance call below resolves and caches its jmethodID through it, so the class
		/// string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult", typeof (ListBucketMetricsConfigurationsResult));

		/// <summary>
		/// Raw JNI handle of the Java class. Other binding types that need the jclass for this type
		/// can read it here without resolving the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's real type against
		/// this declared type. When they differ, as with a managed subclass, base calls go to the
		/// Java implementation non-virtually and do not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListBucketMetricsConfigurationsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ListBucketMetricsConfigurationsResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is the Java constructor's JNI signature, a no-argument constructor returning
			// void.
			const string __id = "()V";

			// A handle can already be set when the managed object is being built as the peer of a
			// Java object created on the Java side, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, so a managed subclass gets its own Java-callable
				// wrapper class instantiated instead of the plain Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper, which takes ownership of it.
				// The handle must be set before FinishCreateInstance so the peer is registered
				// with a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getContinuationToken;
#pragma warning disable 0169
		/// <summary>
		/// The handler is created on first request and kept in the static field for reuse. Its name
		/// appears only as a string in the Register attribute below, which is why the unused-member
		/// warning is suppressed around it.
		/// </summary>
		static Delegate GetGetContinuationTokenHandler ()
		{
			if (cb_getContinuationToken == null)
				cb_getContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuationToken);
			return cb_getContinuationToken;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to the Java object. DoNotTransfer leaves that
		/// reference with the caller while the managed peer is found, so that the virtual
		/// ContinuationToken property, and any override of it, supplies the value.
		/// </summary>
		static IntPtr n_GetContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string local reference, returned to Java as
			// the method result.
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

		static void n_SetContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership, because the reference
			// belongs to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's continuation token, so the value lives in Java and
		/// not in a managed field.
		/// </summary>
		public virtual unsafe string ContinuationToken {
			[Register ("getContinuationToken", "()Ljava/lang/String;", "GetGetContinuationTokenHandler")]
			get {
				// Method keys combine the Java method name and its JNI signature, here no
				// arguments and a java.lang.String result; the lookup fails if either part differs
				// from the Java class.
				const string __id = "getContinuationToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContinuationToken", "(Ljava/lang/String;)V", "GetSetContinuationToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContinuationToken.(Ljava/lang/String;)V";
				// The setter creates its own Java string local reference, so the value's lifetime
				// on the JNI side is controlled here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted in finally so it is freed even if the Java setter
					// throws. Repeated calls would otherwise keep adding local references until
					// the current native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMetricsConfigurationList;
#pragma warning disable 0169
		static Delegate GetGetMetricsConfigurationListHandler ()
		{
			if (cb_getMetricsConfigurationList == null)
				cb_getMetricsConfigurationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetricsConfigurationList);
			return cb_getMetricsConfigurationList;
		}

		static IntPtr n_GetMetricsConfigurationList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a Java java.util.List local reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.ToLocalJniHandle (__this.MetricsConfigurationList);
		}
#pragma warning restore 0169

		static Delegate cb_setMetricsConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMetricsConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_setMetricsConfigurationList_Ljava_util_List_ == null)
				cb_setMetricsConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetricsConfigurationList_Ljava_util_List_);
			return cb_setMetricsConfigurationList_Ljava_util_List_;
		}

		static void n_SetMetricsConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a managed IList without taking its reference, since the
			// JNI caller still owns it.
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MetricsConfigurationList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Element type MetricsConfiguration is fixed by the JavaList type argument used for every
		/// conversion in this property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> MetricsConfigurationList {
			[Register ("getMetricsConfigurationList", "()Ljava/util/List;", "GetGetMetricsConfigurationListHandler")]
			get {
				const string __id = "getMetricsConfigurationList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list and takes over its local
					// reference, so reads and writes through the result reach that Java list.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMetricsConfigurationList", "(Ljava/util/List;)V", "GetSetMetricsConfigurationList_Ljava_util_List_Handler")]
			set {
				const string __id = "setMetricsConfigurationList.(Ljava/util/List;)V";
				// ToLocalJniHandle converts the given IList into a Java list local reference,
				// which the finally block deletes after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNextContinuationToken;
#pragma warning disable 0169
		static Delegate GetGetNextContinuationTokenHandler ()
		{
			if (cb_getNextContinuationToken == null)
				cb_getNextContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextContinuationToken);
			return cb_getNextContinuationToken;
		}

		static IntPtr n_GetNextContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextContinuationToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like ContinuationToken but reads and writes the separate nextContinuationToken
		/// field through its own Java getter and setter.
		/// </summary>
		public virtual unsafe string NextContinuationToken {
			[Register ("getNextContinuationToken", "()Ljava/lang/String;", "GetGetNextContinuationTokenHandler")]
			get {
				const string __id = "getNextContinuationToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextContinuationToken", "(Ljava/lang/String;)V", "GetSetNextContinuationToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextContinuationToken.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isTruncated;
#pragma warning disable 0169
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTruncated);
			return cb_isTruncated;
		}

		/// <summary>
		/// Primitive booleans cross JNI by value, so this callback needs no string or reference
		/// conversion and returns the managed property directly.
		/// </summary>
		static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Truncated;
		}
#pragma warning restore 0169

		static Delegate cb_setTruncated_Z;
#pragma warning disable 0169
		static Delegate GetSetTruncated_ZHandler ()
		{
			if (cb_setTruncated_Z == null)
				cb_setTruncated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTruncated_Z);
			return cb_setTruncated_Z;
		}

		static void n_SetTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java names the getter isTruncated and the setter setTruncated. The Register attributes
		/// connect both to this one C# property.
		/// </summary>
		public virtual unsafe bool Truncated {
			[Register ("isTruncated", "()Z", "GetIsTruncatedHandler")]
			get {
				const string __id = "isTruncated.()Z";
				try {
					// The boolean result is returned as is, because no JNI reference is created
					// that would need releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTruncated", "(Z)V", "GetSetTruncated_ZHandler")]
			set {
				const string __id = "setTruncated.(Z)V";
				// No local reference is created for a bool argument, so the finally block has
				// nothing to free.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withContinuationToken_Ljava_lang_String_ == null)
				cb_withContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContinuationToken_Ljava_lang_String_);
			return cb_withContinuationToken_Ljava_lang_String_;
		}

		static IntPtr n_WithContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned managed object is converted back to a JNI local reference for the Java
			// caller; if it is the peer of a Java object, that Java object's reference is
			// returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the token to Java's withContinuationToken and returns whatever object that Java
		/// method returns, wrapped as a managed ListBucketMetricsConfigurationsResult.
		/// </summary>
		[Register ("withContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetWithContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult WithContinuationToken (string p0)
		{
			const string __id = "withContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;";
			// As in the property setter, the argument string gets its own local reference,
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and reuses an existing managed
				// peer for that Java object if one is registered, so no second wrapper is made for
				// the same instance.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the argument reference here does not affect the returned object, whose
				// reference GetObject has already taken over.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withMetricsConfigurationList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithMetricsConfigurationList_Ljava_util_List_Handler ()
		{
			if (cb_withMetricsConfigurationList_Ljava_util_List_ == null)
				cb_withMetricsConfigurationList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMetricsConfigurationList_Ljava_util_List_);
			return cb_withMetricsConfigurationList_Ljava_util_List_;
		}

		static IntPtr n_WithMetricsConfigurationList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMetricsConfigurationList (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withMetricsConfigurationList", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetWithMetricsConfigurationList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult WithMetricsConfigurationList (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> p0)
		{
			const string __id = "withMetricsConfigurationList.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;";
			// The list argument is converted to a Java list before the call; that temporary Java
			// list reference is deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped the same way as in WithContinuationToken, taking over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withNextContinuationToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithNextContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextContinuationToken_Ljava_lang_String_ == null)
				cb_withNextContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextContinuationToken_Ljava_lang_String_);
			return cb_withNextContinuationToken_Ljava_lang_String_;
		}

		static IntPtr n_WithNextContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextContinuationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as WithContinuationToken but for the next-continuation token, with its own
		/// method key and cached callback.
		/// </summary>
		[Register ("withNextContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetWithNextContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult WithNextContinuationToken (string p0)
		{
			const string __id = "withNextContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withTruncated_Z;
#pragma warning disable 0169
		static Delegate GetWithTruncated_ZHandler ()
		{
			if (cb_withTruncated_Z == null)
				cb_withTruncated_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithTruncated_Z);
			return cb_withTruncated_Z;
		}

		static IntPtr n_WithTruncated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of the With methods; the flag goes to Java by value and the returned
		/// Java object is wrapped on the way back.
		/// </summary>
		[Register ("withTruncated", "(Z)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetWithTruncated_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult WithTruncated (bool p0)
		{
			const string __id = "withTruncated.(Z)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool directly in the single stack-allocated argument
				// slot, so no reference is created and none needs deleting.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
