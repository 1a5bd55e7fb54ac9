/*
 * Lets .NET code build Java CityInfo records and read them back, together with the nested CityType
 * enum and the LatLng pair of doubles. Each of the three types has one static JniPeerMembers
 * table, _members, keyed by its JNI class name. Every constructor, property and method looks up
 * its Java member there by a "name.signature" string and calls it through JNI, so the managed side
 * keeps no copy of any field. Constructors share one pattern: marshal the arguments into a
 * stack-allocated JniArgumentValue array, create and bind the Java object, then release temporary
 * references and keep managed arguments alive until the call ends. Byte arrays are copied into
 * Java before a call and copied back afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Casiomap {
	/// <java-name>
	/// com/dordario/casiomap/CityInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/casiomap/CityInfo", DoNotGenerateAcw=true)]
	public sealed class CityInfo : global::Java.Lang.Object {

		/// <java-name>
		/// com/dordario/casiomap/CityInfo$CityType
		/// </java-name>
		[global::Android.Runtime.Register ("com/dordario/casiomap/CityInfo$CityType", DoNotGenerateAcw=true)]
		public sealed class CityType : global::Java.Lang.Enum {

			/// <java-name>
			/// CURRENT_LOCATION
			/// </java-name>
			[global::Android.Runtime.Register ("CURRENT_LOCATION")]
			public static global::Com.Dordario.Casiomap.CityInfo.CityType CurrentLocation {
				// Reads the Java enum constant afresh on every access; GetObject wraps the
				// returned local reference and, with TransferLocalRef, takes over releasing it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.CityType> (_members.StaticFields.GetObjectValue ("CURRENT_LOCATION.Lcom/dordario/casiomap/CityInfo$CityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MY_POINT
			/// </java-name>
			[global::Android.Runtime.Register ("MY_POINT")]
			public static global::Com.Dordario.Casiomap.CityInfo.CityType MyPoint {
				// Same lookup as CurrentLocation with a different static field key; the text after
				// the dot is the JNI field type, so a typo in either part fails at run time, not
				// at compile time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.CityType> (_members.StaticFields.GetObjectValue ("MY_POINT.Lcom/dordario/casiomap/CityInfo$CityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WT_CITY
			/// </java-name>
			[global::Android.Runtime.Register ("WT_CITY")]
			public static global::Com.Dordario.Casiomap.CityInfo.CityType WtCity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.CityType> (_members.StaticFields.GetObjectValue ("WT_CITY.Lcom/dordario/casiomap/CityInfo$CityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the JNI class handle of the nested CityInfo$CityType class, not that of
			/// CityInfo.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the bound Java class and managed type, which
			/// the base peer type uses to tell calls on this exact type from calls on a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal activation constructor; managed code gets CityType values from the static
			/// properties, ValueOf, Values or GetCityType instead of constructing them.
			/// </summary>
			internal CityType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared lookup table for CityType; the $ in its JNI name is how a nested Java class
			/// is named.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/casiomap/CityInfo$CityType", typeof (CityType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo.CityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/casiomap/CityInfo$CityType;", "")]
			public static unsafe global::Com.Dordario.Casiomap.CityInfo.CityType ValueOf (string p0)
			{
				// The string is copied into a new Java string whose local reference is released in
				// the finally block, even if valueOf throws, so repeated calls do not use up the
				// JNI local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key joins the Java method name and its JNI signature: the method takes a
					// String and returns a CityType.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/casiomap/CityInfo$CityType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.CityType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo.CityType']/method[@name='values' and count(parameter)=0]"
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/casiomap/CityInfo$CityType;", "")]
			public static unsafe global::Com.Dordario.Casiomap.CityInfo.CityType[] Values ()
			{
				// GetArray builds a new managed array of wrappers from the returned Java array and
				// takes over its local reference; the cast is needed because GetArray returns
				// System.Array.
				return (Com.Dordario.Casiomap.CityInfo.CityType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/casiomap/CityInfo$CityType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Casiomap.CityInfo.CityType));
			}

		}


		/// <java-name>
		/// com/dordario/casiomap/CityInfo$LatLng
		/// </java-name>
		[global::Android.Runtime.Register ("com/dordario/casiomap/CityInfo$LatLng", DoNotGenerateAcw=true)]
		public class LatLng : global::Java.Lang.Object {

			/// <java-name>
			/// latitude
			/// </java-name>
			[global::Android.Runtime.Register ("latitude")]
			public double Latitude {
				// Each get reads the Java field directly ("latitude.D", where D is the JNI code
				// for double), so the value always matches the Java object and the wrapper stores
				// nothing.
				get {
					return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
				}
				// Writes go straight to the Java field, so every holder of the same Java LatLng
				// sees the change.
				set {
					_members.InstanceFields.SetValue ("latitude.D", this, value);
				}
			}

			/// <java-name>
			/// longitude
			/// </java-name>
			[global::Android.Runtime.Register ("longitude")]
			public double Longitude {
				get {
					return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("longitude.D", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected activation constructor; LatLng is not sealed, so a managed subclass can
			/// chain to it.
			/// </summary>
			protected LatLng (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/casiomap/CityInfo$LatLng", typeof (LatLng));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo.LatLng']/constructor[@name='CityInfo.LatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			/// <java-name>
			/// (DD)V
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
			public unsafe LatLng (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be bound when the object is created from the Java side;
				// returning here keeps a second Java object from being made.
				if (Handle != IntPtr.Zero)
					return;

				// The doubles go to the Java (DD)V constructor in the order given; for example,
				// new LatLng(10.5, 20.25) passes 10.5 first and 20.25 second, and the Java
				// constructor decides which field each one fills.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// GetType() is the runtime type, so a managed subclass gets a Java object that
				// maps back to that subclass; SetHandle then owns the local reference before
				// FinishCreateInstance completes construction.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the outer CityInfo class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal activation constructor; outside this assembly, a CityInfo comes either from the
		/// public constructors or wrapped by GetObject.
		/// </summary>
		internal CityInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/casiomap/CityInfo", typeof (CityInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/constructor[@name='CityInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.casiomap.CityInfo']]"
		/// <java-name>
		/// (Lcom/dordario/casiomap/CityInfo;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/casiomap/CityInfo;)V", "")]
		public unsafe CityInfo (global::Com.Dordario.Casiomap.CityInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which JNI treats as Java null; what the copy
				// constructor does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/casiomap/CityInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/casiomap/CityInfo;)V", this, __args);
			} finally {
				// KeepAlive holds p0 reachable until the Java call has returned, so its Java
				// reference cannot be released while only the raw handle in __args points to it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/constructor[@name='CityInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.dordario.casiomap.CityInfo.LatLng'] and parameter[5][@type='int']]"
		/// <java-name>
		/// (I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", "")]
		public unsafe CityInfo (int p0, byte[] p1, int p2, global::Com.Dordario.Casiomap.CityInfo.LatLng p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed byte array is copied into a new Java byte[] before the call, and Java
			// works only on that copy.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// A null LatLng becomes Java null; the argument order must match the JNI signature
				// exactly: int, byte[], int, LatLng, int.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", this, __args);
			} finally {
				// After construction the Java array is copied back into p1, so any change the Java
				// constructor made shows in the caller's array; for example, if p1 is {1,2,3} and
				// Java sets element 0 to 9, p1 becomes {9,2,3}. Copy-back and release are skipped
				// when p1 is null, since there is no managed array to fill.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p3 is referenced only through its raw handle during the call, so it must stay
				// reachable until here along with p1.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/constructor[@name='CityInfo' and count(parameter)=6 and parameter[1][@type='com.dordario.casiomap.CityInfo.CityType'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='com.dordario.casiomap.CityInfo.LatLng'] and parameter[6][@type='int']]"
		/// <java-name>
		/// (Lcom/dordario/casiomap/CityInfo$CityType;I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/casiomap/CityInfo$CityType;I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", "")]
		public unsafe CityInfo (global::Com.Dordario.Casiomap.CityInfo.CityType p0, int p1, byte[] p2, int p3, global::Com.Dordario.Casiomap.CityInfo.LatLng p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same marshalling as the five-argument constructor with a CityType in front, so the
			// array is now the third argument, p2.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Both reference arguments, p0 and p4, map null to a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/casiomap/CityInfo$CityType;I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/casiomap/CityInfo$CityType;I[BILcom/dordario/casiomap/CityInfo$LatLng;I)V", this, __args);
			} finally {
				// Copy-back and release of the temporary Java array work as in the five-argument
				// constructor.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// All three reference arguments are kept alive; the ints need no such care because
				// they are passed by value.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getCityName' and count(parameter)=0]"
		/// <java-name>
		/// getCityName
		/// </java-name>
		public unsafe string CityName {
			[global::Android.Runtime.Register ("getCityName", "()Ljava/lang/String;", "")]
			get {
				// InvokeAbstractObjectMethod always dispatches virtually on the Java object;
				// GetString converts the returned Java string to a .NET string and releases its
				// local reference.
				const string __id = "getCityName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getCityNo' and count(parameter)=0]"
		/// <java-name>
		/// getCityNo
		/// </java-name>
		public unsafe int CityNo {
			[global::Android.Runtime.Register ("getCityNo", "()I", "")]
			get {
				const string __id = "getCityNo.()I";
				// An int return comes back as a plain value, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getGroup' and count(parameter)=0]"
		/// <java-name>
		/// getGroup
		/// </java-name>
		public unsafe int Group {
			[global::Android.Runtime.Register ("getGroup", "()I", "")]
			get {
				const string __id = "getGroup.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getTag' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// getTag
		/// </java-name>
		public unsafe string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTag.(Ljava/lang/String;)V";
				// The new value is copied into a Java string for the setter call, and its local
				// reference is released in finally even if setTag throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getTimeZone' and count(parameter)=0]"
		/// <java-name>
		/// getTimeZone
		/// </java-name>
		public unsafe int TimeZone {
			[global::Android.Runtime.Register ("getTimeZone", "()I", "")]
			get {
				const string __id = "getTimeZone.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getTimeZoneString' and count(parameter)=0]"
		/// <java-name>
		/// getTimeZoneString
		/// </java-name>
		public unsafe string TimeZoneString {
			[global::Android.Runtime.Register ("getTimeZoneString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTimeZoneString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='compareCoordinates' and count(parameter)=2 and parameter[1][@type='com.dordario.casiomap.CityInfo.LatLng'] and parameter[2][@type='com.dordario.casiomap.CityInfo.LatLng']]"
		/// <java-name>
		/// compareCoordinates
		/// </java-name>
		[global::Android.Runtime.Register ("compareCoordinates", "(Lcom/dordario/casiomap/CityInfo$LatLng;Lcom/dordario/casiomap/CityInfo$LatLng;)I", "")]
		public static unsafe int CompareCoordinates (global::Com.Dordario.Casiomap.CityInfo.LatLng p0, global::Com.Dordario.Casiomap.CityInfo.LatLng p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both points are passed as raw handles, with null becoming Java null; this static
				// call needs no instance, and the int result comes straight from the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("compareCoordinates.(Lcom/dordario/casiomap/CityInfo$LatLng;Lcom/dordario/casiomap/CityInfo$LatLng;)I", __args);
				return __rm;
			} finally {
				// Keeps both LatLng wrappers from being collected while Java may still read them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='convertBytesToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		/// <java-name>
		/// convertBytesToString
		/// </java-name>
		[global::Android.Runtime.Register ("convertBytesToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ConvertBytesToString (byte[] p0)
		{
			// The bytes are copied to a Java byte[], and the Java method builds the string from
			// that copy; how bytes map to characters is decided on the Java side.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertBytesToString.([B)Ljava/lang/String;", __args);
				// GetString runs before the finally block, so the array copy-back happens after
				// the string is built but before the method returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back keeps p0 in step with any change Java made to the array; it is skipped
				// for null input.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getCityNameBytes' and count(parameter)=0]"
		/// <java-name>
		/// getCityNameBytes
		/// </java-name>
		[global::Android.Runtime.Register ("getCityNameBytes", "()[B", "")]
		public unsafe byte[] GetCityNameBytes ()
		{
			const string __id = "getCityNameBytes.()[B";
			// GetArray returns a new managed copy of the Java byte array, so editing the result
			// does not change the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getCityType' and count(parameter)=0]"
		/// <java-name>
		/// getCityType
		/// </java-name>
		[global::Android.Runtime.Register ("getCityType", "()Lcom/dordario/casiomap/CityInfo$CityType;", "")]
		public unsafe global::Com.Dordario.Casiomap.CityInfo.CityType GetCityType ()
		{
			const string __id = "getCityType.()Lcom/dordario/casiomap/CityInfo$CityType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java enum as a CityType and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.CityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityInfo']/method[@name='getLatLng' and count(parameter)=0]"
		/// <java-name>
		/// getLatLng
		/// </java-name>
		[global::Android.Runtime.Register ("getLatLng", "()Lcom/dordario/casiomap/CityInfo$LatLng;", "")]
		public unsafe global::Com.Dordario.Casiomap.CityInfo.LatLng GetLatLng ()
		{
			const string __id = "getLatLng.()Lcom/dordario/casiomap/CityInfo$LatLng;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a LatLng wrapper on whatever object getLatLng hands back; setting Latitude
			// or Longitude on it writes that Java object's fields directly.
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
