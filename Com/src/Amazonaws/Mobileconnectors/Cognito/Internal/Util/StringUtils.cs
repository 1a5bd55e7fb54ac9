/*
 * Forwards string checks to static methods of a Java class through JNI, using the peer-member
 * table in _members for every lookup. Each method copies its managed string arguments into JNI
 * local references and places them in a stack-allocated argument array. It then invokes the Java
 * method by its name-and-signature key and returns the primitive result directly. No Java string
 * is converted back here. The finally blocks release every local reference the method created,
 * even if the Java call throws.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Mobileconnectors.Cognito.Internal.Util;
using Java.Interop;
using Java.Lang;


namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Util
{
	/// <summary>
	/// <para>
	/// Simple string utilities. </para>
	/// </summary>
	/// <remarks>
	///          <para>
	/// Simple string utilities. </para>
	///          <para />
	/// </remarks>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/util/StringUtils", DoNotGenerateAcw=true)]
	public sealed unsafe partial class StringUtils : global::Java.Lang.Object {

		/// <summary>
		/// Every method, constructor and type handle in this class is resolved through this table
		/// by the Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/util/StringUtils", typeof (StringUtils));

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

		internal StringUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public StringUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a handle is bound to a Java object, so no second object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='StringUtils']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("equals", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Equals (string p0, string p1)
		{
			var p0_ = JNIEnv.NewString (p0);
			// Both strings are converted before the try block, so a failure here leaves nothing
			// for finally to delete.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1_);
				// The Z in the signature is a Java boolean, which comes back as a C# bool with no
				// further conversion.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
				// Both local references are deleted so repeated calls do not pile them up in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (p1_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='StringUtils']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Only the boolean crosses back; the Java string is still freed in finally.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='StringUtils']/method[@name='utf8ByteLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("utf8ByteLength", "(Ljava/lang/String;)J", "")]
		public static unsafe long Utf8ByteLength (string p0)
		{
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// The J signature means a Java long, returned directly; the input string's
				// reference is freed afterward.
				var __rm = _members.StaticMethods.InvokeInt64Method ("utf8ByteLength.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}
	}
}
