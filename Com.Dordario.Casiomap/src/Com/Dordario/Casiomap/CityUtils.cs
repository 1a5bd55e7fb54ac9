/*
 * Exposes three static methods of a Java city-helper class to C# through JNI. Each wrapper turns
 * managed arguments into JNI local references, packs them into a stack-allocated argument block in
 * signature order, and calls the Java method by its name-and-signature key through the shared
 * `_members` table. The result comes back as a wrapped `CityInfo` or a raw float. Whether the call
 * succeeds or throws, the `finally` block copies the Java array back into the caller's array and
 * releases every local reference it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Casiomap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityUtils']"
	[global::Android.Runtime.Register ("com/dordario/casiomap/CityUtils", DoNotGenerateAcw=true)]
	public sealed partial class CityUtils : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class handle read from the cached peer members; `ThresholdClass` returns the same
		/// handle.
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
		/// Single lookup table for this Java class, through which all three static calls resolve.
		/// The type name must match the `Register` attribute, or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/casiomap/CityUtils", typeof (CityUtils));

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference according to
		/// `transfer`. Managed code therefore gets instances only from the runtime.
		/// </summary>
		internal CityUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityUtils']/method[@name='findSameNameWTCity' and count(parameter)=4 and parameter[1][@type='com.dordario.casiomap.CityInfo[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("findSameNameWTCity", "([Lcom/dordario/casiomap/CityInfo;ILjava/lang/String;I)Lcom/dordario/casiomap/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Casiomap.CityInfo FindSameNameWTCity (global::Com.Dordario.Casiomap.CityInfo[] p0, int p1, string? p2, int p3)
		{
			// Builds a new Java array holding the `CityInfo` references. That local reference must
			// be deleted in `finally`.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The four slots must follow the JNI signature order: array, int, `String`, int. A
				// mismatch passes wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// The key is "name.signature". If the signature differs from the Java declaration,
				// the lookup fails at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findSameNameWTCity.([Lcom/dordario/casiomap/CityInfo;ILjava/lang/String;I)Lcom/dordario/casiomap/CityInfo;", __args);
				// `TransferLocalRef` gives the returned local reference to the wrapper. The caller
				// does not need to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy-back runs only for a non-null array. It writes the Java array elements into
				// `p0`, so changes made by the Java side become visible to the caller.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is released on every path, including when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps `p0` reachable until the native call and copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityUtils']/method[@name='getMapScale' and count(parameter)=3 and parameter[1][@type='com.dordario.casiomap.CityInfo[]'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("getMapScale", "([Lcom/dordario/casiomap/CityInfo;DD)F", "")]
		public static unsafe float GetMapScale (global::Com.Dordario.Casiomap.CityInfo[] p0, double p1, double p2)
		{
			// This overload passes two doubles alongside the array. The float result needs no
			// conversion.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getMapScale.([Lcom/dordario/casiomap/CityInfo;DD)F", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityUtils']/method[@name='getMapScale' and count(parameter)=4 and parameter[1][@type='com.dordario.casiomap.CityInfo[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getMapScale", "([Lcom/dordario/casiomap/CityInfo;ILjava/lang/String;I)F", "")]
		public static unsafe float GetMapScale (global::Com.Dordario.Casiomap.CityInfo[] p0, int p1, string? p2, int p3)
		{
			// Takes the same argument shape as `FindSameNameWTCity` but returns a float, so only
			// the array and string need cleanup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getMapScale.([Lcom/dordario/casiomap/CityInfo;ILjava/lang/String;I)F", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}
	}
}
#pragma warning restore 1591
