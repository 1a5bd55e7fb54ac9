/*
 * Managed binding for the abstract Java PersistableTransfer class, marked obsolete for this
 * platform. Managed subclasses override the parameterless Serialize, and Java reaches that
 * override through GetSerializeHandler and n_Serialize. The static DeserializeFrom overloads build
 * an object from a managed stream or a string, and Serialize(Stream) writes through the Java
 * implementation. PersistableTransferInvoker wraps Java instances whose concrete class has no
 * managed subclass and forwards Serialize to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer", DoNotGenerateAcw=true)]
	public abstract class PersistableTransfer : global::Java.Lang.Object {
		/// <summary>
		/// Member lookups for the abstract class; the invoker below hides this field with its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer", typeof (PersistableTransfer));

		/// <summary>
		/// Cached callback delegate for serialize, shared by every subclass and built on first
		/// request.
		/// </summary>
		static Delegate cb_serialize;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; the invoker uses this constructor.
		/// </summary>
		protected PersistableTransfer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PersistableTransfer']/constructor[@name='PersistableTransfer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PersistableTransfer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a Java object only when no handle is attached yet.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No constructor arguments, so null is passed. SetHandle must bind the new
				// reference before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Register connects the Java serialize() to GetSerializeHandler, so Java calls reach a
		/// managed override.
		/// </summary>
		[global::Android.Runtime.Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler")]
		public abstract string Serialize ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PersistableTransfer']/method[@name='deserializeFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("deserializeFrom", "(Ljava/io/InputStream;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.mobileconnectors.s3.transfermanager.PersistableTransfer"})]
		public unsafe static global::Java.Lang.Object DeserializeFrom (global::System.IO.Stream p0)
		{
			// Wraps the managed Stream as a Java InputStream local reference, and the finally
			// block deletes it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call on the Java class, looked up by its "name.signature" key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeFrom.(Ljava/io/InputStream;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer;", __args);
				// Returned as Java.Lang.Object, because the Java generic T has no managed
				// counterpart here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PersistableTransfer']/method[@name='deserializeFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deserializeFrom", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.mobileconnectors.s3.transfermanager.PersistableTransfer"})]
		public unsafe static global::Java.Lang.Object DeserializeFrom (string p0)
		{
			// Copies the managed string into a new Java string local reference, released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeFrom.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the serialize callback once and reuses it on later requests.
		/// </summary>
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed subclass instance, calls its Serialize, and
		/// returns the result as a new Java string.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PersistableTransfer __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PersistableTransfer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Serialize ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PersistableTransfer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("serialize", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void Serialize (global::System.IO.Stream p0)
		{
			// Wraps the managed Stream as a Java OutputStream local reference, and the finally
			// block releases it.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A nonvirtual call, so the Java PersistableTransfer implementation of
				// serialize(OutputStream) runs even if a subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("serialize.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer", DoNotGenerateAcw=true)]
	internal class PersistableTransferInvoker : PersistableTransfer {
		/// <summary>
		/// Bound to the invoker's own type; the new modifier hides the base class field of the same
		/// name.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableTransfer", typeof (PersistableTransferInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public PersistableTransferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Carries the same Register entry as the abstract Serialize, so this override is tied to
		/// the same Java serialize().
		/// </summary>
		[global::Android.Runtime.Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler")]
		public override unsafe string Serialize ()
		{
			try {
				// Calls the Java object's own serialize() with virtual dispatch; GetString
				// converts the result and releases its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
