/*
 * Exposes a Java class to C# as a managed peer, so C# code can create instances, call its distance
 * and factory methods, and read or write its fields through JNI. Every member goes through the
 * shared _members table, which looks up Java methods and fields by the name-plus-signature strings
 * held in the __id constants. Arguments go to Java as JNI handles, and returned references come
 * back wrapped as managed objects. Java can also call distanceTo back into a C# override through a
 * cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Location.Common.Model
{
    [global::Android.Runtime.Register("com/amap/location/common/model/HisLocation", DoNotGenerateAcw = true)]
    public class HisLocation : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved from the class name.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this binding is
        /// registered for, both read from _members.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Each method and field access in the class uses this one table, so the class name here
        /// must match the Java class exactly.
        /// </summary>
        static readonly new JniPeerMembers _members = new XAPeerMembers("com/amap/location/common/model/HisLocation", typeof(HisLocation));

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// ownership of the handle or leaves it with the caller.
        /// </summary>
        protected HisLocation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [Register(".ctor", "()V", "")]
        public unsafe HisLocation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so a second Java instance is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The Java object is allocated for the runtime type from GetType(), so a managed
            // subclass gets its own Java type; the local reference is then handed to this wrapper
            // before FinishCreateInstance runs the no-argument constructor.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Created on first use by the handler below and then reused for every later callback.
        /// </summary>
        static Delegate cb_distanceTo_Lcom_amap_location_common_model_HisLocation_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DistanceTo; it supplies the delegate Java calls when
        /// a managed subclass overrides that method.
        /// </summary>
        static Delegate GetDistanceTo_Lcom_amap_location_common_model_HisLocation_Handler()
        {
            if (cb_distanceTo_Lcom_amap_location_common_model_HisLocation_ == null)
                cb_distanceTo_Lcom_amap_location_common_model_HisLocation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, double>)n_DistanceTo_Lcom_amap_location_common_model_HisLocation_);
            return cb_distanceTo_Lcom_amap_location_common_model_HisLocation_;
        }

        /// <summary>
        /// Native entry point: both handles belong to the Java caller, so DoNotTransfer wraps them
        /// without taking ownership.
        /// </summary>
        static double n_DistanceTo_Lcom_amap_location_common_model_HisLocation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<HisLocation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument comes through as a null p0; the ! only silences the nullability
            // warning.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Location.Common.Model.HisLocation>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            double __ret = __this.DistanceTo(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0's handle, or a zero handle for null, and returns the double that the Java
        /// method computes.
        /// </summary>
        [Register("distanceTo", "(Lcom/amap/location/common/model/HisLocation;)D", "GetDistanceTo_Lcom_amap_location_common_model_HisLocation_Handler")]
        public virtual unsafe double DistanceTo(global::Com.Amap.Location.Common.Model.HisLocation? p0)
        {
            const string __id = "distanceTo.(Lcom/amap/location/common/model/HisLocation;)D";
            try
            {
                // A single argument slot on the stack, which is why the method is unsafe.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle stays valid during
                // the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static factory: a null Location is sent as a zero handle. The returned local reference
        /// is handed to the wrapper, so a null Java result gives null.
        /// </summary>
        [Register("makeLocationByGpsLocation", "(Landroid/location/Location;)Lcom/amap/location/common/model/HisLocation;", "")]
        public static unsafe global::Com.Amap.Location.Common.Model.HisLocation? MakeLocationByGpsLocation(global::Android.Locations.Location? p0)
        {
            const string __id = "makeLocationByGpsLocation.(Landroid/location/Location;)Lcom/amap/location/common/model/HisLocation;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Location.Common.Model.HisLocation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same calling pattern as MakeLocationByGpsLocation, with an AmapLoc as the argument.
        /// </summary>
        [Register("makeLocationByNetworkLocation", "(Lcom/amap/location/common/model/AmapLoc;)Lcom/amap/location/common/model/HisLocation;", "")]
        public static unsafe global::Com.Amap.Location.Common.Model.HisLocation? MakeLocationByNetworkLocation(global::Com.Amap.Location.Common.Model.AmapLoc? p0)
        {
            const string __id = "makeLocationByNetworkLocation.(Lcom/amap/location/common/model/AmapLoc;)Lcom/amap/location/common/model/HisLocation;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Location.Common.Model.HisLocation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register("makeLocationByText", "(Ljava/lang/String;)Lcom/amap/location/common/model/HisLocation;", "")]
        public static unsafe global::Com.Amap.Location.Common.Model.HisLocation? MakeLocationByText(string? p0)
        {
            const string __id = "makeLocationByText.(Ljava/lang/String;)Lcom/amap/location/common/model/HisLocation;";
            // Creates a Java string local reference. The finally block deletes it even when the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Location.Common.Model.HisLocation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Each get or set reads or writes the Java object's int field over JNI with no managed
        /// cache, so changes made on the Java side show up at once.
        /// </summary>
        [Register("lat")]
        public int Lat
        {
            get
            {
                const string __id = "lat.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "lat.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Lat, for the int field locType.
        /// </summary>
        [Register("locType")]
        public int LocType
        {
            get
            {
                const string __id = "locType.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "locType.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Lat, for the int field lon.
        /// </summary>
        [Register("lon")]
        public int Lon
        {
            get
            {
                const string __id = "lon.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "lon.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Lat, for the int field radius.
        /// </summary>
        [Register("radius")]
        public int Radius
        {
            get
            {
                const string __id = "radius.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "radius.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Lat, for the int field retype.
        /// </summary>
        [Register("retype")]
        public int Retype
        {
            get
            {
                const string __id = "retype.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "retype.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same direct field access as Lat, for the int field subretype.
        /// </summary>
        [Register("subretype")]
        public int Subretype
        {
            get
            {
                const string __id = "subretype.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "subretype.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// A 64-bit field, so its signature ends in J and it uses the Int64 accessors rather than
        /// the Int32 ones used above.
        /// </summary>
        [Register("time")]
        public long Time
        {
            get
            {
                const string __id = "time.J";
                return _members.InstanceFields.GetInt64Value(__id, this);
            }
            set
            {
                const string __id = "time.J";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }
    }
}
