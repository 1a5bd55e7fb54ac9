/*
 * Builds a sealed Java input-stream filter over a .NET Stream, two long values and a boolean flag.
 * Construction is the only operation this class declares. Reading and the rest of the stream
 * behaviour come from the SdkFilterInputStream base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='InputSubstream']"
	[Register ("com/amazonaws/services/s3/internal/InputSubstream", DoNotGenerateAcw=true)]
	public sealed class InputSubstream : global::Com.Amazonaws.Internal.SdkFilterInputStream {
		/// <summary>
		/// Holds the Java class reference and caches the constructor ID under its signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/InputSubstream", typeof (InputSubstream));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		internal static IntPtr class_ref {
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
		/// Internal, so only this assembly wraps existing Java instances; other code must go
		/// through the public constructor.
		/// </summary>
		internal InputSubstream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='InputSubstream']/constructor[@name='InputSubstream' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/InputStream;JJZ)V", "")]
		public unsafe InputSubstream (global::System.IO.Stream? p0, long p1, long p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// The .NET Stream is adapted to a Java InputStream local reference before the try, and
			// the finally deletes it once construction has used it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);			try {
				// Four slots to match "(Ljava/io/InputStream;JJZ)V": the stream, two longs (each
				// J), one boolean (Z), and a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;JJZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;JJZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}
