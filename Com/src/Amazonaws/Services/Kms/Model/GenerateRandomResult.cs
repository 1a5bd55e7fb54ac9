/*
 * Exposes a Java GenerateRandomResult object to .NET; the object holds one plaintext ByteBuffer.
 * Managed reads and writes of Plaintext, and calls to WithPlaintext, go through JNI to the Java
 * getPlaintext, setPlaintext and withPlaintext methods using the shared _members lookup. The n_
 * callbacks carry calls the other way: when Java calls those methods, the delegates built by the
 * Get...Handler methods find the managed peer and run its virtual member, so a managed override
 * takes effect. The parameterless constructor must create the Java instance before any member call
 * can reach it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateRandomResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GenerateRandomResult", DoNotGenerateAcw=true)]
	public class GenerateRandomResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance and member below; it resolves the Java class by its JNI name
		/// and finds methods by the name-plus-signature strings used as the __id constants.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GenerateRandomResult", typeof (GenerateRandomResult));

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

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells whether this wrapper takes
		/// over the handle or leaves it with the caller.
		/// </summary>
		protected GenerateRandomResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateRandomResult']/constructor[@name='GenerateRandomResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenerateRandomResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object already exists, so the step that would
			// create a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the Java object for the runtime type from GetType().
				// SetHandle then takes over the returned local reference, and FinishCreateInstance
				// completes the ()V constructor. The wrapper therefore owns the handle before
				// construction ends.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPlaintext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback for getPlaintext on first use and caches it in the static field;
		/// the getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetPlaintextHandler ()
		{
			if (cb_getPlaintext == null)
				cb_getPlaintext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaintext);
			return cb_getPlaintext;
		}

		/// <summary>
		/// Runs when Java calls getPlaintext. It finds the managed wrapper for the Java this
		/// without taking ownership, reads the virtual Plaintext and returns a new local reference
		/// to the buffer for Java.
		/// </summary>
		static IntPtr n_GetPlaintext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Plaintext);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_setPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaintext_Ljava_nio_ByteBuffer_);
			return cb_setPlaintext_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Runs when Java calls setPlaintext. Both the target and the argument are wrapped with
		/// DoNotTransfer, because those references stay with the Java caller.
		/// </summary>
		static void n_SetPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Plaintext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateRandomResult']/method[@name='getPlaintext' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.ByteBuffer Plaintext {
			[Register ("getPlaintext", "()Ljava/nio/ByteBuffer;", "GetGetPlaintextHandler")]
			get  {
				const string __id = "getPlaintext.()Ljava/nio/ByteBuffer;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the new wrapper take over the local reference returned
					// by the call.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPlaintext", "(Ljava/nio/ByteBuffer;)V", "GetSetPlaintext_Ljava_nio_ByteBuffer_Handler")]
			set  {
				const string __id = "setPlaintext.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null buffer is passed on as a null Java reference, so setPlaintext
					// receives null instead of the wrapper failing here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_withPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPlaintext_Ljava_nio_ByteBuffer_);
			return cb_withPlaintext_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Runs when Java calls withPlaintext. It invokes the virtual WithPlaintext and returns a
		/// local reference to the object that call gives back.
		/// </summary>
		static IntPtr n_WithPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPlaintext (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateRandomResult']/method[@name='withPlaintext' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withPlaintext", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateRandomResult;", "GetWithPlaintext_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult WithPlaintext (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withPlaintext.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateRandomResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call is virtual, so Java overrides run. The GenerateRandomResult that comes
				// back is wrapped as a managed peer, which takes over the local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
