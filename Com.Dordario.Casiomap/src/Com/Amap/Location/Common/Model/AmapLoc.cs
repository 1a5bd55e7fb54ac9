/*
 * A managed peer for a Java class that declares no members of its own. A Java handle is wrapped
 * through the protected constructor. The static _members table resolves the class by its JNI name
 * for the class_ref and threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Location.Common.Model
{
    /// <summary>
    /// Peer of the Java network-location result that HisLocation.MakeLocationByNetworkLocation
    /// takes; only its type is bound here.
    /// </summary>
    [global::Android.Runtime.Register("com/amap/location/common/model/AmapLoc", DoNotGenerateAcw = true)]
    public class AmapLoc : global::Java.Lang.Object
    {
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This JNI name must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/location/common/model/AmapLoc", typeof(AmapLoc));

        /// <summary>
        /// JniHandleOwnership tells the base class whether to take over, copy or leave the given
        /// handle.
        /// </summary>
        protected AmapLoc(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
