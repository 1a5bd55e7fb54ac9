/*
 * Exposes a Java class of Bluetooth Low Energy constants to .NET through JNI bindings. The int
 * status codes are C# constants, so their values are compiled into the calling assemblies and do
 * not follow later changes on the Java side. The four byte array values and the members of the two
 * nested Java enums are not stored here. Every property read asks the JVM again through a member
 * table, which resolves each field or method by an id made of the Java name, a dot and the JNI
 * type signature. Results arrive as local references handed to the new wrapper (TransferLocalRef),
 * so callers never free them. Enum instances only come from Java, through static fields, valueOf,
 * values or the UUID lookup, and their instance properties call Java getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/BleConstants", DoNotGenerateAcw=true)]
	public sealed class BleConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_ERR_CORRECT_STATE']"
		[global::Android.Runtime.Register ("STATUS_ERR_CORRECT_STATE")]
		public const int StatusErrCorrectState = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_ERR_MOVE_HAND']"
		[global::Android.Runtime.Register ("STATUS_ERR_MOVE_HAND")]
		public const int StatusErrMoveHand = (int) 130;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_ERR_MOVE_HAND_LEGACY']"
		[global::Android.Runtime.Register ("STATUS_ERR_MOVE_HAND_LEGACY")]
		public const int StatusErrMoveHandLegacy = (int) 241;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_ERR_PAIRING']"
		[global::Android.Runtime.Register ("STATUS_ERR_PAIRING")]
		public const int StatusErrPairing = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_NOT_OK']"
		[global::Android.Runtime.Register ("STATUS_NOT_OK")]
		public const int StatusNotOk = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='STATUS_OK']"
		[global::Android.Runtime.Register ("STATUS_OK")]
		public const int StatusOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='DEFAULT_CCC_VALUE']"
		[global::Android.Runtime.Register ("DEFAULT_CCC_VALUE")]
		public static unsafe global::System.Collections.Generic.IList<byte> DefaultCccValue {
			// Reads the Java static byte array field on every access, and nothing is cached on the
			// managed side. A caller that uses the value repeatedly should keep the returned list
			// rather than read the property inside a loop.
			get {
				// The id is the Java field name, a dot, and the JNI signature [B for byte[]. Both
				// parts must match the Java field exactly. A wrong name or type makes the JNI
				// field lookup fail with a Java NoSuchFieldError at the first read, not at build
				// time.
				const string __id = "DEFAULT_CCC_VALUE.[B";
				
				// GetObjectValue goes through this class's static field table and yields a local
				// JNI reference to the array object that the Java field holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the array handle in a JavaArray<byte>, which is exposed as
				// IList<byte>. TransferLocalRef gives the local reference to that wrapper, which
				// takes over releasing it, so __v must not be deleted here as well.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='DISABLE_NOTIFICATION_VALUE']"
		[global::Android.Runtime.Register ("DISABLE_NOTIFICATION_VALUE")]
		public static unsafe global::System.Collections.Generic.IList<byte> DisableNotificationValue {
			// Uses the same lookup as the default CCC value against a different Java field. The
			// four byte array properties differ only in the field name inside their ids.
			get {
				// Only the part before the dot changes between these properties. The [B suffix
				// stays because every one of them is read as a Java byte[].
				const string __id = "DISABLE_NOTIFICATION_VALUE.[B";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='ENABLE_INDICATION_VALUE']"
		[global::Android.Runtime.Register ("ENABLE_INDICATION_VALUE")]
		public static unsafe global::System.Collections.Generic.IList<byte> EnableIndicationValue {
			// Reads ENABLE_INDICATION_VALUE, which is a separate Java field from
			// ENABLE_NOTIFICATION_VALUE below. Swapping the two properties at a call site passes
			// the other field's bytes.
			get {
				const string __id = "ENABLE_INDICATION_VALUE.[B";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants']/field[@name='ENABLE_NOTIFICATION_VALUE']"
		[global::Android.Runtime.Register ("ENABLE_NOTIFICATION_VALUE")]
		public static unsafe global::System.Collections.Generic.IList<byte> EnableNotificationValue {
			// Reads ENABLE_NOTIFICATION_VALUE. The Register attribute above only records the Java
			// name, while the lookup itself uses the id string, so the two must be kept identical
			// by hand.
			get {
				const string __id = "ENABLE_NOTIFICATION_VALUE.[B";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the peer type that _members
		/// resolved from the class name. The handle belongs to _members, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base class this type's member table, so calls made through
		/// the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class pairs this class handle with ThresholdType to tell whether an instance is
		/// exactly this binding type. Because the class is sealed, every instance is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is typeof(BleConstants) in the
		/// initializer below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists, and transfer says
		/// who owns that reference afterwards. Because it is internal, outside code has no way to
		/// create a BleConstants from .NET.
		/// </summary>
		internal BleConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one member table per bound Java class. The slash-separated JNI name must equal
		/// the Java class, and every field read above resolves through it. As a static readonly
		/// field it is set in the type initializer, which runs before any static property here can
		/// use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/BleConstants", typeof (BleConstants));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/BleConstants$AlertLevel", DoNotGenerateAcw=true)]
		public sealed class AlertLevel : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/field[@name='HIGH_ALERT']"
			[global::Android.Runtime.Register ("HIGH_ALERT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel HighAlert {
				// Returns the Java enum constant HIGH_ALERT, read through JNI on every access.
				get {
					// The signature part is L, the slash-separated class name, $ before the nested
					// class name, and a closing semicolon. Dropping the semicolon or writing a dot
					// instead of $ breaks the lookup.
					const string __id = "HIGH_ALERT.Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;";
				
					// Inside this nested class, _members means AlertLevel._members, which hides
					// the outer BleConstants._members. The field is therefore looked up on the
					// nested Java class, where the enum constants live.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject returns an AlertLevel wrapper for the reference, built through the
					// internal constructor when one is needed. Because of TransferLocalRef it
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/field[@name='MILD_ALERT']"
			[global::Android.Runtime.Register ("MILD_ALERT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel MildAlert {
				// Reads MILD_ALERT with the same three steps as HighAlert; only the field name in
				// the id differs.
				get {
					const string __id = "MILD_ALERT.Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/field[@name='NO_ALERT']"
			[global::Android.Runtime.Register ("NO_ALERT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel NoAlert {
				// Reads NO_ALERT. Each of these three properties fetches a fresh reference from
				// Java, so keep the result instead of rereading it in a loop.
				get {
					const string __id = "NO_ALERT.Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the JNI handle of the nested Java class. It is distinct from the outer
			/// class_ref because it comes from AlertLevel's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Exposes AlertLevel's own table, so calls made through the Java.Lang.Enum base
			/// resolve against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// This class handle is paired with ThresholdType below. As with the outer class, this
			/// sealed type has no managed subclass, so every instance matches it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			/// <summary>
			/// Returns typeof(AlertLevel), as registered in this class's _members initializer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Only the runtime calls this, when it wraps an AlertLevel handed over from Java.
			/// Managed code cannot create new enum values, so the set of values stays the one Java
			/// declares.
			/// </summary>
			internal AlertLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/method[@name='getValue' and count(parameter)=0]"
			public unsafe sbyte Value {
				// Binds the getter to the Java method getValue with signature ()B, which takes no
				// arguments and returns a Java byte.
				[global::Android.Runtime.Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					// For methods, the id is the Java method name, a dot and the method signature.
					// ()B must match getValue's declared return type, or the method lookup fails
					// at the first call.
					const string __id = "getValue.()B";
					try {
						// Calls getValue on the Java object behind this wrapper. A Java byte is
						// signed, so the result is an sbyte in -128..127. A caller who wants
						// 0..255 must cast, for example -1 becomes 255 as a byte.
						var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel ValueOf (string p0)
			{
				// Turns the managed name into a new local Java string. That reference must be
				// released, which the finally block below does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument buffer on the stack. It is only valid during this call,
					// which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf. The argument is the Java constant
					// name, for example "HIGH_ALERT", not the C# property name "HighAlert". A name
					// with no matching constant makes Java throw, and the error reaches the caller
					// as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;", __args);
					// Wraps the returned constant and takes over its local reference, as the
					// static field getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on a thrown exception alike, so the string reference
					// never stays behind in the thread's limited table of local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.AlertLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel[] Values ()
			{
				try {
					// values takes no arguments, so null is passed instead of an argument buffer.
					// Java returns its constants in declaration order, in a new array on each
					// call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;", null);
					// GetArray builds a managed array with one wrapper per Java element and takes
					// over the Java array reference. The cast is needed because GetArray returns
					// System.Array. Reordering the managed array cannot alter the Java enum.
					return (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested class, keyed by its JNI name with $. Every AlertLevel
			/// field and method above resolves through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/BleConstants$AlertLevel", typeof (AlertLevel));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/BleConstants$GattUuid", DoNotGenerateAcw=true)]
		public sealed class GattUuid : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='ALERT_LEVEL']"
			[global::Android.Runtime.Register ("ALERT_LEVEL")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid AlertLevel {
				// Returns the GattUuid constant ALERT_LEVEL. Inside GattUuid the bare name
				// AlertLevel means this property and hides the sibling nested class
				// BleConstants.AlertLevel, which is why types here are written with full global::
				// names.
				get {
					// The signature names GattUuid, not AlertLevel, because a field's type is the
					// enum that declares it, whatever the field is called.
					const string __id = "ALERT_LEVEL.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					// Reads through GattUuid's own _members, which hides both the outer class's
					// table and AlertLevel's.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The result is a GattUuid wrapper. Its UUID value needs a second Java call,
					// through the Uuid property further down.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='ALERT_NOTIFICATION_CONTROL_POINT']"
			[global::Android.Runtime.Register ("ALERT_NOTIFICATION_CONTROL_POINT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid AlertNotificationControlPoint {
				// Reads ALERT_NOTIFICATION_CONTROL_POINT. Like every constant of this enum, it
				// costs one JNI static field read per access.
				get {
					const string __id = "ALERT_NOTIFICATION_CONTROL_POINT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='ALERT_NOTIFICATION_SERVICE']"
			[global::Android.Runtime.Register ("ALERT_NOTIFICATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid AlertNotificationService {
				// Reads ALERT_NOTIFICATION_SERVICE. The prefixed entry with a similar name further
				// down is a separate Java constant, and which UUID each one holds is only known on
				// the Java side.
				get {
					const string __id = "ALERT_NOTIFICATION_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='ALERT_STATUS']"
			[global::Android.Runtime.Register ("ALERT_STATUS")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid AlertStatus {
				// Reads ALERT_STATUS. The C# name is only a PascalCase form of the Java name and
				// plays no part in the lookup, so renaming the property leaves the lookup intact.
				get {
					const string __id = "ALERT_STATUS.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_ALERT_NOTIFICATION_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_ALERT_NOTIFICATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioAlertNotificationService {
				// Properties whose Java names begin with DORDARIO_ use the same lookup. The
				// Register attribute and the id string must both carry the Java name unchanged,
				// including abbreviated parts such as A_NOT and W_REQ.
				get {
					const string __id = "DORDARIO_ALERT_NOTIFICATION_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					// Uses the same static read as the constants above; the only thing that
					// differs between these getters is the id string.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_ALL_FEATURES']"
			[global::Android.Runtime.Register ("DORDARIO_ALL_FEATURES")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioAllFeatures {
				// Reads the prefixed ALL_FEATURES constant. It differs from
				// READ_REQUEST_FOR_ALL_FEATURES further down, and each resolves its own Java
				// field.
				get {
					const string __id = "DORDARIO_ALL_FEATURES.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_APP_INFORMATION']"
			[global::Android.Runtime.Register ("DORDARIO_APP_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioAppInformation {
				// Reads the prefixed APP_INFORMATION constant. These are properties, not C#
				// constants, so they cannot serve as case labels in a switch and must be compared
				// at run time.
				get {
					const string __id = "DORDARIO_APP_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_A_NOT_COM_SET_NOT']"
			[global::Android.Runtime.Register ("DORDARIO_A_NOT_COM_SET_NOT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioANotComSetNot {
				// Odd names like DORDARIO_A_NOT_COM_SET_NOT are Java field names and must be kept
				// verbatim. Shortening them on the Java side breaks this lookup at runtime.
				get {
					const string __id = "DORDARIO_A_NOT_COM_SET_NOT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_A_NOT_W_REQ_NOT']"
			[global::Android.Runtime.Register ("DORDARIO_A_NOT_W_REQ_NOT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioANotWReqNot {
				// Reads the prefixed A_NOT_W_REQ_NOT constant, whose name sits next to
				// A_NOT_COM_SET_NOT above. The two are separate Java fields and are not
				// interchangeable.
				get {
					const string __id = "DORDARIO_A_NOT_W_REQ_NOT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_BLE_FEATURES']"
			[global::Android.Runtime.Register ("DORDARIO_BLE_FEATURES")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioBleFeatures {
				// Reads the prefixed BLE_FEATURES constant. To test whether a value is this
				// constant, use Equals, which asks Java; == only compares the .NET wrapper
				// objects.
				get {
					const string __id = "DORDARIO_BLE_FEATURES.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_CITY_NAME']"
			[global::Android.Runtime.Register ("DORDARIO_CITY_NAME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioCityName {
				// Reads the prefixed CITY_NAME constant, again through GattUuid's table. Calling
				// Name() from the Java.Lang.Enum base on the result gives the Java name that
				// ValueOf accepts.
				get {
					const string __id = "DORDARIO_CITY_NAME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_CONVOY']"
			[global::Android.Runtime.Register ("DORDARIO_CONVOY")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioConvoy {
				// Reads the prefixed CONVOY constant. The order of properties in this class says
				// nothing about a constant's Ordinal() or its place in Values(), which follow the
				// Java declaration.
				get {
					const string __id = "DORDARIO_CONVOY.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_CORRECT_SENSOR']"
			[global::Android.Runtime.Register ("DORDARIO_CORRECT_SENSOR")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioCorrectSensor {
				// Reads the prefixed CORRECT_SENSOR constant, with the same JNI cost as the other
				// getters: a field lookup, a local reference and a wrapper.
				get {
					const string __id = "DORDARIO_CORRECT_SENSOR.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_COUNT_DOWN_ALARM_NAME']"
			[global::Android.Runtime.Register ("DORDARIO_COUNT_DOWN_ALARM_NAME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioCountDownAlarmName {
				// Reads the prefixed COUNT_DOWN_ALARM_NAME constant. It is distinct from
				// SETTING_FOR_COUNT_DOWN_ALARM further down.
				get {
					const string __id = "DORDARIO_COUNT_DOWN_ALARM_NAME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_CURRENT_TIME_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_CURRENT_TIME_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioCurrentTimeService {
				// Reads the prefixed CURRENT_TIME_SERVICE constant. The unprefixed
				// CURRENT_TIME_SERVICE further down is another Java constant, and
				// ValueOf("CURRENT_TIME_SERVICE") returns that one, not this one.
				get {
					const string __id = "DORDARIO_CURRENT_TIME_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DATA_REQUEST_SP']"
			[global::Android.Runtime.Register ("DORDARIO_DATA_REQUEST_SP")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDataRequestSp {
				// Reads the prefixed DATA_REQUEST_SP constant; any failure in the JNI read
				// surfaces here as an exception from the getter.
				get {
					const string __id = "DORDARIO_DATA_REQUEST_SP.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DESTINATION_OF_KEY_COMMANDER']"
			[global::Android.Runtime.Register ("DORDARIO_DESTINATION_OF_KEY_COMMANDER")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDestinationOfKeyCommander {
				// Reads the prefixed DESTINATION_OF_KEY_COMMANDER constant. It is separate from
				// KEY_COMMANDER_SERVICE and KEY_CONTAINER below.
				get {
					const string __id = "DORDARIO_DESTINATION_OF_KEY_COMMANDER.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DST_FLAG']"
			[global::Android.Runtime.Register ("DORDARIO_DST_FLAG")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDstFlag {
				// Reads the prefixed DST_FLAG constant, the first of four DST_ entries that each
				// resolve their own field.
				get {
					const string __id = "DORDARIO_DST_FLAG.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DST_SETTING']"
			[global::Android.Runtime.Register ("DORDARIO_DST_SETTING")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDstSetting {
				// Reads the prefixed DST_SETTING constant. Its signature suffix is identical to
				// its neighbours', and only the field name before the dot tells them apart.
				get {
					const string __id = "DORDARIO_DST_SETTING.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DST_TRANSACTION']"
			[global::Android.Runtime.Register ("DORDARIO_DST_TRANSACTION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDstTransaction {
				// Reads the prefixed DST_TRANSACTION constant; a mistyped name before the dot
				// would only show up as a lookup error when this getter first runs.
				get {
					const string __id = "DORDARIO_DST_TRANSACTION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_DST_WATCH_STATE']"
			[global::Android.Runtime.Register ("DORDARIO_DST_WATCH_STATE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioDstWatchState {
				// Reads the prefixed DST_WATCH_STATE constant. Keeping the returned wrapper avoids
				// repeating the JNI read for every comparison.
				get {
					const string __id = "DORDARIO_DST_WATCH_STATE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_IMMEDIATE_ALERT_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_IMMEDIATE_ALERT_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioImmediateAlertService {
				// Reads the prefixed IMMEDIATE_ALERT_SERVICE constant. It is not the same Java
				// constant as the unprefixed IMMEDIATE_ALERT_SERVICE further down, although the
				// names end alike.
				get {
					const string __id = "DORDARIO_IMMEDIATE_ALERT_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_KISYU_DATA_INFORMATION']"
			[global::Android.Runtime.Register ("DORDARIO_KISYU_DATA_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioKisyuDataInformation {
				// Reads the prefixed KISYU_DATA_INFORMATION constant, with the name kept exactly
				// as Java spells it.
				get {
					const string __id = "DORDARIO_KISYU_DATA_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_LEAP_SECOND_INFORMATION']"
			[global::Android.Runtime.Register ("DORDARIO_LEAP_SECOND_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioLeapSecondInformation {
				// Reads the prefixed LEAP_SECOND_INFORMATION constant. The returned wrapper owns
				// its reference, so the caller has nothing to release.
				get {
					const string __id = "DORDARIO_LEAP_SECOND_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_LOCATION_AND_RADIO_INFORMATION']"
			[global::Android.Runtime.Register ("DORDARIO_LOCATION_AND_RADIO_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioLocationAndRadioInformation {
				// Reads the prefixed LOCATION_AND_RADIO_INFORMATION constant, which is distinct
				// from LOCATION_INDICATOR right below.
				get {
					const string __id = "DORDARIO_LOCATION_AND_RADIO_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_LOCATION_INDICATOR']"
			[global::Android.Runtime.Register ("DORDARIO_LOCATION_INDICATOR")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioLocationIndicator {
				// Reads the prefixed LOCATION_INDICATOR constant. To find its UUID, read Uuid on
				// the result; to go from a UUID back to the constant, use GetGattUuidFromUuid.
				get {
					const string __id = "DORDARIO_LOCATION_INDICATOR.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_MISSION_LOG']"
			[global::Android.Runtime.Register ("DORDARIO_MISSION_LOG")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioMissionLog {
				// Reads the prefixed MISSION_LOG constant, through the same GetObjectValue and
				// GetObject steps as every entry.
				get {
					const string __id = "DORDARIO_MISSION_LOG.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_MODULE_ID']"
			[global::Android.Runtime.Register ("DORDARIO_MODULE_ID")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioModuleId {
				// Reads the prefixed MODULE_ID constant. It is one of the enum's fixed instances,
				// and no code path in .NET adds another.
				get {
					const string __id = "DORDARIO_MODULE_ID.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_PHONE_ALERT_STATUS_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_PHONE_ALERT_STATUS_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioPhoneAlertStatusService {
				// Reads the prefixed PHONE_ALERT_STATUS_SERVICE constant. It differs from the
				// unprefixed PHONE_ALERT_STATUS_SERVICE further down, and mixing them up targets a
				// different Java constant.
				get {
					const string __id = "DORDARIO_PHONE_ALERT_STATUS_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_READ_REQUEST_FOR_ALL_FEATURES']"
			[global::Android.Runtime.Register ("DORDARIO_READ_REQUEST_FOR_ALL_FEATURES")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioReadRequestForAllFeatures {
				// Reads the prefixed READ_REQUEST_FOR_ALL_FEATURES constant, which is not the
				// ALL_FEATURES constant above.
				get {
					const string __id = "DORDARIO_READ_REQUEST_FOR_ALL_FEATURES.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_REMINDER_NAME']"
			[global::Android.Runtime.Register ("DORDARIO_REMINDER_NAME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioReminderName {
				// Reads the prefixed REMINDER_NAME constant, which is separate from
				// SETTING_FOR_REMINDER further on.
				get {
					const string __id = "DORDARIO_REMINDER_NAME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_ALM']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_ALM")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForAlm {
				// Reads the prefixed SETTING_FOR_ALM constant, the first of the SETTING_FOR_
				// group. Each entry in the group is a separate Java field.
				get {
					const string __id = "DORDARIO_SETTING_FOR_ALM.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_BASIC']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_BASIC")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForBasic {
				// Reads the prefixed SETTING_FOR_BASIC constant, using the same id form as the
				// rest of the group.
				get {
					const string __id = "DORDARIO_SETTING_FOR_BASIC.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_BLE']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_BLE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForBle {
				// Reads the prefixed SETTING_FOR_BLE constant. It is a GattUuid value itself, not
				// one of the byte array properties of the outer class.
				get {
					const string __id = "DORDARIO_SETTING_FOR_BLE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_COUNT_DOWN_ALARM']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_COUNT_DOWN_ALARM")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForCountDownAlarm {
				// Reads the prefixed SETTING_FOR_COUNT_DOWN_ALARM constant, which pairs by name
				// with COUNT_DOWN_ALARM_NAME above but is a separate field.
				get {
					const string __id = "DORDARIO_SETTING_FOR_COUNT_DOWN_ALARM.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_EXERCISE']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_EXERCISE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForExercise {
				// Reads the prefixed SETTING_FOR_EXERCISE constant; its getter repeats the full
				// JNI read on every access.
				get {
					const string __id = "DORDARIO_SETTING_FOR_EXERCISE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_HAND_SET']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_HAND_SET")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForHandSet {
				// Reads the prefixed SETTING_FOR_HAND_SET constant. Passing its Name() to ValueOf
				// gives back the same Java constant.
				get {
					const string __id = "DORDARIO_SETTING_FOR_HAND_SET.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_MODE_CUSTOMIZE']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_MODE_CUSTOMIZE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForModeCustomize {
				// Reads the prefixed SETTING_FOR_MODE_CUSTOMIZE constant, with the name kept
				// verbatim in both the attribute and the id.
				get {
					const string __id = "DORDARIO_SETTING_FOR_MODE_CUSTOMIZE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_PROGRAM_TMR']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_PROGRAM_TMR")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForProgramTmr {
				// Reads the prefixed SETTING_FOR_PROGRAM_TMR constant. It is distinct from
				// SETTING_FOR_TMR below despite the shared ending.
				get {
					const string __id = "DORDARIO_SETTING_FOR_PROGRAM_TMR.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_REMINDER']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_REMINDER")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForReminder {
				// Reads the prefixed SETTING_FOR_REMINDER constant, resolved on the nested Java
				// class like all the others.
				get {
					const string __id = "DORDARIO_SETTING_FOR_REMINDER.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_SENSOR']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_SENSOR")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForSensor {
				// Reads the prefixed SETTING_FOR_SENSOR constant, which is separate from
				// CORRECT_SENSOR above.
				get {
					const string __id = "DORDARIO_SETTING_FOR_SENSOR.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_STW']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_STW")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForStw {
				// Reads the prefixed SETTING_FOR_STW constant, the first of four SETTING_FOR_STW
				// entries that differ only by suffix.
				get {
					const string __id = "DORDARIO_SETTING_FOR_STW.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_STW_CONNECTION_PARAMETER']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_STW_CONNECTION_PARAMETER")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForStwConnectionParameter {
				// Reads the prefixed SETTING_FOR_STW_CONNECTION_PARAMETER constant. Trimming the
				// long name on the C# side is allowed, but the id must keep it whole.
				get {
					const string __id = "DORDARIO_SETTING_FOR_STW_CONNECTION_PARAMETER.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_STW_TARGET_LAST_TIME']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_STW_TARGET_LAST_TIME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForStwTargetLastTime {
				// Reads the prefixed SETTING_FOR_STW_TARGET_LAST_TIME constant, which is separate
				// from SETTING_FOR_STW_TARGET_TIME right below.
				get {
					const string __id = "DORDARIO_SETTING_FOR_STW_TARGET_LAST_TIME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_STW_TARGET_TIME']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_STW_TARGET_TIME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForStwTargetTime {
				// Reads the prefixed SETTING_FOR_STW_TARGET_TIME constant. Confusing it with the
				// LAST_TIME entry gives a different constant and UUID.
				get {
					const string __id = "DORDARIO_SETTING_FOR_STW_TARGET_TIME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_SETTING_FOR_TMR']"
			[global::Android.Runtime.Register ("DORDARIO_SETTING_FOR_TMR")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioSettingForTmr {
				// Reads the prefixed SETTING_FOR_TMR constant, the last of the SETTING_FOR_ group.
				get {
					const string __id = "DORDARIO_SETTING_FOR_TMR.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_STW_CONTROL']"
			[global::Android.Runtime.Register ("DORDARIO_STW_CONTROL")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioStwControl {
				// Reads the prefixed STW_CONTROL constant, a separate field from the
				// SETTING_FOR_STW entries above.
				get {
					const string __id = "DORDARIO_STW_CONTROL.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_TIDE_DATA']"
			[global::Android.Runtime.Register ("DORDARIO_TIDE_DATA")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioTideData {
				// Reads the prefixed TIDE_DATA constant, through one static field read and one
				// wrapper per access.
				get {
					const string __id = "DORDARIO_TIDE_DATA.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_VERSION_INFORMATION']"
			[global::Android.Runtime.Register ("DORDARIO_VERSION_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioVersionInformation {
				// Reads the prefixed VERSION_INFORMATION constant. It is unrelated to
				// FIRMWARE_REVISION_STRING further down as far as this binding goes.
				get {
					const string __id = "DORDARIO_VERSION_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_VIRTUAL_SERVER_FEATURE']"
			[global::Android.Runtime.Register ("DORDARIO_VIRTUAL_SERVER_FEATURE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioVirtualServerFeature {
				// Reads the prefixed VIRTUAL_SERVER_FEATURE constant, which is distinct from
				// VIRTUAL_SERVER_SERVICE right below.
				get {
					const string __id = "DORDARIO_VIRTUAL_SERVER_FEATURE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_VIRTUAL_SERVER_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_VIRTUAL_SERVER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioVirtualServerService {
				// Reads the prefixed VIRTUAL_SERVER_SERVICE constant. As everywhere here, the
				// property name and the Java name must describe the same constant.
				get {
					const string __id = "DORDARIO_VIRTUAL_SERVER_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_WATCH_CONDITION']"
			[global::Android.Runtime.Register ("DORDARIO_WATCH_CONDITION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioWatchCondition {
				// Reads the prefixed WATCH_CONDITION constant through GattUuid's member table.
				get {
					const string __id = "DORDARIO_WATCH_CONDITION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_WATCH_FEATURES_SERVICE']"
			[global::Android.Runtime.Register ("DORDARIO_WATCH_FEATURES_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioWatchFeaturesService {
				// Reads the prefixed WATCH_FEATURES_SERVICE constant, with one JNI round trip per
				// read.
				get {
					const string __id = "DORDARIO_WATCH_FEATURES_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DORDARIO_WATCH_NAME']"
			[global::Android.Runtime.Register ("DORDARIO_WATCH_NAME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DordarioWatchName {
				// Reads the prefixed WATCH_NAME constant, the last of the prefixed group. The
				// unprefixed constants follow.
				get {
					const string __id = "DORDARIO_WATCH_NAME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='CCC']"
			[global::Android.Runtime.Register ("CCC")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid Ccc {
				// Reads CCC; the outer class's byte array properties are the separate Java byte[]
				// fields, not this enum constant.
				get {
					// ValueOf("CCC") yields this constant, while ValueOf("Ccc") fails, because
					// Java enum names are matched with exact case.
					const string __id = "CCC.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='CURRENT_TIME']"
			[global::Android.Runtime.Register ("CURRENT_TIME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid CurrentTime {
				// Reads CURRENT_TIME, a separate constant from CURRENT_TIME_SERVICE below.
				get {
					const string __id = "CURRENT_TIME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='CURRENT_TIME_SERVICE']"
			[global::Android.Runtime.Register ("CURRENT_TIME_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid CurrentTimeService {
				// Reads the unprefixed CURRENT_TIME_SERVICE. This is the constant ValueOf returns
				// for that name, not the prefixed entry of the same ending.
				get {
					const string __id = "CURRENT_TIME_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DEVICE_INFORMATION_SERVICE']"
			[global::Android.Runtime.Register ("DEVICE_INFORMATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DeviceInformationService {
				// Reads DEVICE_INFORMATION_SERVICE, by the same name-dot-signature id as every
				// entry.
				get {
					const string __id = "DEVICE_INFORMATION_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='DEVICE_NAME']"
			[global::Android.Runtime.Register ("DEVICE_NAME")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid DeviceName {
				// Reads DEVICE_NAME. The property returns the enum constant, not a device's name
				// text; the UUID comes from Uuid.
				get {
					const string __id = "DEVICE_NAME.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='FIRMWARE_REVISION_STRING']"
			[global::Android.Runtime.Register ("FIRMWARE_REVISION_STRING")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid FirmwareRevisionString {
				// Reads FIRMWARE_REVISION_STRING. Despite the name, the property returns a
				// GattUuid wrapper, not a string.
				get {
					const string __id = "FIRMWARE_REVISION_STRING.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='GAP_SERVICE']"
			[global::Android.Runtime.Register ("GAP_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid GapService {
				// Reads GAP_SERVICE with one JNI static field read per access.
				get {
					const string __id = "GAP_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='IMMEDIATE_ALERT_SERVICE']"
			[global::Android.Runtime.Register ("IMMEDIATE_ALERT_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid ImmediateAlertService {
				// Reads the unprefixed IMMEDIATE_ALERT_SERVICE, which is a different Java constant
				// from the prefixed one above.
				get {
					const string __id = "IMMEDIATE_ALERT_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='KEY_COMMANDER_SERVICE']"
			[global::Android.Runtime.Register ("KEY_COMMANDER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid KeyCommanderService {
				// Reads KEY_COMMANDER_SERVICE, which is separate from the prefixed
				// DESTINATION_OF_KEY_COMMANDER entry.
				get {
					const string __id = "KEY_COMMANDER_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='KEY_CONTAINER']"
			[global::Android.Runtime.Register ("KEY_CONTAINER")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid KeyContainer {
				// Reads KEY_CONTAINER, resolved in the same way and released by its wrapper.
				get {
					const string __id = "KEY_CONTAINER.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='LINK_LOSS_SERVICE']"
			[global::Android.Runtime.Register ("LINK_LOSS_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid LinkLossService {
				// Reads LINK_LOSS_SERVICE; like all entries it can only be compared at run time,
				// through Equals.
				get {
					const string __id = "LINK_LOSS_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='LOCAL_TIME_INFORMATION']"
			[global::Android.Runtime.Register ("LOCAL_TIME_INFORMATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid LocalTimeInformation {
				// Reads LOCAL_TIME_INFORMATION, another constant next to the CURRENT_TIME entries
				// above.
				get {
					const string __id = "LOCAL_TIME_INFORMATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='MORE_ALERT']"
			[global::Android.Runtime.Register ("MORE_ALERT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid MoreAlert {
				// Reads MORE_ALERT, one of three MORE_ALERT entries that each resolve their own
				// field.
				get {
					const string __id = "MORE_ALERT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='MORE_ALERT_FOR_LONG']"
			[global::Android.Runtime.Register ("MORE_ALERT_FOR_LONG")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid MoreAlertForLong {
				// Reads MORE_ALERT_FOR_LONG, which is distinct from MORE_ALERT despite the shared
				// start.
				get {
					const string __id = "MORE_ALERT_FOR_LONG.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='MORE_ALERT_NOTIFICATION_SERVICE']"
			[global::Android.Runtime.Register ("MORE_ALERT_NOTIFICATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid MoreAlertNotificationService {
				// Reads MORE_ALERT_NOTIFICATION_SERVICE. It is separate both from the two
				// MORE_ALERT entries and from ALERT_NOTIFICATION_SERVICE.
				get {
					const string __id = "MORE_ALERT_NOTIFICATION_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='NAME_OF_APPLICATION']"
			[global::Android.Runtime.Register ("NAME_OF_APPLICATION")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid NameOfApplication {
				// Reads NAME_OF_APPLICATION. As with DEVICE_NAME, the result is a GattUuid, not
				// text.
				get {
					const string __id = "NAME_OF_APPLICATION.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='NEW_ALERT']"
			[global::Android.Runtime.Register ("NEW_ALERT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid NewAlert {
				// Reads NEW_ALERT, a separate constant from SUPPORTED_NEW_ALERT_CATEGORY below.
				get {
					const string __id = "NEW_ALERT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='PHONE_ALERT_STATUS_SERVICE']"
			[global::Android.Runtime.Register ("PHONE_ALERT_STATUS_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid PhoneAlertStatusService {
				// Reads the unprefixed PHONE_ALERT_STATUS_SERVICE, the one that ValueOf with that
				// exact name returns.
				get {
					const string __id = "PHONE_ALERT_STATUS_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='RINGER_CONTROL_POINT']"
			[global::Android.Runtime.Register ("RINGER_CONTROL_POINT")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid RingerControlPoint {
				// Reads RINGER_CONTROL_POINT, which is distinct from RINGER_SETTING right below.
				get {
					const string __id = "RINGER_CONTROL_POINT.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='RINGER_SETTING']"
			[global::Android.Runtime.Register ("RINGER_SETTING")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid RingerSetting {
				// Reads RINGER_SETTING by the usual three-step static read.
				get {
					const string __id = "RINGER_SETTING.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='SUPPORTED_NEW_ALERT_CATEGORY']"
			[global::Android.Runtime.Register ("SUPPORTED_NEW_ALERT_CATEGORY")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid SupportedNewAlertCategory {
				// Reads SUPPORTED_NEW_ALERT_CATEGORY, whose unread counterpart is the next entry.
				get {
					const string __id = "SUPPORTED_NEW_ALERT_CATEGORY.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='SUPPORTED_UNREAD_ALERT_CATEGORY']"
			[global::Android.Runtime.Register ("SUPPORTED_UNREAD_ALERT_CATEGORY")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid SupportedUnreadAlertCategory {
				// Reads SUPPORTED_UNREAD_ALERT_CATEGORY, which is separate from
				// UNREAD_ALERT_STATUS at the end of the list.
				get {
					const string __id = "SUPPORTED_UNREAD_ALERT_CATEGORY.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='TX_POWER_LEVEL']"
			[global::Android.Runtime.Register ("TX_POWER_LEVEL")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid TxPowerLevel {
				// Reads TX_POWER_LEVEL, which is distinct from TX_POWER_SERVICE right below.
				get {
					const string __id = "TX_POWER_LEVEL.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='TX_POWER_SERVICE']"
			[global::Android.Runtime.Register ("TX_POWER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid TxPowerService {
				// Reads TX_POWER_SERVICE, again through a fresh JNI read on every access.
				get {
					const string __id = "TX_POWER_SERVICE.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/field[@name='UNREAD_ALERT_STATUS']"
			[global::Android.Runtime.Register ("UNREAD_ALERT_STATUS")]
			public static global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid UnreadAlertStatus {
				// Reads UNREAD_ALERT_STATUS, the last constant property. Everything below is
				// plumbing and the enum's methods.
				get {
					const string __id = "UNREAD_ALERT_STATUS.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of GattUuid's own Java class, owned by its _members; callers must not
			/// delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Exposes GattUuid's table to the Java.Lang.Enum base, so inherited calls such as
			/// Name() resolve on this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// As in the other two bindings, the base class uses this with ThresholdType to check
			/// for the exact type, and the sealed class always matches.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			/// <summary>
			/// Returns typeof(GattUuid), taken from the initializer at the end of the class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Only the runtime uses this, when wrapping a GattUuid that comes from Java. .NET code
			/// cannot add values to the enum.
			/// </summary>
			internal GattUuid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/method[@name='getUuid' and count(parameter)=0]"
			public unsafe global::Java.Util.UUID Uuid {
				// Binds the getter to Java getUuid, which takes nothing and returns a
				// java.util.UUID.
				[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "GetGetUuidHandler")]
				get {
					// The return type in the signature is written in full JNI form,
					// Ljava/util/UUID; with slashes. A dotted class name would not resolve.
					const string __id = "getUuid.()Ljava/util/UUID;";
					try {
						// Calls getUuid on the Java constant behind this wrapper, one JNI call per
						// read, so cache the value if it is used often.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The UUID stays a Java object. ToString on it gives Java's text form, and
						// turning it into a System.Guid is left to the caller.
						return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/method[@name='getUuidPrefix' and count(parameter)=0]"
			public unsafe int UuidPrefix {
				// Binds the getter to Java getUuidPrefix with signature ()I, a Java int result.
				[global::Android.Runtime.Register ("getUuidPrefix", "()I", "GetGetUuidPrefixHandler")]
				get {
					const string __id = "getUuidPrefix.()I";
					try {
						// Returns the Java int as is. It is an int rather than a Java long or
						// byte, so there is no sign or width conversion on the way.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/method[@name='getGattUuidFromUuid' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[global::Android.Runtime.Register ("getGattUuidFromUuid", "(Ljava/util/UUID;)Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid GetGattUuidFromUuid (global::Java.Util.UUID p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null UUID goes to Java as a null reference (IntPtr.Zero) instead of
					// failing here; what the Java method does with it is up to Java. For a
					// non-null UUID the wrapper's handle is passed, so p0 must stay undisposed
					// until the call returns.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Maps a java.util.UUID back to a GattUuid, the reverse of the Uuid property.
					// The lookup runs in Java, over whatever constants Java declares.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getGattUuidFromUuid.(Ljava/util/UUID;)Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", __args);
					// If Java returns null, GetObject receives a zero handle and the method
					// returns null, so callers need to handle a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid ValueOf (string p0)
			{
				// Creates a local Java string for the name, released in the finally below, as in
				// AlertLevel.ValueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls GattUuid's static valueOf. "TX_POWER_SERVICE" returns the same
					// constant as the TxPowerService property, while "TxPowerService" makes Java
					// throw because no constant has that exact name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", __args);
					// Wraps the found constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so a bad name does not leave the string
					// reference in the thread's local table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='BleConstants.GattUuid']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid[] Values ()
			{
				try {
					// Calls GattUuid's values with no arguments. Java returns a new array in
					// declaration order, so the index of an element matches its Ordinal().
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", null);
					// Copies the elements into a managed GattUuid[] of wrappers. Reordering or
					// clearing that array leaves the Java enum unchanged.
					return (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid));
				} finally {
				}
			}

			/// <summary>
			/// Member table for GattUuid, keyed by its $ JNI name. Every GattUuid field and method
			/// above resolves through it, so a change to the Java class name must be made here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/BleConstants$GattUuid", typeof (GattUuid));
		}
	}
}
