/*
 * Wraps the Java CipherFactory class so managed code can build one from a key, an int, a byte
 * array and a provider, then read its mode, provider and IV or ask it for a Cipher. Every call
 * goes over JNI through the shared _members table. The constructor copies the byte array into a
 * Java array, creates the Java instance, then copies the array back and frees it. Each member also
 * has a static n_ callback and a lazily built delegate, so Java calls reach the override when a
 * managed subclass overrides that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
	// Namespace: com.amazonaws.services.s3.internal.crypto
	// Java name: CipherFactory

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/crypto/CipherFactory", DoNotGenerateAcw=true)]
	public class CipherFactory
		: global::Java.Lang.Object
	{
		/// <summary>
		/// Per-type cache of JNI method IDs keyed by Java signature; every call below looks up its
		/// target here, so the class path string must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/CipherFactory", typeof (CipherFactory));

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected CipherFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CipherFactory']/constructor[@name='CipherFactory' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.security.Provider']]"
		[Register (".ctor", "(Ljavax/crypto/SecretKey;I[BLjava/security/Provider;)V", "")]
		public unsafe CipherFactory (global::Javax.Crypto.ISecretKey p0, int p1, byte[] p2, global::Java.Security.Provider p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper around a Java-created
			// object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor needs a Java byte[], so this makes a Java copy of p2, which the
			// finally block copies back and deletes.
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				const string __id = "(Ljavax/crypto/SecretKey;I[BLjava/security/Provider;)V";
				// Argument order must match the JNI signature in __id: key handle, int, array
				// handle, provider handle; a null object is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type lets a managed subclass be created through its own Java
				// peer. SetHandle takes ownership of the new local reference, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copying back makes any change the Java constructor made to its array visible in
				// p2, and the local reference is then deleted. With a null p2 both steps are
				// skipped.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Built on first request and reused; the Register attribute on CipherMode names
		/// GetGetCipherModeHandler as its connector.
		/// </summary>
		static Delegate cb_getCipherMode;
#pragma warning disable 0169
		static Delegate GetGetCipherModeHandler ()
		{
			if (cb_getCipherMode == null)
				cb_getCipherMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCipherMode);
			return cb_getCipherMode;
		}

		/// <summary>
		/// Entry from Java when a managed subclass overrides CipherMode: it finds the managed peer
		/// for the Java object without taking over its reference and returns the managed property
		/// value.
		/// </summary>
		static int n_GetCipherMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CipherMode;
		}
#pragma warning restore 0169

		public virtual unsafe int CipherMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CipherFactory']/method[@name='getCipherMode' and count(parameter)=0]"
			[Register ("getCipherMode", "()I", "GetGetCipherModeHandler")]
			get {
				const string __id = "getCipherMode.()I";
				try {
					// The call dispatches virtually on the Java side, so an override of
					// getCipherMode in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCryptoProvider;
#pragma warning disable 0169
		static Delegate GetGetCryptoProviderHandler ()
		{
			if (cb_getCryptoProvider == null)
				cb_getCryptoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCryptoProvider);
			return cb_getCryptoProvider;
		}

		static IntPtr n_GetCryptoProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller owns; a null provider gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CryptoProvider);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.Provider CryptoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CipherFactory']/method[@name='getCryptoProvider' and count(parameter)=0]"
			[Register ("getCryptoProvider", "()Ljava/security/Provider;", "GetGetCryptoProviderHandler")]
			get {
				const string __id = "getCryptoProvider.()Ljava/security/Provider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the call's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createCipher;
#pragma warning disable 0169
		static Delegate GetCreateCipherHandler ()
		{
			if (cb_createCipher == null)
				cb_createCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCipher);
			return cb_createCipher;
		}

		static IntPtr n_CreateCipher (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCipher ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CipherFactory']/method[@name='createCipher' and count(parameter)=0]"
		[Register ("createCipher", "()Ljavax/crypto/Cipher;", "GetCreateCipherHandler")]
		public virtual unsafe global::Javax.Crypto.Cipher CreateCipher ()
		{
			const string __id = "createCipher.()Ljavax/crypto/Cipher;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getIV;
#pragma warning disable 0169
		static Delegate GetGetIVHandler ()
		{
			if (cb_getIV == null)
				cb_getIV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIV);
			return cb_getIV;
		}

		static IntPtr n_GetIV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray makes a fresh Java byte[] from the managed result on each call.
			return JNIEnv.NewArray (__this.GetIV ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CipherFactory']/method[@name='getIV' and count(parameter)=0]"
		[Register ("getIV", "()[B", "GetGetIVHandler")]
		public virtual unsafe byte[] GetIV ()
		{
			const string __id = "getIV.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and releases the local
				// reference, so changing the returned array leaves the Java-side IV unchanged.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
