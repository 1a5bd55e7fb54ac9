/*
 * Exposes a Java abstract stream class to .NET, so that managed subclasses can create the Java
 * object and supply the filter stream it wraps. Construction hands a managed Stream, a
 * FilterInputStream and an object of the Java type parameter T to the Java constructor over JNI.
 * Java calls back into createCipherInputStream through a lazily cached delegate, which unwraps the
 * JNI handles and runs the managed override. The invoker class below wraps Java instances whose
 * concrete class has no managed binding and forwards the abstract call back to Java. All JNI
 * lookups in both classes go through their static _members tables.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Internal;

namespace Com.Amazonaws.Services.S3.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='AbstractRepeatableCipherInputStream']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/AbstractRepeatableCipherInputStream", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractRepeatableCipherInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream {
		// Member table keyed on the Java class name; every constructor and method call of this
		// class is resolved through it.
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/AbstractRepeatableCipherInputStream", typeof (AbstractRepeatableCipherInputStream));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Raw JNI handle of the Java class, taken from the shared member table.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Reported to the runtime as the Java class and managed type that this binding level maps
		// to.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this instance takes over the given
		// reference.
		protected AbstractRepeatableCipherInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='AbstractRepeatableCipherInputStream']/constructor[@name='AbstractRepeatableCipherInputStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.FilterInputStream'] and parameter[3][@type='T']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/io/FilterInputStream;Ljava/lang/Object;)V", "")]
		protected unsafe AbstractRepeatableCipherInputStream (global::System.IO.Stream p0, global::Java.IO.FilterInputStream p1, global::Java.Lang.Object p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set at this point means a Java object already exists for this peer, so
			// another one must not be created.
			if (Handle != IntPtr.Zero)
				return;

		    // The managed stream becomes a local JNI reference through an adapter; the finally
		    // block releases it.
		    IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed by its own handle and a null becomes a Java null; no local
				// reference is made for it, so none is deleted later.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java object is allocated for this object's runtime type, and SetHandle takes
				// over the local reference before FinishCreateInstance runs the Java constructor,
				// so any callback made during that constructor can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/io/FilterInputStream;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/io/FilterInputStream;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Runs whether or not construction threw; p1's handle belongs to p1 and is left
				// alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		// Delegate built on first request and then reused for every later request.
		static Delegate cb_createCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_;
		// The Register attribute links the Java name and signature to the handler method that
		// returns the native callback.
		[global::Android.Runtime.Register ("createCipherInputStream", "(Ljava/io/InputStream;Ljava/lang/Object;)Ljava/io/FilterInputStream;", "GetCreateCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_Handler")]
		protected abstract global::Java.IO.FilterInputStream CreateCipherInputStream (global::System.IO.Stream p0, global::Java.Lang.Object p1);

		// Builds the JNI callback once; later calls return the cached delegate.
		static Delegate GetCreateCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_Handler ()
		{
			if (cb_createCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_ == null)
				cb_createCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_);
			return cb_createCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_;
		}

		// Java entry point: resolves the managed this, wraps the Java stream as a Stream without
		// taking ownership, resolves p1, runs the override and returns its result to Java as a new
		// local reference.
		static IntPtr n_CreateCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Internal.AbstractRepeatableCipherInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.AbstractRepeatableCipherInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipherInputStream (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

	}

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/AbstractRepeatableCipherInputStream", DoNotGenerateAcw=true)]
	internal class AbstractRepeatableCipherInputStreamInvoker : global::Com.Amazonaws.Services.S3.Internal.AbstractRepeatableCipherInputStream {
		/// <summary>
		/// Separate member table for the same Java class, registered against the invoker type.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/internal/AbstractRepeatableCipherInputStream", typeof (AbstractRepeatableCipherInputStreamInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime with an existing handle; the invoker does not create Java objects
		/// itself.
		/// </summary>
		public AbstractRepeatableCipherInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("createCipherInputStream", "(Ljava/io/InputStream;Ljava/lang/Object;)Ljava/io/FilterInputStream;", "GetCreateCipherInputStream_Ljava_io_InputStream_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.IO.FilterInputStream CreateCipherInputStream (global::System.IO.Stream p0, global::Java.Lang.Object p1)
		{
			// Both arguments become local references that exist only for this call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The invoker has no managed body for the method, so the call goes to the Java
				// object's own implementation; TransferLocalRef hands the returned reference to
				// the wrapper that GetObject returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCipherInputStream.(Ljava/io/InputStream;Ljava/lang/Object;)Ljava/io/FilterInputStream;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FilterInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local argument references are freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
