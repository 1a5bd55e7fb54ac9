/*
 * Exposes a Java enum class to .NET so managed code can read its four constants, query each
 * constant's enable flag and string, and look constants up by name or list them all. Every member
 * goes through the shared static `_members` table. That table resolves Java fields and methods by
 * a "name.signature" key and returns raw JNI references. Those references are turned into managed
 * wrappers or strings, and the wrapper or converter takes ownership of each returned local
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/gts/NtpServer", DoNotGenerateAcw=true)]
	public sealed class NtpServer : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/field[@name='GLOBAL0']"
		[Register ("GLOBAL0")]
		public static Com.Dordario.Syrazo.Gts.NtpServer Global0 {
			get {
				// Reads the static Java field by name and type signature. `TransferLocalRef` hands
				// the returned local reference to `GetObject`, which releases it once the managed
				// peer is obtained.
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Gts.NtpServer> (_members.StaticFields.GetObjectValue ("GLOBAL0.Lcom/dordario/syrazo/gts/NtpServer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/field[@name='GLOBAL1']"
		[Register ("GLOBAL1")]
		public static Com.Dordario.Syrazo.Gts.NtpServer Global1 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Gts.NtpServer> (_members.StaticFields.GetObjectValue ("GLOBAL1.Lcom/dordario/syrazo/gts/NtpServer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/field[@name='GLOBAL2']"
		[Register ("GLOBAL2")]
		public static Com.Dordario.Syrazo.Gts.NtpServer Global2 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Gts.NtpServer> (_members.StaticFields.GetObjectValue ("GLOBAL2.Lcom/dordario/syrazo/gts/NtpServer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/field[@name='GLOBAL3']"
		[Register ("GLOBAL3")]
		public static Com.Dordario.Syrazo.Gts.NtpServer Global3 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Gts.NtpServer> (_members.StaticFields.GetObjectValue ("GLOBAL3.Lcom/dordario/syrazo/gts/NtpServer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle to the Java class object that `_members` resolved from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the `Java.Lang.Object` machinery reach this class's field and method lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the same class handle and managed type as `_members`, so the base class treats this
		/// class as the point where Java and managed types line up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `GetObject` uses this constructor when it needs a new
		/// managed peer for a handle.
		/// </summary>
		internal NtpServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/method[@name='isEnable' and count(parameter)=0]"
		public unsafe bool IsEnable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				const string __id = "isEnable.()Z";
				try {
					// Calls the Java instance method through its "name.signature" key on this
					// object. It passes `null` because the method takes no arguments.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string to a .NET string and takes over its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/gts/NtpServer;", "")]
		public unsafe static global::Com.Dordario.Syrazo.Gts.NtpServer ValueOf (string p0)
		{
			// Creates a local JNI reference for the argument. It is deleted in `finally`, so it is
			// released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack holds the string reference for the
				// static call; this is why the method is `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/gts/NtpServer;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Gts.NtpServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='NtpServer']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dordario/syrazo/gts/NtpServer;", "")]
		public unsafe static global::Com.Dordario.Syrazo.Gts.NtpServer[] Values ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/gts/NtpServer;", null);
				// Copies the returned Java array into a managed `NtpServer[]`, wrapping each
				// element and releasing the array's local reference.
				return (global::Com.Dordario.Syrazo.Gts.NtpServer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Gts.NtpServer));
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for every field and method above. Its Java class name must match the
		/// `Register` attribute on the class, or lookups resolve against the wrong class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers (
				"com/dordario/syrazo/gts/NtpServer",
				typeof (NtpServer)
			);
	}
}
