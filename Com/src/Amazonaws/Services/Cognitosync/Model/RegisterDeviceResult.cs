/*
 * Wraps the Java class RegisterDeviceResult, exposing its DeviceId string as a property plus a
 * chaining WithDeviceId call. Each access is forwarded to Java through _members using a
 * "name.signature" key. Outgoing strings become local Java references that are deleted right after
 * the call, while returned strings are converted and released in one step. For calls coming from
 * Java, the delegates cached by the handler getters lead to the n_ methods, which convert raw
 * pointers and call the virtual members so managed overrides take effect.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='RegisterDeviceResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/RegisterDeviceResult", DoNotGenerateAcw=true)]
	public class RegisterDeviceResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for this Java class, hiding the parent type's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/RegisterDeviceResult", typeof (RegisterDeviceResult));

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
		/// Wraps an existing Java object and creates nothing; transfer decides reference ownership.
		/// </summary>
		protected RegisterDeviceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Runs when Java calls getDeviceId on a managed subclass instance. The receiver is
		/// borrowed, and the returned string becomes a new Java string whose local reference goes
		/// back to the caller.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking over its reference, which belongs to
		/// the caller, then assigns through the virtual setter.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='RegisterDeviceResult']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and, through
					// TransferLocalRef, releases the local reference in the same step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				// The Java copy of value is needed only for this call. The delete in finally frees
				// it even if the Java method throws.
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

		static Delegate cb_withDeviceId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='RegisterDeviceResult']/method[@name='withDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDeviceId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;", "GetWithDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult WithDeviceId (string p0)
		{
			const string __id = "withDeviceId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;";
			// Same lifetime rule as the setter: the Java string for p0 is deleted after the call,
			// while the result's reference passes to its new wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_withDeviceId_Ljava_lang_String_ == null)
				cb_withDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeviceId_Ljava_lang_String_);
			return cb_withDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withDeviceId: borrows both references, calls the virtual WithDeviceId,
		/// and returns a fresh local reference to its result.
		/// </summary>
		static IntPtr n_WithDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult __ret = __this.WithDeviceId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='RegisterDeviceResult']/constructor[@name='RegisterDeviceResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegisterDeviceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds this wrapper to it while
				// taking over the local reference, then finishes construction. The binding has to
				// happen before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
