using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Casiomap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']"
	[global::Android.Runtime.Register ("com/dordario/casiomap/MapData", DoNotGenerateAcw=true)]
	public partial class MapData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_FOCUSED']"
		[Register ("MARK_FOCUSED")]
		public const sbyte MarkFocused = (sbyte) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_GROUND']"
		[Register ("MARK_GROUND")]
		public const sbyte MarkGround = (sbyte) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_SEA']"
		[Register ("MARK_SEA")]
		public const sbyte MarkSea = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_0']"
		[Register ("MARK_TZ_0")]
		public const sbyte MarkTz0 = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_1']"
		[Register ("MARK_TZ_1")]
		public const sbyte MarkTz1 = (sbyte) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_10']"
		[Register ("MARK_TZ_10")]
		public const sbyte MarkTz10 = (sbyte) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_10_H']"
		[Register ("MARK_TZ_10_H")]
		public const sbyte MarkTz10H = (sbyte) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_11']"
		[Register ("MARK_TZ_11")]
		public const sbyte MarkTz11 = (sbyte) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_11_H']"
		[Register ("MARK_TZ_11_H")]
		public const sbyte MarkTz11H = (sbyte) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_12']"
		[Register ("MARK_TZ_12")]
		public const sbyte MarkTz12 = (sbyte) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_12_3Q']"
		[Register ("MARK_TZ_12_3Q")]
		public const sbyte MarkTz123q = (sbyte) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_12_H']"
		[Register ("MARK_TZ_12_H")]
		public const sbyte MarkTz12H = (sbyte) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_13']"
		[Register ("MARK_TZ_13")]
		public const sbyte MarkTz13 = (sbyte) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_14']"
		[Register ("MARK_TZ_14")]
		public const sbyte MarkTz14 = (sbyte) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_2']"
		[Register ("MARK_TZ_2")]
		public const sbyte MarkTz2 = (sbyte) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_3']"
		[Register ("MARK_TZ_3")]
		public const sbyte MarkTz3 = (sbyte) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_3_H']"
		[Register ("MARK_TZ_3_H")]
		public const sbyte MarkTz3H = (sbyte) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_4']"
		[Register ("MARK_TZ_4")]
		public const sbyte MarkTz4 = (sbyte) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_4_H']"
		[Register ("MARK_TZ_4_H")]
		public const sbyte MarkTz4H = (sbyte) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_5']"
		[Register ("MARK_TZ_5")]
		public const sbyte MarkTz5 = (sbyte) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_5_3Q']"
		[Register ("MARK_TZ_5_3Q")]
		public const sbyte MarkTz53q = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_5_H']"
		[Register ("MARK_TZ_5_H")]
		public const sbyte MarkTz5H = (sbyte) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_6']"
		[Register ("MARK_TZ_6")]
		public const sbyte MarkTz6 = (sbyte) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_6_H']"
		[Register ("MARK_TZ_6_H")]
		public const sbyte MarkTz6H = (sbyte) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_7']"
		[Register ("MARK_TZ_7")]
		public const sbyte MarkTz7 = (sbyte) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_8']"
		[Register ("MARK_TZ_8")]
		public const sbyte MarkTz8 = (sbyte) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_8_3Q']"
		[Register ("MARK_TZ_8_3Q")]
		public const sbyte MarkTz83q = (sbyte) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_8_H']"
		[Register ("MARK_TZ_8_H")]
		public const sbyte MarkTz8H = (sbyte) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_9']"
		[Register ("MARK_TZ_9")]
		public const sbyte MarkTz9 = (sbyte) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_9_H']"
		[Register ("MARK_TZ_9_H")]
		public const sbyte MarkTz9H = (sbyte) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N1']"
		[Register ("MARK_TZ_N1")]
		public const sbyte MarkTzN1 = (sbyte) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N10']"
		[Register ("MARK_TZ_N10")]
		public const sbyte MarkTzN10 = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N11']"
		[Register ("MARK_TZ_N11")]
		public const sbyte MarkTzN11 = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N12']"
		[Register ("MARK_TZ_N12")]
		public const sbyte MarkTzN12 = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N2']"
		[Register ("MARK_TZ_N2")]
		public const sbyte MarkTzN2 = (sbyte) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N3']"
		[Register ("MARK_TZ_N3")]
		public const sbyte MarkTzN3 = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N3_H']"
		[Register ("MARK_TZ_N3_H")]
		public const sbyte MarkTzN3H = (sbyte) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N4']"
		[Register ("MARK_TZ_N4")]
		public const sbyte MarkTzN4 = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N4_H']"
		[Register ("MARK_TZ_N4_H")]
		public const sbyte MarkTzN4H = (sbyte) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N5']"
		[Register ("MARK_TZ_N5")]
		public const sbyte MarkTzN5 = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N6']"
		[Register ("MARK_TZ_N6")]
		public const sbyte MarkTzN6 = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N7']"
		[Register ("MARK_TZ_N7")]
		public const sbyte MarkTzN7 = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N8']"
		[Register ("MARK_TZ_N8")]
		public const sbyte MarkTzN8 = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N9']"
		[Register ("MARK_TZ_N9")]
		public const sbyte MarkTzN9 = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_TZ_N9_H']"
		[Register ("MARK_TZ_N9_H")]
		public const sbyte MarkTzN9H = (sbyte) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='MARK_UNKNOWN']"
		[Register ("MARK_UNKNOWN")]
		public const sbyte MarkUnknown = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='TIME_ZONE_MAP']"
		[Register ("TIME_ZONE_MAP")]
		public static global::System.Collections.IDictionary? TimeZoneMap {
			// The Java map is wrapped on each access rather than cached; changes made through the
			// dictionary reach the Java map.
			get {
				const string __id = "TIME_ZONE_MAP.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns null if the static field holds no map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='mHeight']"
		[Register ("mHeight")]
		public int MHeight {
			// Each access is a JNI field read, so values are never cached on the managed side.
			get {
				const string __id = "mHeight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mHeight.I";
				try {
					// The empty finally keeps this setter the same shape as reference-typed
					// setters, which need cleanup there.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='mMap']"
		[Register ("mMap")]
		public global::System.Collections.Generic.IList<byte>? MMap {
			// The getter copies the Java byte array into a managed list, so changes to the
			// returned list may not reach the Java field; use the setter to store changes.
			get {
				const string __id = "mMap.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper owns the local reference, and a null field returns null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMap.[B";
				// The setter builds a new Java array from the value, so later changes to the
				// caller's list are not seen by Java.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so the temporary local
					// reference can be dropped at once.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='mOriginX']"
		[Register ("mOriginX")]
		public int MOriginX {
			// Plain int field accessor; writes go straight to the Java object with no range check
			// on this side.
			get {
				const string __id = "mOriginX.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mOriginX.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='mOriginY']"
		[Register ("mOriginY")]
		public int MOriginY {
			// Plain int field accessor, read and written through JNI on each access.
			get {
				const string __id = "mOriginY.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mOriginY.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/field[@name='mWidth']"
		[Register ("mWidth")]
		public int MWidth {
			// Plain int field accessor; nothing here keeps it consistent with the map array
			// length.
			get {
				const string __id = "mWidth.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mWidth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached class handle for MapData, shared by the static and instance members below.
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/casiomap/MapData", typeof (MapData));

		/// <summary>
		/// Wrapping constructor for the runtime, used when Java hands out an existing MapData.
		/// </summary>
		protected MapData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/constructor[@name='MapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe MapData (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a subclass has already bound a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both ints are passed in the order given by the (II)V signature; swapping them
			// changes the Java meaning with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument buffer must be passed to finish as to start so the Java
			// constructor runs with these values.
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/method[@name='getTimezone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTimezone", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTimezone (string? p0)
		{
			// A null name is passed as a null Java string; the reference is always released in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java int unchanged; callers may compare it with the sbyte marker
				// constants, whose unknown value is -1.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getTimezone.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='MapData']/method[@name='getTimezoneString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTimezoneString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetTimezoneString (int p0)
		{
			// No reference arguments here, so no cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getTimezoneString.(I)Ljava/lang/String;", __args);
			// Converts and frees the returned local reference; a null Java string comes back as
			// null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
#pragma warning restore 1591
