/*
 * Exposes the static methods of a Java class to C# by calling them through JNI. Each method packs
 * its single argument into a stack-allocated JNI argument slot and calls the Java method by name
 * and signature through the shared _members table. It then turns the returned local reference into
 * a managed string or byte array, or reads a primitive bool. String and array arguments become
 * Java local references that are released in finally blocks, so they are freed even when the Java
 * call throws. There is no per-instance state: class_ref, ThresholdClass and ThresholdType all
 * read from the same static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Casiokeyboard_droid {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so the
	/// Java class of this name must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/casiokeyboard_droid/WatchStringUtil", DoNotGenerateAcw=true)]
	public class WatchStringUtil : global::Java.Lang.Object {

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
		/// The runtime uses this constructor to wrap an existing Java handle; transfer says whether
		/// the new wrapper takes ownership of that reference.
		/// </summary>
		protected WatchStringUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method lookup below resolves through this table, which is keyed by the JNI class
		/// name, so that name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/casiokeyboard_droid/WatchStringUtil", typeof (WatchStringUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='getCodes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCodes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetCodes (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The key is "name.signature" and must match the Java method exactly; a mismatch
				// only fails at call time, when the method is looked up.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCodes.(Ljava/lang/String;)[B", __args);
				// TransferLocalRef makes GetArray copy the Java array into a managed byte[] and
				// then release the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws, so the Java string made from text never leaks.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='getDisplayText' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getDisplayText", "(B)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayText (sbyte code)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sbyte maps to Java byte (signature B), so the range is -128..127; a code of 0xFF
			// must be passed as -1.
			__args [0] = new JniArgumentValue (code);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDisplayText.(B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='getEnableText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnableText", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEnableText (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnableText.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getText", "(B)Ljava/lang/String;", "")]
		public static unsafe string GetText (sbyte code)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getText.(B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='getTexts' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTexts", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetTexts (byte[] codes)
		{
			// Copies the managed bytes into a new Java byte[], so Java works on a copy and not on
			// codes itself.
			IntPtr native_codes = JNIEnv.NewArray (codes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTexts.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (codes != null) {
					// Copies the Java array back into codes, so any changes Java made show up to
					// the caller; with null codes neither the copy nor the delete runs.
					JNIEnv.CopyArray (native_codes, codes);
					JNIEnv.DeleteLocalRef (native_codes);
				}
				// Keeps codes reachable until the native call and the copy-back have finished.
				GC.KeepAlive (codes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiokeyboard_droid']/class[@name='WatchStringUtil']/method[@name='isSpace' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isSpace", "(B)Z", "")]
		public static unsafe bool IsSpace (sbyte code)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// A primitive boolean comes back directly, so there is no reference to release.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isSpace.(B)Z", __args);
			return __rm;
		}

	}
}
#pragma warning restore 0169
