/*
 * Exposes a Java request object to .NET over JNI, holding a duration, a policy, a provider id, a
 * role ARN, a session name and a web identity token. Each managed property accessor and With*
 * method forwards to the Java method of the same name through the shared _members table,
 * converting strings and Integer objects across the boundary. In the other direction, the static
 * n_* callbacks let Java calls reach managed overrides. Each is wrapped lazily by a Get*Handler
 * method that a Register attribute names. The callbacks find the managed peer for the Java this
 * pointer, call the virtual member and hand the result back as a JNI handle. Strings sent to Java
 * become local references that are deleted in finally blocks, while Integer arguments reuse the
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest", DoNotGenerateAcw=true)]
	public class AssumeRoleWithWebIdentityRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Every Invoke* call in this class resolves its Java method through this table, using an
		/// __id of the form "name.signature". The class name given here must therefore match the
		/// Register attribute, or no method lookup can succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest", typeof (AssumeRoleWithWebIdentityRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-member table as every other
		/// lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited invocation
		/// helpers resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and which managed
		/// type this wrapper corresponds to. The runtime compares these against the object's actual
		/// type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer
		/// argument decides whether the wrapper takes ownership of javaReference or leaves the
		/// caller's reference alone.
		/// </summary>
		protected AssumeRoleWithWebIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AssumeRoleWithWebIdentityRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, which is also the lookup key for
			// the two create-instance calls below.
			const string __id = "()V";

			// A handle can already be present if the Java object was created first and this
			// constructor runs while wrapping it. Creating a second Java instance here would leave
			// this wrapper bound to a different object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class means a managed subclass gets
				// its own matching Java type allocated. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference, so the wrapper keeps the object alive after this
				// frame returns. This must come before FinishCreateInstance, which needs the
				// handle to run the constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDurationSeconds callback. It is built at most once per
		/// assignment and then reused on every registration request.
		/// </summary>
		static Delegate cb_getDurationSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and called when Java native methods are
		/// registered. JNINativeWrapper.CreateDelegate wraps n_GetDurationSeconds so it can be
		/// called from Java, and the null check keeps one wrapped delegate per field.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Entry point when Java calls getDurationSeconds on a managed subclass. DoNotTransfer
		/// leaves the caller's reference to native__this untouched. Reading the virtual property
		/// lets an override supply the value, and ToLocalJniHandle gives Java a fresh local
		/// reference.
		/// </summary>
		unsafe static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}
#pragma warning restore 0169

		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for setDurationSeconds. The Integer argument is wrapped without
		/// taking ownership, then assigned through the virtual property so any override sees it.
		/// </summary>
		unsafe static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a Java Integer rather than an int, so the value can be null. A null getter result
		/// stays null, and a null assignment is sent to Java as a null reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			[global::Android.Runtime.Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				const string __id = "getDurationSeconds.()Ljava/lang/Integer;";
		
				try {
					// The Java call returns a local reference. TransferLocalRef lets GetObject
					// take it over and release it, and a null result maps to a null Integer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDurationSeconds.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reuses the handle the Integer wrapper already owns instead of creating a new
					// reference. That is why this setter, unlike the string setters, has nothing
					// to delete afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getPolicy, following the same lazy pattern as the duration
		/// handlers.
		/// </summary>
		static Delegate cb_getPolicy;
#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Converts the managed string to a new Java string local reference for the caller. A null
		/// Policy is returned to Java as a null reference.
		/// </summary>
		unsafe static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}
#pragma warning restore 0169

		static Delegate cb_setPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setPolicy. GetString copies the Java string into a managed one without
		/// releasing native_p0, which stays owned by the calling Java frame.
		/// </summary>
		unsafe static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java, so the value always comes from the Java object rather
		/// than from a managed field. For example, reading Policy twice makes two JNI calls and
		/// creates two managed strings.
		/// </summary>
		public virtual unsafe string Policy {
			[global::Android.Runtime.Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Ljava/lang/String;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed string and frees the local
					// reference. A null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicy.(Ljava/lang/String;)V";
				// Created before the try so that the finally block below always has a valid value
				// to delete. A null value becomes a null reference, and deleting that does
				// nothing.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references are a limited per-frame resource. Deleting here, even when
					// the Java call throws, stops repeated sets from piling up references until
					// control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getProviderId.
		/// </summary>
		static Delegate cb_getProviderId;
#pragma warning disable 0169
		static Delegate GetGetProviderIdHandler ()
		{
			if (cb_getProviderId == null)
				cb_getProviderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderId);
			return cb_getProviderId;
		}

		/// <summary>
		/// Returns ProviderId to a Java caller as a new local string reference, going through the
		/// virtual property so managed overrides take effect.
		/// </summary>
		unsafe static IntPtr n_GetProviderId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderId);
		}
#pragma warning restore 0169

		static Delegate cb_setProviderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProviderId_Ljava_lang_String_Handler ()
		{
			if (cb_setProviderId_Ljava_lang_String_ == null)
				cb_setProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviderId_Ljava_lang_String_);
			return cb_setProviderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setProviderId: copies the incoming string and assigns it through the
		/// virtual property.
		/// </summary>
		unsafe static void n_SetProviderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProviderId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Policy: a managed string in, a Java string passed to the setter, and
		/// the local reference released afterwards.
		/// </summary>
		public virtual unsafe string ProviderId {
			[global::Android.Runtime.Register ("getProviderId", "()Ljava/lang/String;", "GetGetProviderIdHandler")]
			get {
				const string __id = "getProviderId.()Ljava/lang/String;";
		
				try {
					// The __id string must match the Java method name and descriptor exactly.
					// Otherwise the member table cannot find the method at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProviderId", "(Ljava/lang/String;)V", "GetSetProviderId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProviderId.(Ljava/lang/String;)V";
				// A Java copy of the string is made for the call. Later changes to managed strings
				// cannot affect what Java received.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not setProviderId threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getRoleArn.
		/// </summary>
		static Delegate cb_getRoleArn;
#pragma warning disable 0169
		static Delegate GetGetRoleArnHandler ()
		{
			if (cb_getRoleArn == null)
				cb_getRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleArn);
			return cb_getRoleArn;
		}

		/// <summary>
		/// Java-to-managed getRoleArn, reading the virtual RoleArn property.
		/// </summary>
		unsafe static IntPtr n_GetRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleArn);
		}
#pragma warning restore 0169

		static Delegate cb_setRoleArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleArn_Ljava_lang_String_ == null)
				cb_setRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleArn_Ljava_lang_String_);
			return cb_setRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setRoleArn. The argument is copied with DoNotTransfer, so the caller
		/// keeps its reference.
		/// </summary>
		unsafe static void n_SetRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleArn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java object's getRoleArn and setRoleArn, with the same
		/// null and local-reference handling as Policy.
		/// </summary>
		public virtual unsafe string RoleArn {
			[global::Android.Runtime.Register ("getRoleArn", "()Ljava/lang/String;", "GetGetRoleArnHandler")]
			get {
				const string __id = "getRoleArn.()Ljava/lang/String;";
		
				try {
					// Dispatches through the member table by __id. This reaches the Java
					// implementation rather than recursing into this managed property.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRoleArn", "(Ljava/lang/String;)V", "GetSetRoleArn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoleArn.(Ljava/lang/String;)V";
				// The local reference is freed in finally even if the Java setter throws.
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

		/// <summary>
		/// Cached connector delegate for getRoleSessionName.
		/// </summary>
		static Delegate cb_getRoleSessionName;
#pragma warning disable 0169
		static Delegate GetGetRoleSessionNameHandler ()
		{
			if (cb_getRoleSessionName == null)
				cb_getRoleSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleSessionName);
			return cb_getRoleSessionName;
		}

		/// <summary>
		/// Java-to-managed getRoleSessionName, returning a new local string reference.
		/// </summary>
		unsafe static IntPtr n_GetRoleSessionName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleSessionName);
		}
#pragma warning restore 0169

		static Delegate cb_setRoleSessionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleSessionName_Ljava_lang_String_ == null)
				cb_setRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleSessionName_Ljava_lang_String_);
			return cb_setRoleSessionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setRoleSessionName: the string is copied, then assigned through the
		/// virtual property.
		/// </summary>
		unsafe static void n_SetRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleSessionName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property forwarded to getRoleSessionName and setRoleSessionName on the Java
		/// object.
		/// </summary>
		public virtual unsafe string RoleSessionName {
			[global::Android.Runtime.Register ("getRoleSessionName", "()Ljava/lang/String;", "GetGetRoleSessionNameHandler")]
			get {
				const string __id = "getRoleSessionName.()Ljava/lang/String;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRoleSessionName", "(Ljava/lang/String;)V", "GetSetRoleSessionName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoleSessionName.(Ljava/lang/String;)V";
				// Converted before the try so the finally block always has a defined value, even
				// when value is null.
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

		/// <summary>
		/// Cached connector delegate for getWebIdentityToken.
		/// </summary>
		static Delegate cb_getWebIdentityToken;
#pragma warning disable 0169
		static Delegate GetGetWebIdentityTokenHandler ()
		{
			if (cb_getWebIdentityToken == null)
				cb_getWebIdentityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebIdentityToken);
			return cb_getWebIdentityToken;
		}

		/// <summary>
		/// Java-to-managed getWebIdentityToken. The token is read through the virtual property and
		/// returned as a new local reference.
		/// </summary>
		unsafe static IntPtr n_GetWebIdentityToken (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebIdentityToken);
		}
#pragma warning restore 0169

		static Delegate cb_setWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setWebIdentityToken_Ljava_lang_String_ == null)
				cb_setWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebIdentityToken_Ljava_lang_String_);
			return cb_setWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setWebIdentityToken: copies the string without taking ownership of
		/// native_p0.
		/// </summary>
		unsafe static void n_SetWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebIdentityToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property forwarded to the Java object's web identity token getter and setter. It
		/// uses the same temporary-reference cleanup as the other string setters.
		/// </summary>
		public virtual unsafe string WebIdentityToken {
			[global::Android.Runtime.Register ("getWebIdentityToken", "()Ljava/lang/String;", "GetGetWebIdentityTokenHandler")]
			get {
				const string __id = "getWebIdentityToken.()Ljava/lang/String;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWebIdentityToken", "(Ljava/lang/String;)V", "GetSetWebIdentityToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWebIdentityToken.(Ljava/lang/String;)V";
				// Temporary Java copy of the token, released in the finally below.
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

		/// <summary>
		/// Cached connector delegate for withDurationSeconds. Its Func has three IntPtr inputs
		/// because the Java method takes one argument and returns an object.
		/// </summary>
		static Delegate cb_withDurationSeconds_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_withDurationSeconds_Ljava_lang_Integer_ == null)
				cb_withDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDurationSeconds_Ljava_lang_Integer_);
			return cb_withDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed withDurationSeconds. It calls the virtual WithDurationSeconds and turns
		/// the returned managed wrapper into a new local reference, which is IntPtr.Zero if the
		/// result is null.
		/// </summary>
		unsafe static IntPtr n_WithDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDurationSeconds (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithDurationSeconds_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithDurationSeconds (global::Java.Lang.Integer p0)
		{
			// The descriptor includes the return type, which differs from the plain setter's void
			// return. That keeps the two Java methods distinct in the member table.
			const string __id = "withDurationSeconds.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the DurationSeconds setter, the Integer's own handle is passed and a null
				// argument becomes a null reference. No local reference is created, so none needs
				// deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a local reference to whatever object the Java method returned. That may
				// be an existing Java object already wrapped on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses or creates the managed peer for the returned handle and, with
				// TransferLocalRef, releases the local reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withPolicy.
		/// </summary>
		static Delegate cb_withPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withPolicy. It copies the string argument, calls the virtual WithPolicy
		/// and returns the resulting object as a local reference.
		/// </summary>
		unsafe static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithPolicy (string p0)
		{
			// Returns the request type so calls can be chained. For example,
			// WithPolicy(p).WithRoleArn(r) makes two Java calls, each resolving a managed wrapper
			// for the returned object.
			const string __id = "withPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			// The argument is converted before the try so that the finally block always deletes a
			// defined handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper is resolved before the finally runs, so deleting native_p0
				// cannot affect the result.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument's local reference. The returned object's reference was
				// already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for withProviderId.
		/// </summary>
		static Delegate cb_withProviderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithProviderId_Ljava_lang_String_Handler ()
		{
			if (cb_withProviderId_Ljava_lang_String_ == null)
				cb_withProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProviderId_Ljava_lang_String_);
			return cb_withProviderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withProviderId, following the same copy, call and re-wrap steps as
		/// withPolicy.
		/// </summary>
		unsafe static IntPtr n_WithProviderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithProviderId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withProviderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withProviderId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithProviderId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithProviderId (string p0)
		{
			// Same chaining shape as WithPolicy, keyed by the withProviderId descriptor.
			const string __id = "withProviderId.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned Java reference to a managed wrapper and releases that local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on every exit path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for withRoleArn.
		/// </summary>
		static Delegate cb_withRoleArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleArn_Ljava_lang_String_ == null)
				cb_withRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleArn_Ljava_lang_String_);
			return cb_withRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withRoleArn. The argument is copied without taking ownership, and the
		/// result is returned as a new local reference.
		/// </summary>
		unsafe static IntPtr n_WithRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleArn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithRoleArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithRoleArn (string p0)
		{
			// JNI lookup key for withRoleArn taking a String and returning the request type.
			const string __id = "withRoleArn.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			// Temporary Java string for the argument. A null p0 is passed to Java as a null
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for withRoleSessionName.
		/// </summary>
		static Delegate cb_withRoleSessionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleSessionName_Ljava_lang_String_ == null)
				cb_withRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleSessionName_Ljava_lang_String_);
			return cb_withRoleSessionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withRoleSessionName, dispatching to the virtual method so overrides run.
		/// </summary>
		unsafe static IntPtr n_WithRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleSessionName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withRoleSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withRoleSessionName", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithRoleSessionName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithRoleSessionName (string p0)
		{
			// JNI lookup key for withRoleSessionName, whose return type allows chaining.
			const string __id = "withRoleSessionName.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object. A null return from Java becomes null here.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for withWebIdentityToken.
		/// </summary>
		static Delegate cb_withWebIdentityToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithWebIdentityToken_Ljava_lang_String_Handler ()
		{
			if (cb_withWebIdentityToken_Ljava_lang_String_ == null)
				cb_withWebIdentityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWebIdentityToken_Ljava_lang_String_);
			return cb_withWebIdentityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withWebIdentityToken. It copies the token string, calls the virtual
		/// method and converts the returned wrapper to a local reference.
		/// </summary>
		unsafe static IntPtr n_WithWebIdentityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWebIdentityToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleWithWebIdentityRequest']/method[@name='withWebIdentityToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withWebIdentityToken", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;", "GetWithWebIdentityToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest WithWebIdentityToken (string p0)
		{
			// JNI lookup key for withWebIdentityToken. Like every With* method here, it forwards
			// one converted argument and re-wraps the returned object.
			const string __id = "withWebIdentityToken.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the token's temporary Java string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
