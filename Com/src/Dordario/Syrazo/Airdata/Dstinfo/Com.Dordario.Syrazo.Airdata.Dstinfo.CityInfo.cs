/*
 * Exposes a Java city record, its nested Builder and its CityType enum to .NET by forwarding every
 * property and method to the Java object over JNI. Each wrapper finds its Java method with a
 * "name.signature" string in the class's shared _members table, packs the arguments into a
 * stack-allocated JniArgumentValue array in signature order, and invokes the method. It then turns
 * the returned local reference into a .NET string, array or wrapper and releases that reference.
 * CityInfo objects come from the static factories, from Builder.Build after chained setter calls,
 * or from Java calls that return them. CityInfo holds no instance fields of its own, so every
 * value read is a fresh JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Airdata.Dstinfo {
	/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo</java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo", DoNotGenerateAcw=true)]
	public sealed unsafe partial class CityInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.IComparable {
		/// <summary>
		/// Shared lookup table for the Java class named in the string. Every CityInfo accessor
		/// resolves its JNI method or field ID through it, keyed by the __id constants, so each
		/// __id must match the Java member name and JNI signature exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo", typeof (CityInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type _members holds. The
		/// reference belongs to _members, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the CityInfo table to the Java.Lang.Object base, so calls made on this wrapper
		/// resolve against CityInfo's Java class and not a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type that the lookups in this class use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// what to do with javaReference. This is the only CityInfo constructor and it is internal,
		/// so C# code gets instances from the static factories, Builder.Build or other Java calls,
		/// never from new.
		/// </summary>
		internal CityInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getCity</java-name>
		public string City {
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				// The id joins the Java method name and its JNI signature. "()Ljava/lang/String;"
				// means no arguments and a String result, and it must agree with the Register
				// attribute on the getter.
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					// Dispatches virtually on the Java object behind this wrapper. The argument
					// pointer is null because getCity takes no arguments, and the result comes
					// back as a local JNI reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. Because the ownership
					// is TransferLocalRef, it also releases the local reference, so __rm must not
					// be used after this line.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getCityNo</java-name>
		public int CityNo {
			[global::Android.Runtime.Register ("getCityNo", "()I", "GetGetCityNoHandler")]
			get {
				// "()I" is a Java int result. Primitive results need no reference handling, unlike
				// the string getters.
				const string __id = "getCityNo.()I";
				try {
					// The Int32 invoke returns the Java int value itself, so nothing has to be
					// converted or released before returning it.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getCountry</java-name>
		public string Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				// Same string path as City: a virtual Java call, then GetString converts the
				// result and frees the local reference.
				const string __id = "getCountry.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getDisplayCity</java-name>
		public string DisplayCity {
			[global::Android.Runtime.Register ("getDisplayCity", "()Ljava/lang/String;", "GetGetDisplayCityHandler")]
			get {
				// Each property read is a separate JNI round trip with no managed caching. Reading
				// DisplayCity repeatedly in a loop calls getDisplayCity every time.
				const string __id = "getDisplayCity.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getDisplayCityForApp</java-name>
		public string DisplayCityForApp {
			[global::Android.Runtime.Register ("getDisplayCityForApp", "()Ljava/lang/String;", "GetGetDisplayCityForAppHandler")]
			get {
				// DisplayCityForApp and DisplayCity call two different Java getters. The managed
				// code does not relate the two values; any difference between them comes from the
				// Java side.
				const string __id = "getDisplayCityForApp.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getDisplayCountryForApp</java-name>
		public string DisplayCountryForApp {
			[global::Android.Runtime.Register ("getDisplayCountryForApp", "()Ljava/lang/String;", "GetGetDisplayCountryForAppHandler")]
			get {
				// Reads getDisplayCountryForApp. It has no managed counterpart without the ForApp
				// suffix; the plain Country property calls getCountry instead.
				const string __id = "getDisplayCountryForApp.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getGroup</java-name>
		public int Group {
			[global::Android.Runtime.Register ("getGroup", "()I", "GetGetGroupHandler")]
			get {
				// Group comes back as an int here, while Builder.SetGroup takes a string.
				const string __id = "getGroup.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getIconFileName</java-name>
		public string IconFileName {
			[global::Android.Runtime.Register ("getIconFileName", "()Ljava/lang/String;", "GetGetIconFileNameHandler")]
			get {
				// The file name string is returned exactly as Java gives it. No path or extension
				// handling happens on the managed side.
				const string __id = "getIconFileName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>isSummerTimeOnAndroidTimeZone</java-name>
		[Obsolete ("deprecated")]
		public bool IsSummerTimeOnAndroidTimeZone {
			// Marked Obsolete, so C# callers get a compiler warning. The long-taking
			// InvokeIsSummerTimeOnAndroidTimeZone carries no such attribute.
			[global::Android.Runtime.Register ("isSummerTimeOnAndroidTimeZone", "()Z", "GetIsSummerTimeOnAndroidTimeZoneHandler")]
			get {
				const string __id = "isSummerTimeOnAndroidTimeZone.()Z";
				try {
					// "()Z" is a Java boolean, which the Boolean invoke returns as a .NET bool.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>isUtc</java-name>
		public bool IsUtc {
			[global::Android.Runtime.Register ("isUtc", "()Z", "GetIsUtcHandler")]
			get {
				// Parameterless boolean query on the Java object; it takes no DeviceType, unlike
				// the IsSummerTime and IsEnableWT overloads.
				const string __id = "isUtc.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getLatitude</java-name>
		public double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// "()D" is a Java double, which maps to .NET double with no conversion or
				// rounding. The same holds for Longitude.
				const string __id = "getLatitude.()D";
				try {
					double __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getLongitude</java-name>
		public double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				// Longitude is a separate JNI call from Latitude. Reading both gives two round
				// trips, and the managed code does not read them together as a pair.
				const string __id = "getLongitude.()D";
				try {
					double __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>getTimeZoneId</java-name>
		public string TimeZoneId {
			[global::Android.Runtime.Register ("getTimeZoneId", "()Ljava/lang/String;", "GetGetTimeZoneIdHandler")]
			get {
				// Returns the time zone id string from getTimeZoneId; the int GetTimeZone and
				// string GetTimeZoneString take a DeviceType and are separate calls.
				const string __id = "getTimeZoneId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			// Implements Java.Lang.IComparable by calling the Java compareTo(Object). The returned
			// value is whatever the Java implementation computes.
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				// stackalloc puts the single-element argument array on the stack. It is valid only
				// until this method returns, which is long enough for the synchronous invoke.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference, IntPtr.Zero. Otherwise the
				// handle of p0's Java object is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createCityInfoFromTzLib' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.dordario.syrazo.airdata.dstinfo.DstIdData']]"
		[global::Android.Runtime.Register ("createCityInfoFromTzLib", "([BDDLcom/dordario/syrazo/airdata/dstinfo/DstIdData;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateCityInfoFromTzLib (byte[] p0, double p1, double p2, global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstIdData p3)
		{
			// Signature ([BDD...)L...CityInfo; means byte[], double, double, DstIdData in,
			// CityInfo out. The __args slots below must follow that order.
			const string __id = "createCityInfoFromTzLib.([BDDLcom/dordario/syrazo/airdata/dstinfo/DstIdData;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			// NewArray copies p0 into a new Java byte[] before the try, so the Java copy exists
			// for the whole call. The finally releases it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot 0 holds the handle of the Java copy, not the .NET array. The two doubles go
				// into slots 1 and 2 unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null DstIdData reaches Java as null; what the factory does with a null
				// argument is decided in Java.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Static call: there is no instance, and the method ID is resolved on the class
				// through StaticMethods.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and gives back the managed
				// CityInfo wrapper. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. CopyArray writes the Java array's contents
				// back into p0, so any change the Java method made to the bytes shows up in the
				// caller's array. DeleteLocalRef then frees the Java copy. A null p0 skips both
				// steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createDummyCityInfoFrom' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("createDummyCityInfoFrom", "(IIII)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateDummyCityInfoFrom (int p0, int p1, int p2, int p3)
		{
			// Four-int overload, signature (IIII). It takes no byte array, so no Java array is
			// created and the finally has nothing to release.
			const string __id = "createDummyCityInfoFrom.(IIII)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Ints go into slots 0 through 3 in parameter order; swapping two of them would
				// pass the values to the wrong Java parameters with no error.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createDummyCityInfoFrom' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[global::Android.Runtime.Register ("createDummyCityInfoFrom", "(IIII[BDD)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateDummyCityInfoFrom (int p0, int p1, int p2, int p3, byte[] p4, double p5, double p6)
		{
			// Seven-argument overload: four ints, a byte[] and two doubles, matching (IIII[BDD).
			const string __id = "createDummyCityInfoFrom.(IIII[BDD)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			// The Java copy of p4 is made before the try, so it exists when slot 4 is filled
			// below.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Seven slots, one per parameter. Slot 4 holds the Java array handle, and slots 5
				// and 6 hold the doubles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p4 != null) {
					// Copies the Java array back into p4 before freeing it, as in
					// CreateCityInfoFromTzLib, so bytes the Java side changed reach the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createDummyCityInfoFrom' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[global::Android.Runtime.Register ("createDummyCityInfoFrom", "(IIII[BDDLcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateDummyCityInfoFrom (int p0, int p1, int p2, int p3, byte[] p4, double p5, double p6, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p7)
		{
			// Eight-argument overload: the seven-argument list plus a CityInfo as the last
			// parameter.
			const string __id = "createDummyCityInfoFrom.(IIII[BDDLcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Eight slots. The byte array is again slot 4, and the CityInfo p7 is slot 7.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				// A null p7 is passed as a Java null. Otherwise the handle of p7's Java object is
				// passed, and p7 itself is not copied on the managed side.
				__args [7] = new global::Java.Interop.JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back and release as the other byte-array factories; skipped when p4 is
				// null.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createDummyCityInfoFromBasic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("createDummyCityInfoFromBasic", "([B)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateDummyCityInfoFromBasic (byte[] p0)
		{
			// Single byte[] overload ([B). The array is the only input.
			const string __id = "createDummyCityInfoFromBasic.([B)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			// The Java array is created outside the try, matching the other array factories, so
			// the finally only releases an array that was created.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Writes any changes the Java method made to the bytes back into p0, then
					// frees the Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='createDummyCityInfoFromTimeZone' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.TimeZone'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createDummyCityInfoFromTimeZone", "(ILjava/util/TimeZone;I)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CreateDummyCityInfoFromTimeZone (int p0, global::Java.Util.TimeZone p1, int p2)
		{
			// Signature (ILjava/util/TimeZone;I): an int, a Java TimeZone, then an int.
			const string __id = "createDummyCityInfoFromTimeZone.(ILjava/util/TimeZone;I)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Java.Util.TimeZone wrapper passes its Java handle, and a null p1 passes Java
				// null. No local reference is created here, so the finally has nothing to release.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Android IParcelable contract. The returned flag bits come from the Java
			// implementation.
			const string __id = "describeContents.()I";
			try {
				// Instance int call with no arguments, so the argument pointer is null.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getAndroidCityNoFromIOS' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAndroidCityNoFromIOS", "(I)I", "")]
		public static unsafe int GetAndroidCityNoFromIOS (int p0)
		{
			// Static int-to-int call ((I)I); it needs no CityInfo instance.
			const string __id = "getAndroidCityNoFromIOS.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// StaticMethods.InvokeInt32Method returns the Java int unchanged. Any mapping
				// between the two numbering schemes happens in Java.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getCityNameBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCityNameBinary", "()[B", "")]
		public unsafe byte[] GetCityNameBinary ()
		{
			// "()[B" is a Java byte[] result.
			const string __id = "getCityNameBinary.()[B";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new .NET byte[] and frees the local
				// reference. Changing the returned array therefore does not change the Java
				// object.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getCityNoOnDstFlag' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getCityNoOnDstFlag", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I", "")]
		public unsafe int GetCityNoOnDstFlag (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// This and the other DeviceType-taking methods pass the enum wrapper's Java handle, so
			// results can differ by device type for the same city.
			const string __id = "getCityNoOnDstFlag.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null DeviceType is passed to Java as null, and the Java method decides what
				// that means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getCityType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCityType", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;", "")]
		public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType GetCityType ()
		{
			// Returns one of the CityType constants (Android, Ios, Preset or WtApp, or any other
			// the Java enum defines) as its managed wrapper.
			const string __id = "getCityType.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject of the enum type takes over the local reference and returns a CityType
				// wrapper, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getCode' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getCode", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/lang/String;", "")]
		public unsafe string GetCode (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Returns a string per device type. Compare it with the CodeExtra constant "APP",
			// which C# compiles into each caller's assembly.
			const string __id = "getCode.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The string is converted and its local reference is freed in a single call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getDstDiff' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getDstDiff", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I", "")]
		public unsafe int GetDstDiff (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Int result for the given device type, with the same argument packing as
			// GetCityNoOnDstFlag.
			const string __id = "getDstDiff.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getDstRule' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getDstRule", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I", "")]
		public unsafe int GetDstRule (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Int result per device type. The Builder's SetDstRule takes this value as a string.
			const string __id = "getDstRule.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getTimeZone' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getTimeZone", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I", "")]
		public unsafe int GetTimeZone (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Int form of the time zone for a device type; GetTimeZoneString below returns a
			// string form through a separate Java method.
			const string __id = "getTimeZone.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='getTimeZoneString' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getTimeZoneString", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/lang/String;", "")]
		public unsafe string GetTimeZoneString (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// String form of the time zone per device type, converted with GetString like the
			// other string results.
			const string __id = "getTimeZoneString.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='isEnableWT' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("isEnableWT", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
		public unsafe bool IsEnableWT (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Boolean query per device type, returned as a .NET bool.
			const string __id = "isEnableWT.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='isExtra' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("isExtra", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
		public unsafe bool IsExtra (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Boolean query per device type; it does not call GetCode, and any link between the
			// two results lies in Java.
			const string __id = "isExtra.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='isSummerTime' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("isSummerTime", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
		[Obsolete ("deprecated")]
		public unsafe bool IsSummerTime (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			// Obsolete single-argument form, which warns C# callers. The overload below also takes
			// a long time value.
			const string __id = "isSummerTime.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='isSummerTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("isSummerTime", "(JLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
		public unsafe bool IsSummerTime (long p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			// Signature (JL...DeviceType;)Z: a Java long, then a DeviceType, returning boolean.
			const string __id = "isSummerTime.(JLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The long is passed as a Java long (J) in slot 0, and the DeviceType handle goes
				// in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='isSummerTimeOnAndroidTimeZone' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isSummerTimeOnAndroidTimeZone", "(J)Z", "")]
		public unsafe bool InvokeIsSummerTimeOnAndroidTimeZone (long p0)
		{
			// Calls Java isSummerTimeOnAndroidTimeZone(long). The C# name has an Invoke prefix
			// because C# does not allow a method and a property with the same name,
			// IsSummerTimeOnAndroidTimeZone, in one class.
			const string __id = "isSummerTimeOnAndroidTimeZone.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long passes to Java as is; nothing on the managed side checks its range or
				// units.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// IParcelable serialization: the Java method writes this object's fields into the
			// given Parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Parcel's Java handle goes in slot 0; a null Parcel becomes Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ParcelableWriteFlags enum is cast to int because the Java signature takes an
				// int, and its bits pass through unchanged.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field through JNI on every access and wraps it as
			// IParcelableCreator. Nothing is cached on the managed side.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// The field id joins the field name and its JNI type, Parcelable$Creator. It must
				// match the Java declaration exactly for the lookup to succeed.
				global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo']/field[@name='CODE_EXTRA']"
		[global::Android.Runtime.Register ("CODE_EXTRA")]
		public const string CodeExtra = (string) "APP";

		/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Builder</java-name>
		[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder has its own table, separate from CityInfo's, so Builder.CityNo resolves
			/// getCityNo on the Builder class and not on CityInfo.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Builder class. The reference is owned by _members and must not be
			/// released.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes Builder calls through the Builder table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both Threshold members read from Builder's _members, so they always name the Builder
			/// class and its managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists. The GetObject calls in the chained setters
			/// below use it when Java returns a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/constructor[@name='CityInfo.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the base constructor already left a Java object bound to this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance begins creating the Java object for "()V", using
					// this.GetType() as the managed type.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// SetHandle binds the new Java object to this wrapper and takes over the local
					// reference. It must run before FinishCreateInstance, which uses this.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction on the Java side. Start, SetHandle and Finish must
					// run in this order, or the wrapper would be left without a fully built Java
					// object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <java-name>getCityNo</java-name>
			public int CityNo {
				// Reads back the builder's current city number as an int, while SetCityNo accepts
				// a string.
				[global::Android.Runtime.Register ("getCityNo", "()I", "GetGetCityNoHandler")]
				get {
					const string __id = "getCityNo.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo Build ()
			{
				// Asks the Java Builder for a finished CityInfo. What it does with fields that
				// were never set is decided in Java.
				const string __id = "build.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned CityInfo, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCity", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetCity (string p0)
			{
				// All Builder setters share this shape: convert the argument, invoke, and wrap the
				// returned Builder so calls can be chained.
				const string __id = "setCity.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// NewString creates a Java string local reference for p0 before the try.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the Builder that the Java setter returns, so calls chain as new
					// Builder().SetCity(a).SetCountry(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string in every case, including when the Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setCityNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCityNo", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetCityNo (string p0)
			{
				const string __id = "setCityNo.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The city number goes to Java as text, not an int; the getter CityNo reads it
				// back as an int.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCode", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetCode (string p0)
			{
				const string __id = "setCode.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The code string set here is separate from CityInfo.GetCode(DeviceType), which
				// returns a code for each device type.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string for p0.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetCountry (string p0)
			{
				const string __id = "setCountry.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The country text passes through as a Java string with no checks on the managed
				// side.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setDisplayCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDisplayCity", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetDisplayCity (string p0)
			{
				const string __id = "setDisplayCity.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Sets the text that DisplayCity reads back. DisplayCityForApp is a separate
				// getter with no setter of its own here.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setDstDiff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDstDiff", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetDstDiff (string p0)
			{
				const string __id = "setDstDiff.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The DST difference goes in as a string, while GetDstDiff returns an int.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setDstFlagGBA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDstFlagGBA", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetDstFlagGBA (string p0)
			{
				const string __id = "setDstFlagGBA.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// GBA variant of the DST flag, passed as a string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setDstFlagTypeB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDstFlagTypeB", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetDstFlagTypeB (string p0)
			{
				const string __id = "setDstFlagTypeB.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Type B variant of the DST flag, passed as a string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setDstRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDstRule", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetDstRule (string p0)
			{
				const string __id = "setDstRule.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The DST rule goes in as text; GetDstRule(DeviceType) returns an int.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setGroup", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetGroup (string p0)
			{
				const string __id = "setGroup.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// The group goes in as a string; the Group property reads back an int.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setIconFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setIconFileName", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetIconFileName (string p0)
			{
				const string __id = "setIconFileName.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Only a file name string is passed; the managed side does no path handling.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setIsCity100' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsCity100", "(Z)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetIsCity100 (bool p0)
			{
				const string __id = "setIsCity100.(Z)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// A bool needs no Java object, so nothing is created or released and the finally
				// is empty.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool goes into the argument slot as a Java boolean.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setIsCity309' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIsCity309", "(Z)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetIsCity309 (bool p0)
			{
				const string __id = "setIsCity309.(Z)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same as SetIsCity100, for the other flag.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setLatLng' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLatLng", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetLatLng (string p0, string p1)
			{
				// Two-string setter: latitude first, then longitude, in that parameter order. The
				// Latitude and Longitude getters return them as doubles.
				const string __id = "setLatLng.(Ljava/lang/String;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Both Java strings are created before the try, so the finally can free both.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Slot order must follow the signature: p0 (latitude) in slot 0, p1
					// (longitude) in slot 1.
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both temporary strings are released, in creation order.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetTimeZone (string p0)
			{
				const string __id = "setTimeZone.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Plain time zone setter; the GBA, Id and TypeB setters below each set a different
				// value.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setTimeZoneGBA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeZoneGBA", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetTimeZoneGBA (string p0)
			{
				const string __id = "setTimeZoneGBA.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// GBA variant of the time zone, passed as a string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setTimeZoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeZoneId", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetTimeZoneId (string p0)
			{
				const string __id = "setTimeZoneId.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Sets the id that the TimeZoneId property reads back.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Builder']/method[@name='setTimeZoneTypeB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTimeZoneTypeB", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;", "")]
			public unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder SetTimeZoneTypeB (string p0)
			{
				const string __id = "setTimeZoneTypeB.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$Builder;";
				// Type B variant of the time zone, passed as a string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$CityType</java-name>
		[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$CityType", DoNotGenerateAcw=true)]
		public sealed partial class CityType : global::Java.Lang.Enum {
			/// <summary>
			/// Table for the Java enum CityInfo$CityType, which ValueOf, Values and the four
			/// constant properties below use.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$CityType", typeof (CityType));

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
			/// Wraps a Java enum constant that already exists. No public constructor exists, which
			/// matches Java enums, whose constants only Java creates.
			/// </summary>
			internal CityType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType ValueOf (string p0)
			{
				// Looks up a constant by its Java name. Java's Enum.valueOf throws for a name that
				// matches no constant, and also for a null name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";
				// The name is turned into a Java string first and freed in the finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType[] Values ()
			{
				const string __id = "values.()[Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";
				try {
					// Static call with no arguments, so the argument pointer is null.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a new .NET array of CityType wrappers in the order Java's
					// values() returns, which is the declaration order. Changing this array does
					// not affect Java.
					return (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/field[@name='ANDROID']"
			[global::Android.Runtime.Register ("ANDROID")]
			public static global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType Android {
				// Each static constant reads its Java static field again on every access, with no
				// managed caching.
				get {
					const string __id = "ANDROID.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";

					// The field id pairs the constant name with its JNI type, CityInfo$CityType.
					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/field[@name='IOS']"
			[global::Android.Runtime.Register ("IOS")]
			public static global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType Ios {
				get {
					// Same static-field read as Android, for the IOS constant.
					const string __id = "IOS.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";

					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/field[@name='PRESET']"
			[global::Android.Runtime.Register ("PRESET")]
			public static global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType Preset {
				get {
					// Same static-field read, for the PRESET constant.
					const string __id = "PRESET.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";

					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.CityType']/field[@name='WT_APP']"
			[global::Android.Runtime.Register ("WT_APP")]
			public static global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType WtApp {
				get {
					// Same static-field read, for the WT_APP constant.
					const string __id = "WT_APP.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo$CityType;";

					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo.CityType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
