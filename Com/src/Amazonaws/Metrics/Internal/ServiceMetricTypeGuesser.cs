/*
 * Lets managed code use a Java enum through JNI. The static _members table looks up the Java class
 * once, and ValueOf and Values call the enum's static methods through it and wrap the returned
 * references as managed objects. The class_ref and Threshold properties report this binding's Java
 * class and managed type to the base Java.Lang.Enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics.internal']/class[@name='ServiceMetricTypeGuesser']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/internal/ServiceMetricTypeGuesser", DoNotGenerateAcw=true)]
	public sealed partial class ServiceMetricTypeGuesser : global::Java.Lang.Enum {


		/// <summary>
		/// JNI handle of the Java class that _members looked up from the name given to its
		/// constructor.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		internal ServiceMetricTypeGuesser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics.internal']/class[@name='ServiceMetricTypeGuesser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/metrics/internal/ServiceMetricTypeGuesser;", "")]
		public static unsafe global::Com.Amazonaws.Metrics.Internal.ServiceMetricTypeGuesser ValueOf (string p0)
		{
			// Copies the managed string into a new JNI local reference. The finally block frees it
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack carries that string to the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/metrics/internal/ServiceMetricTypeGuesser;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method does not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.Internal.ServiceMetricTypeGuesser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics.internal']/class[@name='ServiceMetricTypeGuesser']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/metrics/internal/ServiceMetricTypeGuesser;", "")]
		public static unsafe global::Com.Amazonaws.Metrics.Internal.ServiceMetricTypeGuesser[] Values ()
		{
			try {
				// Passes null because values takes no arguments. GetArray turns the returned Java
				// array into a managed array of wrappers and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/metrics/internal/ServiceMetricTypeGuesser;", null);
				return (global::Com.Amazonaws.Metrics.Internal.ServiceMetricTypeGuesser[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Metrics.Internal.ServiceMetricTypeGuesser));
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every static call above goes
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/internal/ServiceMetricTypeGuesser", typeof (ServiceMetricTypeGuesser));
	}
}
