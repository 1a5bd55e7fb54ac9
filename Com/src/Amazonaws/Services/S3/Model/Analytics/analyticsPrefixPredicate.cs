/*
 * Wraps a Java analytics prefix-predicate object so managed code can create one from a prefix
 * string, read that prefix back, and hand a visitor to its accept method. Every member forwards to
 * Java through the shared _members table, which resolves each Java method by name and JNI
 * signature and invokes it on this object's handle. Strings are turned into Java local references
 * before a call and released in finally blocks afterwards.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsPrefixPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsPrefixPredicate", DoNotGenerateAcw=true)]
	public sealed class AnalyticsPrefixPredicate : global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate {
		/// <summary>
		/// JNI handle of the Java class, taken from the class that _members resolved by name.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal AnalyticsPrefixPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsPrefixPredicate']/constructor[@name='AnalyticsPrefixPredicate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AnalyticsPrefixPredicate (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java object is created with the one-string constructor signature and the
				// argument array above; SetHandle must bind it before FinishCreateInstance, which
				// receives this wrapper as its target.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on failure, so the temporary Java string made for the
				// constructor argument is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsPrefixPredicate']/method[@name='getPrefix' and count(parameter)=0]"
		public unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					// No arguments are passed; the Java method is looked up by the
					// name-plus-signature key.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying the text; a null Java string comes
					// back as null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsPrefixPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a null Java reference; a non-null one must be a
				// Java-bound object, since the cast to Java.Lang.Object throws
				// InvalidCastException otherwise.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; class_ref, the constructor and every
		/// forwarding call resolve their Java class and methods through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsPrefixPredicate", typeof (AnalyticsPrefixPredicate));
	}
}
