/*
 * Lets C# code throw and catch a Java exception type through JNI, as a subclass of
 * AmazonServiceException. The string constructor creates a new Java object through the shared
 * _members lookup and binds it to this wrapper. The handle constructor only wraps a Java object
 * that already exists. The class handle and threshold properties all read from that same _members
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='NotAuthorizedException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/NotAuthorizedException", DoNotGenerateAcw=true)]
	public class NotAuthorizedException : global::Com.Amazonaws.AmazonServiceException
	{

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

		protected NotAuthorizedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='NotAuthorizedException']/constructor[@name='NotAuthorizedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NotAuthorizedException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java construction runs only while no handle is bound, so a handle that is already
			// set is never replaced.
			if (Handle == IntPtr.Zero)
			{
				// The message becomes a Java local reference. The finally block deletes it whether
				// construction succeeds or throws, so it never leaks.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					// The new object is bound to this wrapper before FinishCreateInstance runs.
					// TransferLocalRef hands ownership of the returned local reference to the
					// wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Holds the one JNI lookup for the Java class, found by its slash-separated name. The
		/// constructor and the class_ref and threshold properties all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/NotAuthorizedException", typeof (NotAuthorizedException));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
