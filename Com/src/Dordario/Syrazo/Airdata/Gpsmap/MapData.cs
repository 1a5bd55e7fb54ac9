/*
 * Wraps a Java map-data object whose contents managed code reads as bytes; with an internal
 * constructor, the static Load is the public way to obtain one. Load turns its four arguments into
 * JNI values in signature order and wraps the returned reference, and GetData then fetches the
 * bytes from that instance.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Gpsmap
{
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/gpsmap/MapData", DoNotGenerateAcw=true)]
	public sealed class MapData : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsmap/MapData", typeof (MapData));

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

		internal MapData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Converts the Java byte array the instance returns into a managed byte[];
		/// TransferLocalRef hands the array's local reference to GetArray to release.
		/// </summary>
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			try {
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsmap/MapData;", "")]
		public static unsafe MapData Load (global::Android.Content.Context p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, string p3)
		{
			// The string becomes a local reference before the try so the finally can delete it
			// after the call, even if Java throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes across as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/gpsmap/MapData;", __args);
				return global::Java.Lang.Object.GetObject<MapData> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
