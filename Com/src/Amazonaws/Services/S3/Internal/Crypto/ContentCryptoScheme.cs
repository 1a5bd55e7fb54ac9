/*
 * Lets managed code and Java call each other's version of the Java newCipherLite method through
 * JNI. A managed call to NewCipherLite packs the cipher, key and mode into JNI arguments and
 * dispatches to the Java method. When Java calls newCipherLite on an object with a managed
 * override, the handler named in the Register attribute supplies a callback that wraps the raw
 * handles and calls that override. The invoker subclass is a concrete type for wrapping Java
 * instances, since ContentCryptoScheme itself is abstract. Each class keeps a static _members for
 * class lookup and method invocation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
	[Register ("com/amazonaws/services/s3/internal/crypto/ContentCryptoScheme", DoNotGenerateAcw = true)]
	public abstract class ContentCryptoScheme : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference and the method-invocation cache; class_ref, ThresholdClass
		/// and the JNI calls all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/ContentCryptoScheme", typeof (ContentCryptoScheme));

		/// <summary>
		/// Filled lazily by the handler below so every Java callback reuses one marshaling
		/// delegate.
		/// </summary>
		static Delegate cb_newCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ContentCryptoScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on NewCipherLite names this method; the runtime calls it to get
		/// the native entry point when it binds a managed override.
		/// </summary>
		static Delegate GetNewCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_IHandler ()
		{
			if (cb_newCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I == null)
				cb_newCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_NewCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I));
			return cb_newCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I;
		}

		/// <summary>
		/// Java's call arrives here with raw handles. They are wrapped with DoNotTransfer because
		/// the Java caller still owns those references, and the result goes back as a new local
		/// reference that Java takes over.
		/// </summary>
		static IntPtr n_NewCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cipher, IntPtr native_cek, int cipherMode)
		{
			var __this = Java.Lang.Object.GetObject<ContentCryptoScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cipher = Java.Lang.Object.GetObject<Javax.Crypto.Cipher> (native_cipher, JniHandleOwnership.DoNotTransfer);
			var cek = Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (native_cek, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewCipherLite (cipher, cek, cipherMode));
		}

		[Register ("newCipherLite", "(Ljavax/crypto/Cipher;Ljavax/crypto/SecretKey;I)Lcom/amazonaws/services/s3/internal/crypto/CipherLite;", "GetNewCipherLite_Ljavax_crypto_Cipher_Ljavax_crypto_SecretKey_IHandler")]
		protected virtual unsafe CipherLite NewCipherLite (Javax.Crypto.Cipher cipher, Javax.Crypto.ISecretKey cek, int cipherMode)
		{
			const string __id = "newCipherLite.(Ljavax/crypto/Cipher;Ljavax/crypto/SecretKey;I)Lcom/amazonaws/services/s3/internal/crypto/CipherLite;";
			try {
				// Slots follow the Java signature order (cipher, key, int mode); a null object is
				// passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cipher == null ? IntPtr.Zero : cipher.Handle);
				__args [1] = new JniArgumentValue (cek == null ? IntPtr.Zero : ((Java.Lang.Object) cek).Handle);
				__args [2] = new JniArgumentValue (cipherMode);
				// Virtual dispatch, so a Java-side override of newCipherLite is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it.
				return Java.Lang.Object.GetObject<CipherLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (cipher);
				GC.KeepAlive (cek);
			}
		}
	}

	[Register ("com/amazonaws/services/s3/internal/crypto/ContentCryptoScheme", DoNotGenerateAcw = true)]
	internal class ContentCryptoSchemeInvoker : ContentCryptoScheme
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/ContentCryptoScheme", typeof (ContentCryptoSchemeInvoker));

		public ContentCryptoSchemeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
