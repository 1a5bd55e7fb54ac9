/*
 * Wraps a Java result object through JNI, so managed code can read, set and chain-set its identity
 * id. The property and the With method go through the shared _members table to the Java methods,
 * passing strings as local references that are deleted after each call. The static n_* callbacks
 * carry Java calls to getIdentityId, setIdentityId and withIdentityId back to the managed peer's
 * virtual members, so managed overrides answer them.
 */
using System;
using Android.Runtime;
using Com.Amazonaws;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	/// <summary>
	///      <para>Wrapper for output of executing GetId.</para>
	///   <para>Xamarin docs <a href="http://developer.xamarin.com/api/type/Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult">SDK Docs</a>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/GetIdResult", DoNotGenerateAcw=true)]
	public class GetIdResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer-member table for this Java class; all member lookups and the base-class overrides
		/// below draw on it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/GetIdResult", typeof (GetIdResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java result; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected GetIdResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdResult']/constructor[@name='GetIdResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetIdResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and takes over its local
				// reference before FinishCreateInstance runs the no-argument Java constructor on
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getIdentityId callback, built once on first request.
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
		/// Runs when Java calls getIdentityId on a managed peer: finds the peer without taking the
		/// reference and returns its IdentityId as a new local Java string.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIdentityId callback.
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
		/// Copies the Java string argument into managed text, leaving its reference with the
		/// caller, and assigns it through the virtual property.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Identity id kept on the Java object; the wrapper stores nothing itself, so each access
		/// is a JNI call.
		/// </summary>
		public virtual unsafe string IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdResult']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				const string __id = "getIdentityId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdResult']/method[@name='setIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				// Local string reference for the argument, deleted in finally whether or not the
				// Java setter throws.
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
		/// Cached delegate for the withIdentityId callback.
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
		/// Bridge for Java calls to withIdentityId: converts the argument, calls the virtual
		/// method, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='GetIdResult']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult WithIdentityId (string p0)
		{
			// Chaining form of the setter: sends the id to Java withIdentityId and wraps the
			// GetIdResult Java returns, releasing the argument string in finally.
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
