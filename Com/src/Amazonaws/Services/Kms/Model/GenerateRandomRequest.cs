/*
 * Exposes a Java request object that holds a byte count to managed code through JNI. Managed
 * callers use the NumberOfBytes property and WithNumberOfBytes, and each call is forwarded to the
 * Java method with the same signature through the peer members cached in _members. The static n_
 * methods handle calls in the other direction, when Java calls these methods on an object whose
 * managed type overrides them. Each Get...Handler method builds and caches the delegate that the
 * matching Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateRandomRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GenerateRandomRequest", DoNotGenerateAcw=true)]
	public unsafe class GenerateRandomRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class holds the Java class reference and its resolved method IDs, keyed by
		/// the JNI name in the Register attribute. The new modifier hides the base class's table,
		/// so lookups resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GenerateRandomRequest", typeof (GenerateRandomRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected GenerateRandomRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public GenerateRandomRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed object is
			// its peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __self = this;
				// Creation takes three steps. StartCreateInstance runs the Java no-argument
				// constructor for the runtime type, SetHandle binds the result and takes over its
				// local reference, and FinishCreateInstance completes construction once the
				// binding exists.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", __self, null);
			} finally {
			}
		}

		static Delegate cb_getNumberOfBytes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the same one afterwards;
		/// the setter and With handlers below follow the same pattern.
		/// </summary>
		static Delegate GetGetNumberOfBytesHandler ()
		{
			if (cb_getNumberOfBytes == null)
				cb_getNumberOfBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberOfBytes);
			return cb_getNumberOfBytes;
		}

		/// <summary>
		/// Runs when Java calls getNumberOfBytes. It looks up the managed object for native__this
		/// without taking over that reference, reads the property, and returns a new local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetNumberOfBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumberOfBytes);
		}

		static Delegate cb_setNumberOfBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetNumberOfBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_setNumberOfBytes_Ljava_lang_Integer_ == null)
				cb_setNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumberOfBytes_Ljava_lang_Integer_);
			return cb_setNumberOfBytes_Ljava_lang_Integer_;
		}

		static void n_SetNumberOfBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference still belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfBytes = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer NumberOfBytes {
			[Register ("getNumberOfBytes", "()Ljava/lang/Integer;", "GetGetNumberOfBytesHandler")]
			get {
				const string __id = "getNumberOfBytes.()Ljava/lang/Integer;";
				try {
					// Dispatch is virtual, so an override of getNumberOfBytes in a Java subclass
					// runs. The result arrives as a local reference, which the wrapper on the next
					// line takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNumberOfBytes", "(Ljava/lang/Integer;)V", "GetSetNumberOfBytes_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setNumberOfBytes.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withNumberOfBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithNumberOfBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_withNumberOfBytes_Ljava_lang_Integer_ == null)
				cb_withNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNumberOfBytes_Ljava_lang_Integer_);
			return cb_withNumberOfBytes_Ljava_lang_Integer_;
		}

		static IntPtr n_WithNumberOfBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithNumberOfBytes, which a subclass may override, and hands its
			// result back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNumberOfBytes (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java withNumberOfBytes with p0, where a null p0 becomes a zero handle. It wraps
		/// the returned Java object as a GenerateRandomRequest and takes over its local reference,
		/// which lets calls be chained.
		/// </summary>
		[Register ("withNumberOfBytes", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateRandomRequest;", "GetWithNumberOfBytes_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest WithNumberOfBytes (global::Java.Lang.Integer p0)
		{
			const string __id = "withNumberOfBytes.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateRandomRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
