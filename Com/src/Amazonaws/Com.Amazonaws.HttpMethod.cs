/*
 * Exposes the six bound Java HttpMethod constants to managed code, along with valueOf and values.
 * Each constant property reads its Java static field through _members on every access and wraps
 * the returned local reference, so this type keeps no managed copy of the constants. Because the
 * constructor is internal, wrapping existing Java objects is the only way to get an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']"
	[global::Android.Runtime.Register ("com/amazonaws/HttpMethod", DoNotGenerateAcw=true)]
	public sealed class HttpMethod : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='DELETE']"
		[Register ("DELETE")]
		public static global::Com.Amazonaws.HttpMethod Delete {
			// The key is the field name plus its JNI type signature; TransferLocalRef hands the
			// local reference that the field read returns to the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("DELETE.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='GET']"
		[Register ("GET")]
		public static global::Com.Amazonaws.HttpMethod Get {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("GET.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='HEAD']"
		[Register ("HEAD")]
		public static global::Com.Amazonaws.HttpMethod Head {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("HEAD.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='PATCH']"
		[Register ("PATCH")]
		public static global::Com.Amazonaws.HttpMethod Patch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("PATCH.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='POST']"
		[Register ("POST")]
		public static global::Com.Amazonaws.HttpMethod Post {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("POST.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='HttpMethod']/field[@name='PUT']"
		[Register ("PUT")]
		public static global::Com.Amazonaws.HttpMethod Put {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (_members.StaticFields.GetObjectValue ("PUT.Lcom/amazonaws/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The class handle and both threshold members all come from _members, so they stay tied to
		/// the Java enum class.
		/// </summary>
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

		/// <summary>
		/// Internal: instances come only from wrapping references that the Java side returns, never
		/// from creating new Java objects.
		/// </summary>
		internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/HttpMethod;", "")]
		public static unsafe global::Com.Amazonaws.HttpMethod ValueOf (string p0)
		{
			// NewString creates a Java string local reference that this method owns and releases
			// in finally, even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name, matched case-sensitively: "PUT"
				// returns Put, while "put" or "TRACE" raises Java's IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/HttpMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/HttpMethod;", "")]
		public static unsafe global::Com.Amazonaws.HttpMethod[] Values ()
		{
			try {
				// Static call with no arguments, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/HttpMethod;", null);
				// GetArray copies the Java array into a new managed array of wrappers, in the
				// order Java's values returns them, and takes over the array reference.
				return (global::Com.Amazonaws.HttpMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.HttpMethod));
			} finally {
			}
		}

		/// <summary>
		/// Peer table for the enum class; every static field and method key above resolves through
		/// it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/HttpMethod", typeof (HttpMethod));
	}
}
