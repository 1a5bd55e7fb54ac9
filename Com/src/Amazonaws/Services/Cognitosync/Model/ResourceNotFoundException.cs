/*
 * Wraps a Java exception class derived from AmazonServiceException, so managed code can construct
 * it from one string passed to the Java constructor or wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ResourceNotFoundException']"
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/cognitosync/model/ResourceNotFoundException", DoNotGenerateAcw=true)]
	public class ResourceNotFoundException : global::Com.Amazonaws.AmazonServiceException {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ResourceNotFoundException']/constructor[@name='ResourceNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ResourceNotFoundException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, the constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string reference made from p0; released in the finally block whatever
			// happens.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// Creates the Java object for the runtime type through its String constructor, so
				// subclasses get matching Java objects.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes over the local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the argument reference even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This exception's own Java class handle, hiding the base one.
		/// </summary>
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
		/// Links this managed type to its Java class name for construction and member lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ResourceNotFoundException", typeof (ResourceNotFoundException));

		/// <summary>
		/// Wraps an existing Java exception object; transfer says whether the reference is taken
		/// over.
		/// </summary>
		protected ResourceNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
