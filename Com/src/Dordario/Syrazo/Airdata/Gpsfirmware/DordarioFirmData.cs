/*
 * Exposes a Java class to C# as a sealed managed peer with a static factory and a byte-array
 * reader. Load forwards a context, a flag, a device type and a string to the Java load method and
 * wraps the object it returns. GetData then asks that object for its bytes and copies them into a
 * managed array. Both calls resolve through the shared _members table, so the Java class and its
 * method signatures must match at runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Gpsfirmware
{
	// Metadata.xml XPath class reference: /api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='DordarioFirmData']
	[Register ("com/dordario/syrazo/airdata/gpsfirmware/DordarioFirmData", DoNotGenerateAcw=true)]
	public sealed class DordarioFirmData : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this type and caches the method lookups that every call
		/// below uses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsfirmware/DordarioFirmData", typeof (DordarioFirmData));

		internal static IntPtr class_ref {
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
		/// Runtime-only constructor for wrapping an existing Java object; managed code obtains
		/// instances through Load.
		/// </summary>
		internal DordarioFirmData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='DordarioFirmData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
				// Converts the returned Java byte[] into a managed array and releases the local
				// reference.
				return (byte[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsfirmware/DordarioFirmData;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.DordarioFirmData Load (global::Android.Content.Context p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, string p3)
		{
			// This local reference is freed in the finally block, even when the Java call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context or device type is passed as a null Java reference instead of
				// failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsfirmware/DordarioFirmData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.DordarioFirmData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
