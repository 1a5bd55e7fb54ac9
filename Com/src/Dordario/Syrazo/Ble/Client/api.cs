/*
 * Lets managed code call a Java helper class and its nested types over JNI. Static wrappers ask
 * Java to build DstWatchStateValues objects from a GattClientService, a byte array, a DeviceType
 * and flags, and to look up CityInfo, DSTCityInfo and Location values. Each wrapper packs its
 * arguments into a JNI argument block, calls the Java method named by a name-plus-signature key
 * through the shared _members table, and wraps the returned local reference as a managed peer.
 * Byte arrays are copied into Java before each call and copied back after it. The invoker classes
 * and n_ callbacks carry calls the other way, from Java into managed overrides.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator", DoNotGenerateAcw=true)]
	public class DstWatchStateValuesCreator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/field[@name='CITY_NO_UNSUPPORT']"
		[Register ("CITY_NO_UNSUPPORT")]
		public const int CityNoUnsupport = (int) 65533;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValues' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValues", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValues (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference to it. A null p1 gives a zero handle, which reaches Java as a null array.
			// The array exists before the try, so the finally block is the one place that must
			// copy it back and release it, whether the Java call returns or throws.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				// stackalloc puts the three JNI argument slots on the stack, so a call makes no
				// heap allocation for them. The slot order must follow the Java signature exactly
				// (service, byte array, device type). JNI passes arguments by position and nothing
				// here checks their types, so a swapped slot would hand Java the wrong object.
				var __args = stackalloc JniArgumentValue [3];
				// A null service is sent as a zero handle, which Java sees as null. Otherwise the
				// cast to Java.Lang.Object reads the peer's JNI handle. That handle is only
				// meaningful while p0 has not been disposed, so callers must keep the service peer
				// alive until this call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// up the static method ID on first use and caches it under this key, so a mistyped
				// name or signature fails when the method is first called, not at build time. A
				// Java exception from the method surfaces here as a managed exception, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValues.(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				// TransferLocalRef gives the returned local reference to the new managed peer,
				// which then owns and releases it, and a Java null comes back as null. Because
				// DstWatchStateValues is abstract, GetObject picks the managed type from the Java
				// object's class. That is DstWatchStateValuesOnSingleValue or
				// DstWatchStateValuesOnWT5City when the class matches one of them, and
				// DstWatchStateValuesInvoker when no managed binding exists.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null caller array has a Java copy to sync and free. CopyArray writes
				// the Java array's current bytes back into p1, so any change the Java method made
				// to the buffer is visible to the caller after the call. The array is therefore
				// in-and-out, not input only.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					// The local reference is deleted only after the copy-back, which still needs
					// it. If it were left, the reference would stay live until the thread returns
					// to Java, and a long run of calls on one native thread could fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesOn5427' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]']]"
		[Register ("getDstWatchStateValuesOn5427", "(Lcom/dordario/syrazo/ble/client/GattClientService;[B)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesOn5427 (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1)
		{
			// Same flow as GetDstWatchStateValues, but the Java method takes only the service and
			// the byte array. There is no DeviceType slot and the block holds two entries. The
			// array is still copied out before the call and back after it, so p1 may be changed by
			// the Java side.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				// The signature key ends in the DstWatchStateValues return type and must match the
				// Java declaration character for character. If the Java parameter list changes,
				// this key and the Register attribute above must change together, or the method ID
				// lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesOn5427.(Lcom/dordario/syrazo/ble/client/GattClientService;[B)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesOnWT5City' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValuesOnWT5City", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesOnWT5City (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			// Takes the same three arguments as GetDstWatchStateValues and fills the same slots;
			// only the Java method name in the key differs. Which concrete DstWatchStateValues
			// subclass comes back is decided by the Java method and resolved by GetObject, not by
			// anything in this wrapper.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesOnWT5City.(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				// If Java returns a DstWatchStateValuesOnWT5City, the caller can cast the result
				// to that sealed type to reach GetCityNo and IsDstStateDstOn, which the abstract
				// base does not declare. A cast to the wrong sealed type throws
				// InvalidCastException on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesReplaceHTWT' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValuesReplaceHTWT", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesReplaceHTWT (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			// Marshals the service, byte array and device type exactly as GetDstWatchStateValues
			// does, then calls getDstWatchStateValuesReplaceHTWT. The byte array is again copied
			// back, so a caller that reuses the buffer afterwards sees whatever the Java method
			// wrote into it.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesReplaceHTWT.(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesReplaceHTWTOn5427' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDstWatchStateValuesReplaceHTWTOn5427", "([B)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesReplaceHTWTOn5427 (byte[] p0)
		{
			// This form has no service or device type. The byte array is the only argument, so it
			// sits in slot zero, and the copy-back in the finally block targets p0 instead of p1.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// With a null p0, Java receives a null array; how it reacts is up to the Java
				// code. The finally block then skips both copy-back and delete, because no Java
				// array was ever made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesReplaceHTWTOn5427.([B)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesReplaceHTWTOnWT5City' and count(parameter)=4 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[4][@type='int']]"
		[Register ("getDstWatchStateValuesReplaceHTWTOnWT5City", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesReplaceHTWTOnWT5City (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, int p3)
		{
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesReplaceHTWTOnWT5City.(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesSetHTDst' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValuesSetHTDst", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesSetHTDst (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, bool p2, bool p3, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p4)
		{
			// The two bools go in slots two and three, between the byte array and the device type,
			// to match ZZ in the signature. JNI cannot tell the two flags apart, so swapping them
			// here would silently flip their meaning on the Java side.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesSetHTDst.(Lcom/dordario/syrazo/ble/client/GattClientService;[BZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesSetHTDstOn5427' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getDstWatchStateValuesSetHTDstOn5427", "([BZZ)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesSetHTDstOn5427 (byte[] p0, bool p1, bool p2)
		{
			// Three-slot form with only the byte array and the two flags. Like the other On5427
			// wrappers it takes no service. The array in p0 is copied back after the call.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesSetHTDstOn5427.([BZZ)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesSetHTDstOnWT5City' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValuesSetHTDstOnWT5City", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesSetHTDstOnWT5City (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, bool p2, bool p3, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p4)
		{
			// Same five arguments in the same order as GetDstWatchStateValuesSetHTDst; only the
			// Java method name differs. If the Java parameter list changes, the two wrappers must
			// be changed together.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesSetHTDstOnWT5City.(Lcom/dordario/syrazo/ble/client/GattClientService;[BZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesSetWT' and count(parameter)=6 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("getDstWatchStateValuesSetWT", "(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesSetWT (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, byte[] p1, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p2, bool p3, bool p4, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p5)
		{
			// Six arguments: service, byte array, a CityInfo peer, two flags and the device type.
			// The CityInfo goes by handle, so the Java method works on the caller's own Java
			// object, not a copy. A null CityInfo reaches Java as null.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesSetWT.(Lcom/dordario/syrazo/ble/client/GattClientService;[BLcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getDstWatchStateValuesSetWTOn5427' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getDstWatchStateValuesSetWTOn5427", "([BLcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZ)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues GetDstWatchStateValuesSetWTOn5427 (byte[] p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1, bool p2, bool p3)
		{
			// Drops the service and device type but keeps the CityInfo and both flags. The byte
			// array is in slot zero, so its copy-back targets p0, and the CityInfo moves to slot
			// one.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDstWatchStateValuesSetWTOn5427.([BLcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZ)Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getHTCityInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHTCityInfo", "(Landroid/content/Context;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo GetHTCityInfo (global::Android.Content.Context p0)
		{
			// No array is involved, so there is nothing to copy back or free. The key is a const,
			// so each call passes the same string and _members can reuse the method ID it cached
			// on the first call.
			const string __id = "getHTCityInfo.(Landroid/content/Context;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Context is passed by handle, and a null Context reaches Java as null. The
				// CityInfo result, or null, is wrapped by GetObject, which takes ownership of the
				// returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getHTCityInfo' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[Register ("getHTCityInfo", "(Ljava/util/TimeZone;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo GetHTCityInfo (global::Java.Util.TimeZone p0)
		{
			// Shares the Java name getHTCityInfo with the Context form, but this key selects the
			// java.util.TimeZone parameter. JNI therefore resolves a different Java method body,
			// and the two overloads cannot be swapped by editing only the name.
			const string __id = "getHTCityInfo.(Ljava/util/TimeZone;)Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getHTDSTCityInfoOn5427' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteValueCache'] and parameter[2][@type='boolean']]"
		[Register ("getHTDSTCityInfoOn5427", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetHTDSTCityInfoOn5427 (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0, bool p1)
		{
			// Returns a DSTCityInfo that the Java side builds from a RemoteValueCache and a flag.
			// The cache's Handle is read without a cast to Java.Lang.Object, and a null cache is
			// sent as zero.
			const string __id = "getHTDSTCityInfoOn5427.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getHTDSTCityInfoOn5429' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteValueCache'] and parameter[2][@type='boolean']]"
		[Register ("getHTDSTCityInfoOn5429", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetHTDSTCityInfoOn5429 (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0, bool p1)
		{
			// Same shape and marshalling as GetHTDSTCityInfoOn5427; the two differ only in the
			// Java method they call. The suffix in the managed name and the suffix in the key must
			// agree.
			const string __id = "getHTDSTCityInfoOn5429.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getTestLocationForHTCity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTestLocationForHTCity", "(Landroid/content/Context;)Landroid/location/Location;", "")]
		public static unsafe global::Android.Locations.Location GetTestLocationForHTCity (global::Android.Content.Context p0)
		{
			// Returns an Android.Locations.Location built by the Java method from a Context. It is
			// an ordinary Location peer, and a null return stays null.
			const string __id = "getTestLocationForHTCity.(Landroid/content/Context;)Landroid/location/Location;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getWTDSTCityInfo5City' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dordario.syrazo.ble.client.RemoteValueCache'] and parameter[3][@type='boolean']]"
		[Register ("getWTDSTCityInfo5City", "(ILcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTDSTCityInfo5City (int p0, global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p1, bool p2)
		{
			// Here the int comes first, before the cache and the flag, matching (I...Z) in the
			// key. It is passed by value with no range check, so whatever value the caller
			// supplies reaches Java as is.
			const string __id = "getWTDSTCityInfo5City.(ILcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getWTDSTCityInfoOn5427' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteValueCache'] and parameter[2][@type='boolean']]"
		[Register ("getWTDSTCityInfoOn5427", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTDSTCityInfoOn5427 (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0, bool p1)
		{
			// Two-argument form that mirrors GetHTDSTCityInfoOn5427 but calls the WT Java method.
			// A null cache is passed through as Java null.
			const string __id = "getWTDSTCityInfoOn5427.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='getWTDSTCityInfoOn5429' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteValueCache'] and parameter[2][@type='boolean']]"
		[Register ("getWTDSTCityInfoOn5429", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTDSTCityInfoOn5429 (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0, bool p1)
		{
			// Pairs with GetWTDSTCityInfoOn5427 as GetHTDSTCityInfoOn5429 pairs with
			// GetHTDSTCityInfoOn5427. Only the Java name in the key sets the two apart.
			const string __id = "getWTDSTCityInfoOn5429.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;Z)Lcom/dordario/syrazo/application/DSTCityInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator']/method[@name='isEnableDstRule' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnableDstRule", "(I)Z", "")]
		public static unsafe bool IsEnableDstRule (int p0)
		{
			// Returns the Java boolean unchanged for the given int. A primitive result carries no
			// JNI reference, so unlike the object-returning wrappers there is nothing to wrap or
			// release.
			const string __id = "isEnableDstRule.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Shared by every static member of this class and by instances of it. It holds the Java
		/// class reference and caches method IDs by key. XAPeerMembers ties the Java class path to
		/// this managed type, so the string must match the Java class exactly, or every call here
		/// fails at its first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. _members owns the reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups on a DstWatchStateValuesCreator peer
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// stands for. When a managed subclass calls a bound member, the binding runtime compares
		/// against them to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the peer
		/// takes over the reference it is given. No public constructor is bound, so managed code
		/// reaches this class through its static methods.
		/// </summary>
		protected DstWatchStateValuesCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue']"
		[Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnCreateLocationAndRadioInformationHomeTimeValue", "", "Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator/IOnCreateLocationAndRadioInformationHomeTimeValueInvoker")]
		public interface IOnCreateLocationAndRadioInformationHomeTimeValue : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onCreate", "([B)V", "GetOnCreate_arrayBHandler:Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator/IOnCreateLocationAndRadioInformationHomeTimeValueInvoker, BindingLibrary.Droid")]
			void OnCreate (byte[] p0);

		}

		/// <summary>
		/// Concrete wrapper the runtime creates when a Java object implementing
		/// IOnCreateLocationAndRadioInformationHomeTimeValue reaches managed code without a managed
		/// peer. DoNotGenerateAcw stops a Java callable wrapper being made for it, since the Java
		/// object it wraps already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnCreateLocationAndRadioInformationHomeTimeValue", DoNotGenerateAcw=true)]
		internal class IOnCreateLocationAndRadioInformationHomeTimeValueInvoker : global::Java.Lang.Object, IOnCreateLocationAndRadioInformationHomeTimeValue {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface.
			/// The onCreate method ID is looked up against it. This instance owns the reference and
			/// releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface's Java class, held by _members. Validate uses it to check
			/// that an incoming handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold here is the concrete object's class held in class_ref, not the
			/// interface. After Dispose it is zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into this interface, reusing a managed peer already registered
			/// for that Java object where one exists.
			/// </summary>
			public static DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. If the Java object does not
			/// implement the interface, it throws InvalidCastException naming the object's actual
			/// Java class, and no peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose and then sets it to
			/// zero, so a second Dispose finds zero and does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCreateLocationAndRadioInformationHomeTimeValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// After Validate and the base constructor have set Handle, the object's class is
				// fetched as a local reference. It is promoted to a global reference so it
				// outlives the current native frame, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onCreate path. It lives in a static field so
			/// it is built once and stays reachable while Java can still call through it.
			/// </summary>
			static Delegate cb_onCreate_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the interface's Register attribute. The runtime calls it
			/// when registering native methods for a managed implementation and binds the returned
			/// delegate to Java's onCreate. The null check makes later requests reuse the first
			/// delegate.
			/// </summary>
			static Delegate GetOnCreate_arrayBHandler ()
			{
				if (cb_onCreate_arrayB == null)
					cb_onCreate_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_arrayB);
				return cb_onCreate_arrayB;
			}

			/// <summary>
			/// Entry point when Java calls onCreate on a managed implementation. The target is
			/// found from its handle without taking ownership, the Java byte array is copied into a
			/// new managed array, and the managed OnCreate runs with it.
			/// </summary>
			static void n_OnCreate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnCreateLocationAndRadioInformationHomeTimeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray makes a managed copy, not a view. That is why the bytes must be written
				// back after OnCreate returns for Java to see edits. A null Java array arrives as
				// null and skips the write-back.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnCreate (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onCreate method ID, resolved lazily against class_ref;
			/// zero means not yet looked up.
			/// </summary>
			IntPtr id_onCreate_arrayB;
			public unsafe void OnCreate (byte[] p0)
			{
				if (id_onCreate_arrayB == IntPtr.Zero)
					id_onCreate_arrayB = JNIEnv.GetMethodID (class_ref, "onCreate", "([B)V");
				// Managed-to-Java path. The bytes are copied into a fresh Java array, onCreate is
				// called on the wrapped object with virtual dispatch, and the Java array's
				// contents are copied back into p0 before the local reference is freed. A null p0
				// reaches Java as null, and nothing is copied or freed.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_arrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// JniPeerMembers keyed to the interface's Java name, with this invoker as the managed
			/// type. It backs JniPeerMembers, ThresholdType and java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnCreateLocationAndRadioInformationHomeTimeValue", typeof (IOnCreateLocationAndRadioInformationHomeTimeValueInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']"
		[Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener", "", "Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator/IOnWriteDstWatchStateValuesListenerInvoker")]
		public interface IOnWriteDstWatchStateValuesListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']/method[@name='onWriteDstWatchStateValues' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteDstWatchStateValues", "(I)V", "GetOnWriteDstWatchStateValues_IHandler:Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator/IOnWriteDstWatchStateValuesListenerInvoker, BindingLibrary.Droid")]
			void OnWriteDstWatchStateValues (int p0);

		}

		/// <summary>
		/// Wraps a Java-side IOnWriteDstWatchStateValuesListener so managed code can call it. It
		/// follows the same class_ref, Validate and Dispose pattern as the onCreate invoker above.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener", DoNotGenerateAcw=true)]
		internal class IOnWriteDstWatchStateValuesListenerInvoker : global::Java.Lang.Object, IOnWriteDstWatchStateValuesListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener> (handle, transfer);
			}

			/// <summary>
			/// Same instance check as the onCreate invoker, against the listener interface's class;
			/// a mismatch throws before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener"));
				return handle;
			}

			/// <summary>
			/// Frees the per-object class reference once and zeroes it before the base dispose
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnWriteDstWatchStateValuesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The global class reference taken here is what id_onWriteDstWatchStateValues_I is
				// later resolved against.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onWriteDstWatchStateValues_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener interface's Register attribute. It returns the
			/// cached delegate over n_OnWriteDstWatchStateValues_I, building it on first request.
			/// </summary>
			static Delegate GetOnWriteDstWatchStateValues_IHandler ()
			{
				if (cb_onWriteDstWatchStateValues_I == null)
					cb_onWriteDstWatchStateValues_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDstWatchStateValues_I);
				return cb_onWriteDstWatchStateValues_I;
			}

			/// <summary>
			/// Called from Java with the int value. A primitive needs no array copy in or out, so
			/// the call goes straight to the managed listener found from native__this.
			/// </summary>
			static void n_OnWriteDstWatchStateValues_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDstWatchStateValues (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWriteDstWatchStateValues_I;
			/// <summary>
			/// The int is passed by value. Apart from the lazily cached method ID and the object's
			/// Handle, the call needs no references to create or free.
			/// </summary>
			public unsafe void OnWriteDstWatchStateValues (int p0)
			{
				if (id_onWriteDstWatchStateValues_I == IntPtr.Zero)
					id_onWriteDstWatchStateValues_I = JNIEnv.GetMethodID (class_ref, "onWriteDstWatchStateValues", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onWriteDstWatchStateValues_I, __args);
			}

			/// <summary>
			/// Table keyed to the listener interface, with the invoker as the managed type; only
			/// the static members above use it.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener", typeof (IOnWriteDstWatchStateValuesListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateSettings", DoNotGenerateAcw=true)]
		public class DstWatchStateSettings : global::Java.Lang.Object {
			/// <summary>
			/// Field accesses in this class resolve against this table. Each property read or write
			/// goes to the Java field through JNI, with no managed copy, so a value changed on the
			/// Java side is seen on the next read.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateSettings", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateSettings));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mIsReadLocationAndRadioInformationBeforeWriteDstWatchState']"
			[Register ("mIsReadLocationAndRadioInformationBeforeWriteDstWatchState")]
			public bool MIsReadLocationAndRadioInformationBeforeWriteDstWatchState {
				get {
					// The key is the Java field name plus its type code Z. _members caches the
					// field ID after the first access.
					const string __id = "mIsReadLocationAndRadioInformationBeforeWriteDstWatchState.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					// Writes straight into the Java object's field, with no validation or change
					// notification. Java code sees the new value whenever it next reads the field.
					const string __id = "mIsReadLocationAndRadioInformationBeforeWriteDstWatchState.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mReadAndWriteCityName']"
			[Register ("mReadAndWriteCityName")]
			public bool MReadAndWriteCityName {
				// Same direct-field pattern for mReadAndWriteCityName. Reading one flag never
				// touches the others, so related flags can be set independently and in any order.
				get {
					const string __id = "mReadAndWriteCityName.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mReadAndWriteCityName.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mReadAndWriteSettingForSensor']"
			[Register ("mReadAndWriteSettingForSensor")]
			public bool MReadAndWriteSettingForSensor {
				get {
					const string __id = "mReadAndWriteSettingForSensor.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mReadAndWriteSettingForSensor.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mSetLocationAndRadioInformation']"
			[Register ("mSetLocationAndRadioInformation")]
			public bool MSetLocationAndRadioInformation {
				get {
					const string __id = "mSetLocationAndRadioInformation.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mSetLocationAndRadioInformation.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mSetLocationAndRadioInformationOnHighAccuracy']"
			[Register ("mSetLocationAndRadioInformationOnHighAccuracy")]
			public bool MSetLocationAndRadioInformationOnHighAccuracy {
				// Another independent boolean field,
				// mSetLocationAndRadioInformationOnHighAccuracy. Its value is read and written
				// through JNI like the flags above.
				get {
					const string __id = "mSetLocationAndRadioInformationOnHighAccuracy.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mSetLocationAndRadioInformationOnHighAccuracy.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/field[@name='mUseAutoRep']"
			[Register ("mUseAutoRep")]
			public bool MUseAutoRep {
				get {
					const string __id = "mUseAutoRep.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "mUseAutoRep.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle owned by _members for DstWatchStateSettings; it must not be deleted by
			/// callers.
			/// </summary>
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
			/// Wraps an existing Java DstWatchStateSettings; transfer decides whether the peer owns
			/// the reference it is handed.
			/// </summary>
			protected DstWatchStateSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/constructor[@name='DstWatchStateValuesCreator.DstWatchStateSettings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DstWatchStateSettings ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle zero unless the runtime is activating this peer for
				// a Java object that already exists, as when Java constructs a managed subclass.
				// In that case the Java object is already built, and creating a second one would
				// orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Together these create the Java object and run its no-argument constructor.
					// SetHandle takes the local reference so the peer owns it. GetType() is passed
					// so that a managed subclass gets its own Java class, not the bare
					// DstWatchStateSettings.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateSettings']/constructor[@name='DstWatchStateValuesCreator.DstWatchStateSettings' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
			public unsafe DstWatchStateSettings (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The same argument block goes to both StartCreateInstance and
					// FinishCreateInstance, since either step may be the one that runs the Java
					// constructor, depending on whether GetType() is a subclass. A null DeviceType
					// is sent as Java null.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']"
		[Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues", DoNotGenerateAcw=true)]
		public abstract class DstWatchStateValues : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='isDstStateHTAuto' and count(parameter)=0]"
			public abstract bool IsDstStateHTAuto {
				// The Register on the getter lets a managed subclass override IsDstStateHTAuto and
				// be called from Java through GetIsDstStateHTAutoHandler.
				[Register ("isDstStateHTAuto", "()Z", "GetIsDstStateHTAutoHandler")] get;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='isDstStateHTDstOn' and count(parameter)=0]"
			public abstract bool IsDstStateHTDstOn {
				[Register ("isDstStateHTDstOn", "()Z", "GetIsDstStateHTDstOnHandler")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='requestWriteWfs' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']]"
			[Register ("requestWriteWfs", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V", "GetRequestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_Handler")]
			public abstract void RequestWriteWfs (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener p1);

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
			/// Used when wrapping an existing Java DstWatchStateValues; concrete managed types pass
			/// their handle through here.
			/// </summary>
			protected DstWatchStateValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/constructor[@name='DstWatchStateValuesCreator.DstWatchStateValues' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DstWatchStateValues ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Only a managed subclass can reach this, since the class is abstract. The Handle
				// check works as in DstWatchStateSettings. GetType() makes the Java object an
				// instance of the subclass's Java class, so Java calls to isDstStateHTAuto reach
				// the managed override.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_isDstStateHTAuto;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate that backs Java's isDstStateHTAuto for managed
			/// subclasses.
			/// </summary>
			static Delegate GetIsDstStateHTAutoHandler ()
			{
				if (cb_isDstStateHTAuto == null)
					cb_isDstStateHTAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDstStateHTAuto);
				return cb_isDstStateHTAuto;
			}

			/// <summary>
			/// Java calls land here for a managed subclass. The object is looked up from its handle
			/// without taking ownership, and the managed property value is returned as the Java
			/// boolean.
			/// </summary>
			static bool n_IsDstStateHTAuto (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDstStateHTAuto;
			}

			static Delegate cb_isDstStateHTDstOn;
#pragma warning disable 0169
			static Delegate GetIsDstStateHTDstOnHandler ()
			{
				if (cb_isDstStateHTDstOn == null)
					cb_isDstStateHTDstOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDstStateHTDstOn);
				return cb_isDstStateHTDstOn;
			}

			static bool n_IsDstStateHTDstOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDstStateHTDstOn;
			}

			/// <summary>
			/// Cached delegate for Java-to-managed requestWriteWfs calls; it is built on first
			/// request by the handler below.
			/// </summary>
			static Delegate cb_requestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_;
#pragma warning disable 0169
			static Delegate GetRequestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_Handler ()
			{
				if (cb_requestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_ == null)
					cb_requestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_);
				return cb_requestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_;
			}

			/// <summary>
			/// Both Java references become managed peers without taking ownership, so the Java
			/// caller keeps them, and then the managed RequestWriteWfs override runs. A listener
			/// written in Java arrives wrapped in IOnWriteDstWatchStateValuesListenerInvoker.
			/// </summary>
			static void n_RequestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RequestWriteWfs (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Table for the abstract class; subclasses in this file keep their own tables keyed to
			/// their own Java classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues));
		}

		/// <summary>
		/// Concrete subclass the runtime uses to wrap a Java DstWatchStateValues whose own class
		/// has no managed binding. Each member forwards to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues", DoNotGenerateAcw=true)]
		internal class DstWatchStateValuesInvoker : DstWatchStateValuesCreator.DstWatchStateValues {

			public DstWatchStateValuesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='isDstStateHTAuto' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTAuto {
				[Register ("isDstStateHTAuto", "()Z", "GetIsDstStateHTAutoHandler")]
				get {
					const string __id = "isDstStateHTAuto.()Z";
					try {
						// InvokeAbstractBooleanMethod dispatches virtually, so the Java object's
						// own isDstStateHTAuto runs; there is no managed body to fall back on.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='isDstStateHTDstOn' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTDstOn {
				[Register ("isDstStateHTDstOn", "()Z", "GetIsDstStateHTDstOnHandler")]
				get {
					const string __id = "isDstStateHTDstOn.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValues']/method[@name='requestWriteWfs' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']]"
			[Register ("requestWriteWfs", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V", "GetRequestWriteWfs_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListener_Handler")]
			public override unsafe void RequestWriteWfs (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener p1)
			{
				const string __id = "requestWriteWfs.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V";
				try {
					// Argument slots follow Java order: service first, listener second.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The listener is cast through object to Java.Lang.Object to read its handle.
					// A managed listener that implements the interface without deriving from
					// Java.Lang.Object makes this cast throw InvalidCastException before any Java
					// call.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the abstract Java class, with the invoker as the managed type; the
			/// invoker's overrides above use it.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValuesInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnSingleValue']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValuesOnSingleValue", DoNotGenerateAcw=true)]
		public sealed class DstWatchStateValuesOnSingleValue : global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues {
			/// <summary>
			/// Sealed, with an internal constructor, so managed code outside this assembly cannot
			/// create or subclass it. Instances come from the Java side, for example as results of
			/// the static wrappers, and lookups go through this table, which is keyed to the nested
			/// Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValuesOnSingleValue", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValuesOnSingleValue));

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
			/// Runtime-only constructor used by GetObject when a Java object of this exact class
			/// reaches managed code.
			/// </summary>
			internal DstWatchStateValuesOnSingleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnSingleValue']/method[@name='isDstStateHTAuto' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTAuto {
				[Register ("isDstStateHTAuto", "()Z", "GetIsDstStateHTAutoHandler")]
				get {
					const string __id = "isDstStateHTAuto.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnSingleValue']/method[@name='isDstStateHTDstOn' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTDstOn {
				[Register ("isDstStateHTDstOn", "()Z", "GetIsDstStateHTDstOnHandler")]
				get {
					const string __id = "isDstStateHTDstOn.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnSingleValue']/method[@name='requestWriteWfs' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']]"
			[Register ("requestWriteWfs", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V", "")]
			public override unsafe void RequestWriteWfs (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener p1)
			{
				// The Register here has an empty connector, so Java has no path back into managed
				// code for this method. Each call simply forwards to the Java method through this
				// class's table.
				const string __id = "requestWriteWfs.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValuesOnWT5City", DoNotGenerateAcw=true)]
		public sealed class DstWatchStateValuesOnWT5City : global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValues {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_HT']"
			[Register ("WATCH_NO_HT")]
			protected const int WatchNoHt = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_WT1']"
			[Register ("WATCH_NO_WT1")]
			protected const int WatchNoWt1 = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_WT2']"
			[Register ("WATCH_NO_WT2")]
			protected const int WatchNoWt2 = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_WT3']"
			[Register ("WATCH_NO_WT3")]
			protected const int WatchNoWt3 = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_WT4']"
			[Register ("WATCH_NO_WT4")]
			protected const int WatchNoWt4 = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/field[@name='WATCH_NO_WT5']"
			[Register ("WATCH_NO_WT5")]
			protected const int WatchNoWt5 = (int) 5;
			/// <summary>
			/// Table keyed to the WT5City nested Java class; GetCityNo and IsDstStateDstOn, which
			/// exist only on this type, resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValuesOnWT5City", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City));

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
			/// Runtime-only constructor, like the single-value type; managed code gets instances
			/// only as results from Java.
			/// </summary>
			internal DstWatchStateValuesOnWT5City (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/method[@name='isDstStateHTAuto' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTAuto {
				[Register ("isDstStateHTAuto", "()Z", "GetIsDstStateHTAutoHandler")]
				get {
					const string __id = "isDstStateHTAuto.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/method[@name='isDstStateHTDstOn' and count(parameter)=0]"
			public override unsafe bool IsDstStateHTDstOn {
				[Register ("isDstStateHTDstOn", "()Z", "GetIsDstStateHTDstOnHandler")]
				get {
					const string __id = "isDstStateHTDstOn.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/method[@name='getCityNo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getCityNo", "(I)I", "")]
			public unsafe int GetCityNo (int p0)
			{
				// Sends an int and returns the int the Java object computes. The argument is not
				// checked, so what happens for values the Java method does not handle is up to the
				// Java code.
				const string __id = "getCityNo.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/method[@name='isDstStateDstOn' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isDstStateDstOn", "(I)Z", "")]
			public unsafe bool IsDstStateDstOn (int p0)
			{
				// Same int-in pattern as GetCityNo, returning the Java boolean. Both methods go
				// through the sealed type's own table, not the base's.
				const string __id = "isDstStateDstOn.(I)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.DstWatchStateValuesOnWT5City']/method[@name='requestWriteWfs' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener']]"
			[Register ("requestWriteWfs", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V", "")]
			public override unsafe void RequestWriteWfs (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener p1)
			{
				// Forwards to the WT5City Java implementation of requestWriteWfs, with the same
				// slot order and listener cast as the base invoker.
				const string __id = "requestWriteWfs.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$IOnWriteDstWatchStateValuesListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.ExOnGpsLoadListener']"
		[Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$ExOnGpsLoadListener", DoNotGenerateAcw=true)]
		public abstract class ExOnGpsLoadListener : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.ExOnGpsLoadListener']/method[@name='onLoad' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='boolean']]"
			[Register ("onLoad", "(Landroid/location/Location;Z)V", "GetOnLoad_Landroid_location_Location_ZHandler")]
			public abstract void OnLoad (global::Android.Locations.Location p0, bool p1);

			/// <summary>
			/// Class handle owned by _members for ExOnGpsLoadListener; it implements the GpsClient
			/// load listener interface on the Java side.
			/// </summary>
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
			/// Wraps an existing Java ExOnGpsLoadListener; transfer sets ownership of the handed
			/// reference.
			/// </summary>
			protected ExOnGpsLoadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.ExOnGpsLoadListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("onLoad", "(Landroid/location/Location;)V", "")]
			public unsafe void OnLoad (global::Android.Locations.Location p0)
			{
				// One-argument overload with no connector, so Java calls to it never come back
				// into managed code.
				const string __id = "onLoad.(Landroid/location/Location;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The non-virtual call runs the Java onLoad(Location) declared for this class
					// directly, even on a managed subclass, instead of dispatching to an override.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_onLoad_Landroid_location_Location_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds once and caches the delegate for the two-argument onLoad, which managed
			/// subclasses must implement.
			/// </summary>
			static Delegate GetOnLoad_Landroid_location_Location_ZHandler ()
			{
				if (cb_onLoad_Landroid_location_Location_Z == null)
					cb_onLoad_Landroid_location_Location_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnLoad_Landroid_location_Location_Z);
				return cb_onLoad_Landroid_location_Location_Z;
			}

			/// <summary>
			/// Java calls to the two-argument onLoad land here. The Location is wrapped without
			/// taking ownership, and the flag is passed unchanged to the managed override.
			/// </summary>
			static void n_OnLoad_Landroid_location_Location_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.ExOnGpsLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.ExOnGpsLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0, p1);
			}
#pragma warning restore 0169

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$ExOnGpsLoadListener", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.ExOnGpsLoadListener));
		}

		/// <summary>
		/// Wraps a Java ExOnGpsLoadListener that has no managed peer. Its two-argument OnLoad
		/// forwards by virtual dispatch, and it inherits the one-argument form unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$ExOnGpsLoadListener", DoNotGenerateAcw=true)]
		internal class ExOnGpsLoadListenerInvoker : DstWatchStateValuesCreator.ExOnGpsLoadListener {

			public ExOnGpsLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='DstWatchStateValuesCreator.ExOnGpsLoadListener']/method[@name='onLoad' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='boolean']]"
			[Register ("onLoad", "(Landroid/location/Location;Z)V", "GetOnLoad_Landroid_location_Location_ZHandler")]
			public override unsafe void OnLoad (global::Android.Locations.Location p0, bool p1)
			{
				// Forwards the Location and flag to the Java object's own two-argument onLoad; a
				// null Location is sent as Java null.
				const string __id = "onLoad.(Landroid/location/Location;Z)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$ExOnGpsLoadListener", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.ExOnGpsLoadListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.WriteDstWatchStateValuesEventArgs']"
		public class WriteDstWatchStateValuesEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the single int from OnWriteDstWatchStateValues to event handlers. The value
			/// is fixed at construction and exposed read-only through P0.
			/// </summary>
			public WriteDstWatchStateValuesEventArgs (int p0) : base ()
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java object registered under its own Java class name so a managed event handler can act
		/// as an IOnWriteDstWatchStateValuesListener. Java calls reach OnWriteDstWatchStateValues,
		/// which raises Handler with the sender captured at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListenerImplementor")]
		internal sealed class IOnWriteDstWatchStateValuesListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListener {

			object sender;

			/// <summary>
			/// The base constructor receives the local reference from StartCreateInstance with
			/// TransferLocalRef, so the peer owns it from the start.
			/// </summary>
			public IOnWriteDstWatchStateValuesListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/DstWatchStateValuesCreator_IOnWriteDstWatchStateValuesListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance runs the Java no-argument constructor on the handle already
				// held; only then is sender stored for later events.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field. Handlers are combined into and removed from it by the code
			/// that owns this object, and __IsEmpty reports when none remain.
			/// </summary>
			public global::System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.WriteDstWatchStateValuesEventArgs> Handler;
			public void OnWriteDstWatchStateValues (int p0)
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot leave the call on null. With no handlers attached, the
				// Java callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.WriteDstWatchStateValuesEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached, which lets the owner tell that this implementor
			/// has no handlers left.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.IOnWriteDstWatchStateValuesListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']"
		[Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$OnReadDstSettingsListenerBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues"})]
		public abstract class OnReadDstSettingsListenerBase : global::Java.Lang.Object {

			// The Java type parameter T is erased in these bindings, so every DstWatchStateValues
			// argument below appears as Java.Lang.Object. Overrides that need a specific subclass
			// must cast it themselves.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$OnReadDstSettingsListenerBase", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase));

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

			// Wraps an existing Java listener of this abstract class; transfer sets ownership of
			// the handed reference.
			protected OnReadDstSettingsListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB;
#pragma warning disable 0169
			// Connector for the three-argument onReadCityName. It caches one delegate for every
			// managed subclass that overrides it.
			static Delegate GetOnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBHandler ()
			{
				if (cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB == null)
					cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB);
				return cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB;
			}

			// Java-to-managed path for onReadCityName with two byte arrays. Each array is copied
			// into managed memory, and the erased first argument is wrapped as a plain
			// Java.Lang.Object before the override runs.
			static void n_OnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReadCityName (p0, p1, p2);
				// Each non-null managed array is copied back after the override so the Java caller
				// sees any edits. A null array arrives as null and is skipped.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadCityName' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
			[Register ("onReadCityName", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B[B)V", "GetOnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBHandler")]
			public virtual unsafe void OnReadCityName (global::Java.Lang.Object p0, byte[] p1, byte[] p2)
			{
				// The base body calls the Java implementation. For an object of exactly this bound
				// type the call dispatches virtually; from a managed subclass it is non-virtual,
				// so base.OnReadCityName inside an override reaches the Java body instead of
				// looping back into the override.
				const string __id = "onReadCityName.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B[B)V";
				// ToLocalJniHandle makes a new local reference for the first argument, or zero for
				// null; it is always deleted in finally.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// native_p0 is deleted without a check, because a zero handle from a null p0
					// is ignored. The arrays are copied back before they are deleted, and only
					// when the caller passed them.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
			}

			static Delegate cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Handler ()
			{
				if (cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_ == null)
					cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_);
				return cb_onReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_;
			}

			// List form of onReadCityName. The erased first argument and the Java list are wrapped
			// without taking ownership before the managed override runs.
			static void n_OnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java list rather than copying it, so edits through the
				// wrapper act on the Java list itself and no copy-back step is needed.
				global::System.Collections.Generic.IList<byte[]> p1 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadCityName (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadCityName' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='java.util.List&lt;byte[]&gt;']]"
			[Register ("onReadCityName", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;)V", "GetOnReadCityName_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Handler")]
			public virtual unsafe void OnReadCityName (global::Java.Lang.Object p0, global::System.Collections.Generic.IList<byte[]> p1)
			{
				// Managed-to-Java list form; the list and the erased first argument each get a
				// local reference that is freed in finally.
				const string __id = "onReadCityName.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;)V";
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				// If p1 is already a JavaList, its Java object is reused. Otherwise a new Java
				// list is filled from p1, and edits the Java side makes to that new list are not
				// written back into p1.
				IntPtr native_p1 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both local references are freed whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_;
#pragma warning disable 0169
			static Delegate GetOnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_Handler ()
			{
				if (cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_ == null)
					cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_);
				return cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_;
			}

			// Largest callback: two byte arrays are copied in, the list is wrapped in place, and
			// the Runnable is wrapped as IRunnable without taking ownership, so the override can
			// run it or keep it.
			static void n_OnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::System.Collections.Generic.IList<byte[]> p3 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
				// The Runnable keeps pointing at the Java object; running it from managed code
				// calls back into Java.
				global::Java.Lang.IRunnable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnReadDstSettings (p0, p1, p2, p3, p4);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadDstSettings' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.util.List&lt;byte[]&gt;'] and parameter[5][@type='java.lang.Runnable']]"
			[Register ("onReadDstSettings", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B[BLjava/util/List;Ljava/lang/Runnable;)V", "GetOnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBarrayBLjava_util_List_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void OnReadDstSettings (global::Java.Lang.Object p0, byte[] p1, byte[] p2, global::System.Collections.Generic.IList<byte[]> p3, global::Java.Lang.IRunnable p4)
			{
				// Marshals five arguments in Java order. The arrays get copy-back, the list and
				// the erased first argument get local references deleted in finally, and the
				// Runnable goes by its existing handle, so it needs no cleanup.
				const string __id = "onReadDstSettings.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B[BLjava/util/List;Ljava/lang/Runnable;)V";
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p3);
				try {
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// The Runnable is cast through object to Java.Lang.Object. A managed IRunnable
					// that does not derive from Java.Lang.Object makes this cast throw before the
					// call.
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p4).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// The list reference is freed last, after both arrays have been copied back
					// and released.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static Delegate cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_;
#pragma warning disable 0169
			static Delegate GetOnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_Handler ()
			{
				if (cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_ == null)
					cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_);
				return cb_onReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_;
			}

			// Three-argument onReadDstSettings callback: no arrays, so the list and Runnable are
			// wrapped and passed straight to the override, with nothing to write back.
			static void n_OnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<byte[]> p1 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReadDstSettings (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadDstSettings' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='java.util.List&lt;byte[]&gt;'] and parameter[3][@type='java.lang.Runnable']]"
			[Register ("onReadDstSettings", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;Ljava/lang/Runnable;)V", "GetOnReadDstSettings_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void OnReadDstSettings (global::Java.Lang.Object p0, global::System.Collections.Generic.IList<byte[]> p1, global::Java.Lang.IRunnable p2)
			{
				// List-and-Runnable form. Only the erased first argument and the list need local
				// references; the Runnable reuses its handle.
				const string __id = "onReadDstSettings.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;Ljava/lang/Runnable;)V";
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p1);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// A null Runnable is sent as Java null; otherwise its existing handle is
					// passed without a new reference.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_onReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_ == null)
					cb_onReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_);
				return cb_onReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_;
			}

			// Both Java lists are wrapped without taking ownership, so edits in the override act
			// on the Java lists directly.
			static void n_OnReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<byte[]> p1 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<byte[]> p2 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReadDstWatchStateAndRadioInformation (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadDstWatchStateAndRadioInformation' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='java.util.List&lt;byte[]&gt;'] and parameter[3][@type='java.util.List&lt;byte[]&gt;']]"
			[Register ("onReadDstWatchStateAndRadioInformation", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;Ljava/util/List;)V", "GetOnReadDstWatchStateAndRadioInformation_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Ljava_util_List_Ljava_util_List_Handler")]
			public virtual unsafe void OnReadDstWatchStateAndRadioInformation (global::Java.Lang.Object p0, global::System.Collections.Generic.IList<byte[]> p1, global::System.Collections.Generic.IList<byte[]> p2)
			{
				// Each of the three references created here is deleted in finally, in the order it
				// was made.
				const string __id = "onReadDstWatchStateAndRadioInformation.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;Ljava/util/List;Ljava/util/List;)V";
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_onReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB;
#pragma warning disable 0169
			static Delegate GetOnReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBHandler ()
			{
				if (cb_onReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB == null)
					cb_onReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB);
				return cb_onReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB;
			}

			// Single byte-array callback. The array is copied in, the override runs, and a
			// non-null array is copied back so Java sees any changes.
			static void n_OnReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReadSettingForSensor (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='DstWatchStateValuesCreator.OnReadDstSettingsListenerBase']/method[@name='onReadSettingForSensor' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues'] and parameter[2][@type='byte[]']]"
			[Register ("onReadSettingForSensor", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B)V", "GetOnReadSettingForSensor_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_arrayBHandler")]
			public virtual unsafe void OnReadSettingForSensor (global::Java.Lang.Object p0, byte[] p1)
			{
				// Managed-to-Java form for onReadSettingForSensor, with the same array copy-back
				// rule as the other array methods in this class.
				const string __id = "onReadSettingForSensor.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;[B)V";
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The erased first argument's reference is freed first; the array is copied
					// back and released only if the caller passed one.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

		}

		/// <summary>
		/// Lets the runtime wrap a Java object of this abstract class that has no managed peer. It
		/// declares no method overrides, so its calls use the base class's method bodies.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$OnReadDstSettingsListenerBase", DoNotGenerateAcw=true)]
		internal class OnReadDstSettingsListenerBaseInvoker : DstWatchStateValuesCreator.OnReadDstSettingsListenerBase {

			public OnReadDstSettingsListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keyed to the abstract Java class, with this invoker as the managed type; it supplies
			/// JniPeerMembers and ThresholdType for the wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/DstWatchStateValuesCreator$OnReadDstSettingsListenerBase", typeof (global::Com.Dordario.Syrazo.Ble.Client.DstWatchStateValuesCreator.OnReadDstSettingsListenerBaseInvoker));
		}
	}
}
