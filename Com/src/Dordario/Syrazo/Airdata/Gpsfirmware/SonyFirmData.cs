/*
 * Gives C# access to a Java class whose instances are created by a static load call and then read
 * as raw bytes. Load marshals its four arguments into a stack-allocated JNI argument block, calls
 * the Java factory and wraps the result. GetData makes a fresh JNI call each time and returns a
 * new managed byte array. All lookups go through the single _members table bound to the Java class
 * name.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Gpsfirmware
{
	// Metadata.xml XPath class reference: /api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='SonyFirmData']
	[Register ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmData", DoNotGenerateAcw=true)]
	public sealed class SonyFirmData : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class binding shared by every member of this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmData", typeof (SonyFirmData));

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
		/// Invoked by the runtime to wrap an existing Java handle; there is no public constructor.
		/// </summary>
		internal SonyFirmData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='SonyFirmData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			try {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
				// Copies the Java byte[] into managed memory and releases the local reference
				// taken over from the call.
				return (byte[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmData;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmData Load (global::Android.Content.Context p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, string p3)
		{
			// Creates a Java string for p3; the finally block deletes it whether or not the call
			// succeeds.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null p0 or p2 becomes a null Java reference, and the bool is passed by value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmData;", __args);
				// Turns the returned local reference into a managed peer; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
