/*
 * Binds a concrete Java subclass of the repeatable cipher stream that is built from an input
 * stream and a CipherFactory. The constructor passes both to the matching Java constructor. The
 * createCipherInputStream override calls the Java implementation through JNI, and a cached
 * delegate lets Java reach a managed override with the CipherFactory signature. On that path the
 * Java CipherFactory argument is resolved as a CipherFactory before it is passed to the managed
 * method, whose parameter is typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal
{
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/RepeatableCipherInputStream", DoNotGenerateAcw=true)]
	public class RepeatableCipherInputStream : global::Com.Amazonaws.Services.S3.Internal.AbstractRepeatableCipherInputStream {
		/// <summary>
		/// Member table keyed on this subclass's Java class name, separate from the base class's
		/// table.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/RepeatableCipherInputStream", typeof (RepeatableCipherInputStream));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected RepeatableCipherInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='RepeatableCipherInputStream']/constructor[@name='RepeatableCipherInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.amazonaws.services.s3.internal.crypto.CipherFactory']]"
		[Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", "")]
		public unsafe RepeatableCipherInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

		    // The stream is adapted to a local JNI reference that is freed in the finally block.
		    IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The factory is passed by its existing handle, or as a Java null when p1 is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory) p1).Handle);
				// Constructor lookup uses the CipherFactory signature; the handle is set before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate, created on the first handler request.
		/// </summary>
		static Delegate cb_createCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_;
		static Delegate GetCreateCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_Handler ()
		{
			if (cb_createCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_ == null)
				cb_createCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_);
			return cb_createCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_;
		}

		/// <summary>
		/// Java entry point: resolves this, wraps the stream without taking ownership, resolves the
		/// factory as a CipherFactory, runs the managed override and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_CreateCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Internal.RepeatableCipherInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.RepeatableCipherInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipherInputStream (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with the CipherFactory signature, so the handler above is the callback used
		/// for overrides.
		/// </summary>
		[Register ("createCipherInputStream", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)Ljava/io/FilterInputStream;", "GetCreateCipherInputStream_Ljava_io_InputStream_Lcom_amazonaws_services_s3_internal_crypto_CipherFactory_Handler")]
		protected override unsafe global::Java.IO.FilterInputStream CreateCipherInputStream (global::System.IO.Stream p0, global::Java.Lang.Object p1)
		{
			// Only the stream needs a new local reference; p1 is passed by its own handle.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike the invoker's abstract call, this is a virtual invocation against a Java
				// method that has a body; TransferLocalRef hands the result reference to the
				// returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCipherInputStream.(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)Ljava/io/FilterInputStream;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FilterInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
