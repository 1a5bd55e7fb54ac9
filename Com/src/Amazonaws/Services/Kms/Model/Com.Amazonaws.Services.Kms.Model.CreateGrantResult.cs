/*
 * Wraps a Java CreateGrantResult object so managed code can read and set its two string values,
 * GrantId and GrantToken, and use the chaining calls WithGrantId and WithGrantToken. Calls from
 * managed code into Java go through the shared static _members table, which finds each Java method
 * by a name-plus-signature key; strings are turned into JNI local references that are released
 * afterwards. Calls from Java back into managed code take the reverse path. Each Register
 * attribute names a handler getter that builds and caches a delegate for a static n_ method, which
 * finds the managed peer and invokes the virtual member. The Java object holds all the values, and
 * the wrapper keeps only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/CreateGrantResult", DoNotGenerateAcw=true)]
	public class CreateGrantResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Binds this type to the Java class by its JNI name. It caches the method IDs looked up
		/// through the "name.signature" keys used below, so every property and method in the class
		/// depends on this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/CreateGrantResult", typeof (CreateGrantResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members entry, for internal code
		/// that needs the class reference itself rather than an instance.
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
		/// Together with ThresholdType, this gives the base class the Java class and managed type
		/// to compare against an instance's real type when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming reference or only borrows it.
		/// </summary>
		protected CreateGrantResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/constructor[@name='CreateGrantResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateGrantResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so creating a
			// second Java instance here would leave one of them without a wrapper.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Passing GetType() rather than this class means that a managed subclass gets a
				// Java object of its own Java type.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so any callback made
				// during construction can already find this peer. The wrapper takes over the local
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so repeated registrations reuse one
		/// instance.
		/// </summary>
		static Delegate cb_getGrantId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the GrantId getter refers to this method by name. It creates
		/// the delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetGrantIdHandler ()
		{
			if (cb_getGrantId == null)
				cb_getGrantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantId);
			return cb_getGrantId;
		}

		/// <summary>
		/// Runs when Java calls getGrantId on an object backed by a managed peer. It finds the peer
		/// without taking ownership of the Java reference and reads the virtual GrantId, so a
		/// subclass override answers. The result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetGrantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrantId);
		}
#pragma warning restore 0169

		static Delegate cb_setGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantId_Ljava_lang_String_ == null)
				cb_setGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantId_Ljava_lang_String_);
			return cb_setGrantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses DoNotTransfer for both the object and the string argument, because those references
		/// belong to the JNI caller and must not be freed here.
		/// </summary>
		static void n_SetGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed backing field. Each get and set is a round trip to the Java object, so a
		/// value set from either side is seen by the other.
		/// </summary>
		public virtual unsafe string GrantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='getGrantId' and count(parameter)=0]"
			[Register ("getGrantId", "()Ljava/lang/String;", "GetGetGrantIdHandler")]
			get {
				const string __id = "getGrantId.()Ljava/lang/String;";


				try {
					// The __id key selects the cached method ID. A null argument pointer means the
					// Java method takes no parameters.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying the characters into a managed string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='setGrantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGrantId", "(Ljava/lang/String;)V", "GetSetGrantId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantId.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that this method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A single stack slot is enough for the one string parameter. The pointer is
					// valid only until this setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so that repeated sets do not fill the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GrantToken getter callback; it follows the same pattern as
		/// cb_getGrantId.
		/// </summary>
		static Delegate cb_getGrantToken;
#pragma warning disable 0169
		static Delegate GetGetGrantTokenHandler ()
		{
			if (cb_getGrantToken == null)
				cb_getGrantToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantToken);
			return cb_getGrantToken;
		}

		static IntPtr n_GetGrantToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual GrantToken property so that a managed override is what Java sees.
			return JNIEnv.NewString (__this.GrantToken);
		}
#pragma warning restore 0169

		static Delegate cb_setGrantToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGrantToken_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantToken_Ljava_lang_String_ == null)
				cb_setGrantToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantToken_Ljava_lang_String_);
			return cb_setGrantToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side setGrantToken path. It converts the borrowed Java string and assigns it
		/// through the virtual setter.
		/// </summary>
		static void n_SetGrantToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like GrantId: a get and set that forward to getGrantToken and setGrantToken on the
		/// Java object.
		/// </summary>
		public virtual unsafe string GrantToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='getGrantToken' and count(parameter)=0]"
			[Register ("getGrantToken", "()Ljava/lang/String;", "GetGetGrantTokenHandler")]
			get {
				const string __id = "getGrantToken.()Ljava/lang/String;";


				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='setGrantToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGrantToken", "(Ljava/lang/String;)V", "GetSetGrantToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantToken.(Ljava/lang/String;)V";
				// The local string reference is released in the finally block below, whatever the
				// outcome of the call.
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
		/// Delegate cache for the withGrantId callback. It has three IntPtr inputs because this
		/// callback also receives the string argument.
		/// </summary>
		static Delegate cb_withGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantId_Ljava_lang_String_ == null)
				cb_withGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantId_Ljava_lang_String_);
			return cb_withGrantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and calls the virtual WithGrantId. ToLocalJniHandle hands the
		/// returned peer back to Java as a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_WithGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='withGrantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGrantId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantResult;", "GetWithGrantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult WithGrantId (string p0)
		{
			// Calls withGrantId on the Java object and wraps whatever object that call returns.
			// This method does not assume that the returned object is this instance.
			const string __id = "withGrantId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject looks up or creates the managed peer for the returned handle and takes
				// over the local reference it came with.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's local reference is freed here. The result reference was
				// already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withGrantToken callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_withGrantToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantToken_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantToken_Ljava_lang_String_ == null)
				cb_withGrantToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantToken_Ljava_lang_String_);
			return cb_withGrantToken_Ljava_lang_String_;
		}

		static IntPtr n_WithGrantToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to whatever peer WithGrantToken returns, or a
			// null handle if the result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateGrantResult']/method[@name='withGrantToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGrantToken", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantResult;", "GetWithGrantToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult WithGrantToken (string p0)
		{
			// Same flow as WithGrantId: create the argument string, invoke withGrantToken
			// virtually, wrap the result and free the argument reference.
			const string __id = "withGrantToken.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
