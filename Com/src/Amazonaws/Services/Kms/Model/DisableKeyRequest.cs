/*
 * Wraps a Java request object that carries one key identifier. The KeyId property and WithKeyId
 * call the Java getter, setter and fluent method through _members. The static n_ methods and their
 * cached delegates carry calls the other way, from Java into a managed subclass that overrides
 * these members. Every member acts on Handle, so the constructor must create and bind the Java
 * object before any of them can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisableKeyRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/DisableKeyRequest", DoNotGenerateAcw=true)]
	public partial class DisableKeyRequest : AmazonWebServiceRequest {

		/// <summary>
		/// This is the class's own member table. The InvokeVirtual* calls below use it to find
		/// getKeyId, setKeyId and withKeyId by name and descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DisableKeyRequest", typeof (DisableKeyRequest));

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
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected DisableKeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisableKeyRequest']/constructor[@name='DisableKeyRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DisableKeyRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached when this runs, Handle is non-zero and the constructor
			// returns without making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// SetHandle binds the new object to this wrapper before FinishCreateInstance runs
				// the Java constructor, so callbacks from that constructor into overridden members
				// can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that handles Java calls of getKeyId. GetGetKeyIdHandler, which the
		/// Register attribute on the KeyId getter names, creates it on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the caller, so the
			// wrapper must not delete it. Reading KeyId runs the managed property, including any
			// override, and the result goes back to Java as a new string.
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property sends the Java value through any managed override of the
			// setter.
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisableKeyRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				try {
					// Passing this instance lets the call be made nonvirtually when an overriding
					// subclass calls the base getter. That sends it to the Java implementation
					// instead of looping back through n_GetKeyId into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisableKeyRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local string is released even if the Java setter throws. The Java object
					// keeps its own reference to whatever it stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withKeyId, filled lazily the same way as cb_getKeyId.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest __ret = __this.WithKeyId (p0);
			// ToLocalJniHandle gives Java a fresh local reference to the object behind the
			// returned wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisableKeyRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DisableKeyRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest WithKeyId (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DisableKeyRequest;", this, __args);
				// The result is whatever the Java withKeyId returns, wrapped. This code does not
				// require it to be the same object as this.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
