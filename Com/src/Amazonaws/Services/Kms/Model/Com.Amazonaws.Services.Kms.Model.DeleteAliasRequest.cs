/*
 * Wraps a Java DeleteAliasRequest object so managed code can read and set its one string value,
 * AliasName, and chain WithAliasName. Because it derives from the managed AmazonWebServiceRequest
 * wrapper, it keeps that base class's members. Calls from managed code resolve Java methods
 * through the static _members table by name-plus-signature keys. Calls from Java back into managed
 * code go through cached delegates for the static n_ methods, which reach the virtual members so
 * that subclass overrides are honored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DeleteAliasRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/DeleteAliasRequest", DoNotGenerateAcw=true)]
	public class DeleteAliasRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Owns the Java class lookup and method ID cache for this type. All AliasName calls and
		/// WithAliasName calls go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DeleteAliasRequest", typeof (DeleteAliasRequest));

		internal static IntPtr class_ref {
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

		protected DeleteAliasRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DeleteAliasRequest']/constructor[@name='DeleteAliasRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteAliasRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer is already bound to one, as happens when
			// a Java object is being wrapped.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// The actual runtime type decides which Java class is instantiated, so subclasses
				// get their own Java type.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, so that
				// callbacks during construction find this peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getAliasName callback, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getAliasName;
#pragma warning disable 0169
		static Delegate GetGetAliasNameHandler ()
		{
			if (cb_getAliasName == null)
				cb_getAliasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliasName);
			return cb_getAliasName;
		}

		/// <summary>
		/// Java-to-managed path for getAliasName. It borrows the Java reference, reads the virtual
		/// AliasName, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAliasName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AliasName);
		}
#pragma warning restore 0169

		static Delegate cb_setAliasName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_setAliasName_Ljava_lang_String_ == null)
				cb_setAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAliasName_Ljava_lang_String_);
			return cb_setAliasName_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string is borrowed from the JNI caller, so it is read with DoNotTransfer
		/// and not freed here.
		/// </summary>
		static void n_SetAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AliasName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores nothing in managed memory. The getter and setter call getAliasName and
		/// setAliasName on the Java object.
		/// </summary>
		public virtual unsafe string AliasName {
			[Register ("getAliasName", "()Ljava/lang/String;", "GetGetAliasNameHandler")]
			get {
				const string __id = "getAliasName.()Ljava/lang/String;";

		
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once its text has been
					// copied.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAliasName", "(Ljava/lang/String;)V", "GetSetAliasName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAliasName.(Ljava/lang/String;)V";
				// The local reference created here is owned by this setter until the finally block
				// deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
		}}
		static Delegate cb_withAliasName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the withAliasName callback delegate once and reuses it.
		/// </summary>
		static Delegate GetWithAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_withAliasName_Ljava_lang_String_ == null)
				cb_withAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAliasName_Ljava_lang_String_);
			return cb_withAliasName_Ljava_lang_String_;
		}

		static IntPtr n_WithAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the peer returned by WithAliasName back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAliasName (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withAliasName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DeleteAliasRequest;", "GetWithAliasName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest WithAliasName (string p0)
		{
			// Invokes withAliasName on the Java object and wraps the object it returns; it may or
			// may not be this same instance.
			const string __id = "withAliasName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DeleteAliasRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Finds or creates the managed peer for the result and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
