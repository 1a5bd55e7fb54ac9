/*
 * Exposes the Java enum State, nested in ConfigParameterWriter, to managed code as a sealed
 * Java.Lang.Enum subclass with the constants CLOSE, INIT, WRITE_DATA and WRITE_VERSION. Each
 * constant property looks up its Java static field ID on first use and caches it in its own static
 * IntPtr. After that it reads the field through JNI on every access and wraps the returned
 * reference in a State peer. The shared _members object binds the managed type to the Java class
 * name, and class_ref, ThresholdClass and ThresholdType all read from it.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter']"
	public partial class ConfigParameterWriter {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter.State']"
		[Register ("com/dordario/syrazo/ble/client/ConfigParameterWriter$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {

			/// <summary>
			/// The '$' in the descriptor names the nested Java class. 'new' hides the outer class's
			/// static _members of the same name, so State resolves its own Java class and not
			/// ConfigParameterWriter.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConfigParameterWriter$State", typeof (State));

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
			/// Used when a Java State reference is wrapped for managed code; transfer tells the
			/// base class whether the wrapper takes over the JNI reference.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Zero means the field ID has not been looked up yet; the first read of Close fills it
			/// and later reads reuse it.
			/// </summary>
			static IntPtr CLOSE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter.State']/field[@name='CLOSE']"
			[Register ("CLOSE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State Close {
				get {
					if (CLOSE_jfieldId == IntPtr.Zero)
						CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE", "Lcom/dordario/syrazo/ble/client/ConfigParameterWriter$State;");
					// The static field is read anew on each access, and TransferLocalRef hands the
					// fresh local reference to the wrapper, so callers have nothing to release.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State> (JNIEnv.GetStaticObjectField (class_ref, CLOSE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy caching as CLOSE_jfieldId, but for INIT.
			/// </summary>
			static IntPtr INIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter.State']/field[@name='INIT']"
			[Register ("INIT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State Init {
				get {
					if (INIT_jfieldId == IntPtr.Zero)
						INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT", "Lcom/dordario/syrazo/ble/client/ConfigParameterWriter$State;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State> (JNIEnv.GetStaticObjectField (class_ref, INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy caching, for WRITE_DATA.
			/// </summary>
			static IntPtr WRITE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter.State']/field[@name='WRITE_DATA']"
			[Register ("WRITE_DATA")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State WriteData {
				get {
					if (WRITE_DATA_jfieldId == IntPtr.Zero)
						WRITE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_DATA", "Lcom/dordario/syrazo/ble/client/ConfigParameterWriter$State;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State> (JNIEnv.GetStaticObjectField (class_ref, WRITE_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy caching, for WRITE_VERSION.
			/// </summary>
			static IntPtr WRITE_VERSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter.State']/field[@name='WRITE_VERSION']"
			[Register ("WRITE_VERSION")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State WriteVersion {
				get {
					if (WRITE_VERSION_jfieldId == IntPtr.Zero)
						WRITE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_VERSION", "Lcom/dordario/syrazo/ble/client/ConfigParameterWriter$State;");
					// The type signature passed above must match the Java field's declared type,
					// or the field lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConfigParameterWriter.State> (JNIEnv.GetStaticObjectField (class_ref, WRITE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
