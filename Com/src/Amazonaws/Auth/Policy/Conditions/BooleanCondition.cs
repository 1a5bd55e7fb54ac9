/*
 * Wraps a Java boolean policy condition so managed code can build one and pass it wherever a
 * Condition is expected. The public constructor creates the Java object over JNI through the
 * shared _members lookup, while the protected one wraps an object that already exists on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='BooleanCondition']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/BooleanCondition", DoNotGenerateAcw=true)]
	public class BooleanCondition : global::Com.Amazonaws.Auth.Policy.Condition
	{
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
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected BooleanCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='BooleanCondition']/constructor[@name='BooleanCondition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe BooleanCondition (string p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs in finally so the temporary Java string is released even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/BooleanCondition", typeof (BooleanCondition));
	}
}
