/*
 * Exposes a Java exception type to managed code so it can be created, thrown and caught from C#.
 * One static peer table resolves the Java class and serves the class handle and constructor
 * lookup. The protected IntPtr constructor wraps a Java object that already exists, while the
 * string constructor builds a new Java instance carrying that message.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='AlreadyExistsException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/AlreadyExistsException", DoNotGenerateAcw=true)]
	public class AlreadyExistsException : global::Com.Amazonaws.AmazonServiceException
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/AlreadyExistsException", typeof (AlreadyExistsException));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AlreadyExistsException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='AlreadyExistsException']/constructor[@name='AlreadyExistsException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AlreadyExistsException (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, so building a second Java
			// object here would leave one unreferenced.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing the runtime type lets a managed subclass get its own Java peer; the
				// handle is bound before FinishCreateInstance so callbacks during Java
				// construction can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The message's local reference is freed even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
#pragma warning restore 1591
