/*
 * Exposes a Java request object to managed code through JNI, so C# callers can read and set its
 * custom role ARN, identity id and login map, add or clear single login entries, and chain With*
 * calls. Each managed property or method goes through the shared _members table to call the Java
 * method with the matching name and signature. Strings and maps are turned into local JNI
 * references that are released once the call returns. The static n_* callbacks work the other way:
 * when Java calls a registered method, the callback finds the managed peer and forwards to its
 * virtual property or method, so a managed override answers.
 */
using System;
using Android.Runtime;
using Com.Amazonaws;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	/// <summary>
	///      <para>Container for the parameters to the GetCredentialsForIdentity operation.</para>
	///   <para>Xamarin docs <a href="http://developer.xamarin.com/api/type/Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest">SDK Docs</a>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest", DoNotGenerateAcw=true)]
	public class GetCredentialsForIdentityRequest : AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer-member table keyed by the Java class name; every property and method below finds
		/// and caches its Java method through it, and the overrides that follow report it to the
		/// base class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest", typeof (GetCredentialsForIdentityRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as _members; the new
		/// modifier hides the parent's member of the same name, so code in this assembly gets this
		/// class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the runtime resolve members on this Java class instead of on
		/// AmazonWebServiceRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base object uses for this binding type; it is the same handle as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GetCredentialsForIdentityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/constructor[@name='GetCredentialsForIdentityRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCredentialsForIdentityRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for the runtime type of this instance and takes
				// ownership of the returned local reference; FinishCreateInstance then runs the
				// no-argument Java constructor, which needs the handle that SetHandle has just
				// set, so the order must hold.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCustomRoleArn callback, built on first request by the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_getCustomRoleArn;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in the Register attribute on the CustomRoleArn getter;
		/// JNINativeWrapper wraps n_GetCustomRoleArn so registration receives a delegate shaped
		/// (env, this) returning an object handle.
		/// </summary>
		static Delegate GetGetCustomRoleArnHandler ()
		{
			if (cb_getCustomRoleArn == null)
				cb_getCustomRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomRoleArn);
			return cb_getCustomRoleArn;
		}

		/// <summary>
		/// Runs when Java calls getCustomRoleArn on an object with a managed peer: looks the peer
		/// up without taking the caller's reference, reads the virtual property, and returns the
		/// text as a new local Java string.
		/// </summary>
		static IntPtr n_GetCustomRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomRoleArn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCustomRoleArn callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_setCustomRoleArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomRoleArn_Ljava_lang_String_ == null)
				cb_setCustomRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomRoleArn_Ljava_lang_String_);
			return cb_setCustomRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to managed text, leaving its reference owned by the
		/// Java caller, and assigns it through the virtual property so any override receives it.
		/// </summary>
		static void n_SetCustomRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomRoleArn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Role ARN held by the Java object; the wrapper keeps no field of its own, so every read
		/// and write is a JNI call.
		/// </summary>
		public virtual unsafe string CustomRoleArn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='getCustomRoleArn' and count(parameter)=0]"
			[Register ("getCustomRoleArn", "()Ljava/lang/String;", "GetGetCustomRoleArnHandler")]
			get {
				const string __id = "getCustomRoleArn.()Ljava/lang/String;";

				try {
					// Calls the Java getter; TransferLocalRef lets GetString release the returned
					// local reference once converted, so repeated reads do not accumulate
					// references.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='setCustomRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomRoleArn", "(Ljava/lang/String;)V", "GetSetCustomRoleArn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomRoleArn.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference that lives until the finally block
				// deletes it, whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack holding the string handle for the Java
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for getIdentityId, following the same pattern as the role ARN
		/// callbacks.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java-to-managed bridge for getIdentityId: finds the peer and returns its IdentityId as a
		/// fresh local Java string.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for the setIdentityId callback.
		/// </summary>
		static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIdentityId; the string argument stays owned by the Java
		/// caller and is copied into managed text before assignment.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Identity id stored on the Java object, read and written across JNI on every access, like
		/// CustomRoleArn.
		/// </summary>
		public virtual unsafe string IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				const string __id = "getIdentityId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				// The local string reference is deleted in finally even if the Java setter throws.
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
		/// Lazily built delegate for the getLogins callback.
		/// </summary>
		static Delegate cb_getLogins;
#pragma warning disable 0169
		static Delegate GetGetLoginsHandler ()
		{
			if (cb_getLogins == null)
				cb_getLogins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogins);
			return cb_getLogins;
		}

		/// <summary>
		/// Returns the peer's Logins dictionary to Java after JavaDictionary converts it into a
		/// local java.util.Map reference.
		/// </summary>
		static IntPtr n_GetLogins (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Logins);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for the setLogins callback.
		/// </summary>
		static Delegate cb_setLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetLogins_Ljava_util_Map_Handler ()
		{
			if (cb_setLogins_Ljava_util_Map_ == null)
				cb_setLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogins_Ljava_util_Map_);
			return cb_setLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns the incoming java.util.Map handle into a string-to-string dictionary without
		/// taking over its reference, then stores it through the virtual Logins setter.
		/// </summary>
		static void n_SetLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Logins = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Login map on the Java object with string keys and values; each read or write crosses
		/// JNI.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Logins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='getLogins' and count(parameter)=0]"
			[Register ("getLogins", "()Ljava/util/Map;", "GetGetLoginsHandler")]
			get {
				const string __id = "getLogins.()Ljava/util/Map;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local map reference to JavaDictionary to
					// own.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='setLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setLogins", "(Ljava/util/Map;)V", "GetSetLogins_Ljava_util_Map_Handler")]
			set {
				const string __id = "setLogins.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a local Java map reference, which the
				// finally block deletes after the call.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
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
		/// Lazily built delegate for the addLoginsEntry callback, whose Java method takes two
		/// strings and returns a request.
		/// </summary>
		static Delegate cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLoginsEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to addLoginsEntry: converts both string arguments, calls the
		/// virtual AddLoginsEntry, and returns the Java object behind the resulting wrapper as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AddLoginsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLoginsEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='addLoginsEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addLoginsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetAddLoginsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest AddLoginsEntry (string p0, string p1)
		{
			// Sends one key and value to Java addLoginsEntry and returns a managed wrapper for the
			// request it returns, so calls can be chained.
			const string __id = "addLoginsEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;";
			// Both strings become local references and are deleted together in finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes over the returned reference and yields the
				// managed wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for the clearLoginsEntries callback.
		/// </summary>
		static Delegate cb_clearLoginsEntries;
#pragma warning disable 0169
		static Delegate GetClearLoginsEntriesHandler ()
		{
			if (cb_clearLoginsEntries == null)
				cb_clearLoginsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearLoginsEntries);
			return cb_clearLoginsEntries;
		}

		/// <summary>
		/// Bridge for Java calls to clearLoginsEntries: forwards to the virtual method and hands
		/// back the result as a local reference.
		/// </summary>
		static IntPtr n_ClearLoginsEntries (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearLoginsEntries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='clearLoginsEntries' and count(parameter)=0]"
		[Register ("clearLoginsEntries", "()Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetClearLoginsEntriesHandler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest ClearLoginsEntries ()
		{
			// Calls Java clearLoginsEntries and wraps the request it returns; no argument
			// references are created, so the finally block has nothing to release.
			const string __id = "clearLoginsEntries.()Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for the withCustomRoleArn callback.
		/// </summary>
		static Delegate cb_withCustomRoleArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithCustomRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_withCustomRoleArn_Ljava_lang_String_ == null)
				cb_withCustomRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCustomRoleArn_Ljava_lang_String_);
			return cb_withCustomRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to withCustomRoleArn: converts the string without taking its
		/// reference, calls the virtual method, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_WithCustomRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCustomRoleArn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='withCustomRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withCustomRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetWithCustomRoleArn_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest WithCustomRoleArn (string p0)
		{
			// Chaining form of the CustomRoleArn setter: passes the string to Java
			// withCustomRoleArn and wraps the request Java returns.
			const string __id = "withCustomRoleArn.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for the withIdentityId callback.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to withIdentityId, converting the argument and result the same way
		/// as the role ARN bridge.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest WithIdentityId (string p0)
		{
			// Chaining form of the IdentityId setter; the argument string is released in finally
			// once Java returns.
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for the withLogins callback.
		/// </summary>
		static Delegate cb_withLogins_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithLogins_Ljava_util_Map_Handler ()
		{
			if (cb_withLogins_Ljava_util_Map_ == null)
				cb_withLogins_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLogins_Ljava_util_Map_);
			return cb_withLogins_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge for Java calls to withLogins: wraps the incoming map as a dictionary, calls the
		/// virtual WithLogins, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_WithLogins_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLogins (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetCredentialsForIdentityRequest']/method[@name='withLogins' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withLogins", "(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;", "GetWithLogins_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest WithLogins (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Chaining form of the Logins setter: converts the dictionary to a local map
			// reference, calls Java withLogins, wraps the request returned, and deletes the map
			// reference in finally.
			const string __id = "withLogins.(Ljava/util/Map;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;";
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
