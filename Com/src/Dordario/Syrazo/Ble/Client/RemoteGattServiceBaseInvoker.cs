/*
 * Gives the abstract Java class a concrete managed wrapper, so a Java object of that type can be
 * held from C#. Both peer-member lookups return one static table bound to that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteGattServiceBase", DoNotGenerateAcw=true)]
    internal class RemoteGattServiceBaseInvoker : RemoteGattServiceBase {

        /// <summary>
        /// Wraps an existing JNI handle, and transfer says who owns that reference.
        /// </summary>
        public RemoteGattServiceBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keyed by the Java class name, so member lookups resolve against that class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteGattServiceBase", typeof (RemoteGattServiceBaseInvoker));
    }
}
