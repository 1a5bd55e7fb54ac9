/*
 * Exposes the fields of a Java object as read-write .NET properties, so managed code can fill in
 * and read a flat record of strings, ints, longs and booleans. Every getter and setter reaches the
 * Java object through the shared _members lookup on each call, so nothing is cached on the managed
 * side and the Java instance is the only store of the values. String properties copy text between
 * Java and .NET and release the JNI local references they create, while int, long and boolean
 * properties pass their values straight through. An instance either creates a new Java object
 * through the public constructor or wraps an existing one handed over through the protected
 * constructor, and the handle has to be set before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts {
    /// <summary>
    /// The Register attribute binds this managed type to the Java class at the given JNI path, and
    /// DoNotGenerateAcw=true tells the build not to generate a Java callable wrapper for it, so the
    /// Java class must already exist in the app's Java code.
    /// </summary>
    [global::Android.Runtime.Register ("com/dordario/syrazo/gts/AccurateTimeCollectLogInfo", DoNotGenerateAcw=true)]
    public class AccurateTimeCollectLogInfo : global::Java.Lang.Object {

        /// <summary>
        /// One shared table of JNI class, field and constructor lookups for this type; every
        /// property and both constructors go through it, so the Java class name given here has to
        /// match the one in the Register attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/AccurateTimeCollectLogInfo", typeof (AccurateTimeCollectLogInfo));

        /// <summary>
        /// Raw handle of the Java class, read from _members on each call; _members owns the
        /// reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the same _members to the Java.Lang.Object base, so base-class operations use the
        /// same class binding as the properties below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Like ThresholdType below, this is taken from _members, so both report the same Java
        /// class and managed type that the properties are bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is this class even when the
        /// instance is of a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Each property maps to one Java field, looked up by a key made of the field name, a dot
        /// and the JNI type descriptor, here Ljava/lang/String; for a Java String; both parts must
        /// match the Java declaration exactly or the field cannot be found.
        /// </summary>
        [global::Android.Runtime.Register ("mAppName")]
        public string MAppName {
            get {
                unsafe {
                    // Reading the field gives a JNI local reference to the Java string, with a
                    // zero handle when the field holds null.
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mAppName.Ljava/lang/String;", this);
                    // TransferLocalRef hands the local reference to GetString, which copies the
                    // characters into a new .NET string and releases the reference, so repeated
                    // reads, even in a loop, leave no local references behind.
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    // NewString makes a Java copy of the value and returns it as a JNI local
                    // reference that this setter must release.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        // Wrapping the raw handle in a JniObjectReference does not pass ownership
                        // on; the local reference is still released only by the finally block
                        // below.
                        _members.InstanceFields.SetValue ("mAppName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        // Deleting the local reference in finally frees it even when SetValue
                        // throws; the Java field keeps its own reference to the string, so the
                        // stored value survives the delete.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Same string pattern as MAppName: the getter copies the text out and frees the reference,
        /// and the setter copies it in and frees its reference.
        /// </summary>
        [global::Android.Runtime.Register ("mAppVersion")]
        public string MAppVersion {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mAppVersion.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mAppVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        [global::Android.Runtime.Register ("mBatteryLevel")]
        public int MBatteryLevel {
            get {
                unsafe {
                    // The value is read from the Java object on every call, so two reads can
                    // differ if Java code changes the field in between.
                    int __member_value = _members.InstanceFields.GetInt32Value ("mBatteryLevel.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    // The value is written straight into the Java field with no range check, so
                    // zero, negative and any other int are stored as given.
                    _members.InstanceFields.SetValue ("mBatteryLevel.I", this, value);
                }
            }
        }

        /// <summary>
        /// Held as text rather than as a number, so callers must format the value before setting it
        /// and parse it themselves after reading it.
        /// </summary>
        [global::Android.Runtime.Register ("mCacheLocDiff")]
        public string MCacheLocDiff {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mCacheLocDiff.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mCacheLocDiff.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Stored as an int, so leading zeros are not kept: setting 012 stores 12, and reading back
        /// gives 12.
        /// </summary>
        [global::Android.Runtime.Register ("mCityNo")]
        public int MCityNo {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mCityNo.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mCityNo.I", this, value);
                }
            }
        }

        /// <summary>
        /// Plain int field with the same direct read and write as MBatteryLevel; the meaning of
        /// each value is not defined on this side.
        /// </summary>
        [global::Android.Runtime.Register ("mConnectionType")]
        public int MConnectionType {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mConnectionType.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mConnectionType.I", this, value);
                }
            }
        }

        /// <summary>
        /// MDeviceBrand, MDeviceManufacturer and MDeviceModel below are three separate String
        /// fields, so setting one leaves the others unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("mDeviceBrand")]
        public string MDeviceBrand {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mDeviceBrand.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mDeviceBrand.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        [global::Android.Runtime.Register ("mDeviceManufacturer")]
        public string MDeviceManufacturer {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mDeviceManufacturer.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mDeviceManufacturer.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        [global::Android.Runtime.Register ("mDeviceModel")]
        public string MDeviceModel {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mDeviceModel.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mDeviceModel.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// MGtsCurrentTime is text, while MGtsCurrentTimeMillis below is a separate long field;
        /// nothing here keeps the two in agreement, so a caller that sets one must set the other
        /// itself.
        /// </summary>
        [global::Android.Runtime.Register ("mGtsCurrentTime")]
        public string MGtsCurrentTime {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mGtsCurrentTime.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mGtsCurrentTime.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Descriptor J is a 64-bit Java long, so a millisecond count such as 3,000,000,000 fits,
        /// which a 32-bit int capped at 2,147,483,647 could not hold.
        /// </summary>
        [global::Android.Runtime.Register ("mGtsCurrentTimeMillis")]
        public long MGtsCurrentTimeMillis {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mGtsCurrentTimeMillis.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mGtsCurrentTimeMillis.J", this, value);
                }
            }
        }

        /// <summary>
        /// MGtsUpdateReason and MGtsUpdateResult below are independent int fields; writing one does
        /// not change the other.
        /// </summary>
        [global::Android.Runtime.Register ("mGtsUpdateReason")]
        public int MGtsUpdateReason {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mGtsUpdateReason.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mGtsUpdateReason.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mGtsUpdateResult")]
        public int MGtsUpdateResult {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mGtsUpdateResult.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mGtsUpdateResult.I", this, value);
                }
            }
        }

        /// <summary>
        /// Descriptor Z is a Java boolean; GetBooleanValue and SetValue convert it to and from a C#
        /// bool, so only true and false can be stored.
        /// </summary>
        [global::Android.Runtime.Register ("mHasGpsTime")]
        public bool MHasGpsTime {
            get {
                unsafe {
                    bool __member_value = _members.InstanceFields.GetBooleanValue ("mHasGpsTime.Z", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mHasGpsTime.Z", this, value);
                }
            }
        }

        /// <summary>
        /// Long field that nothing in this class assigns or checks, so any uniqueness of its values
        /// depends on whoever sets it.
        /// </summary>
        [global::Android.Runtime.Register ("mId")]
        public long MId {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mId.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mId.J", this, value);
                }
            }
        }

        /// <summary>
        /// MIsAutoTime and MIsAutoTimeZone below are separate boolean fields read and written
        /// independently.
        /// </summary>
        [global::Android.Runtime.Register ("mIsAutoTime")]
        public bool MIsAutoTime {
            get {
                unsafe {
                    bool __member_value = _members.InstanceFields.GetBooleanValue ("mIsAutoTime.Z", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mIsAutoTime.Z", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mIsAutoTimeZone")]
        public bool MIsAutoTimeZone {
            get {
                unsafe {
                    bool __member_value = _members.InstanceFields.GetBooleanValue ("mIsAutoTimeZone.Z", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mIsAutoTimeZone.Z", this, value);
                }
            }
        }

        /// <summary>
        /// Declared with descriptor I, so this is a Java int rather than a boolean; it can hold
        /// values other than 0 and 1, and the same holds for MIsGtsCurrentSummerTime below.
        /// </summary>
        [global::Android.Runtime.Register ("mIsBatteryCharging")]
        public int MIsBatteryCharging {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mIsBatteryCharging.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mIsBatteryCharging.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mIsGtsCurrentSummerTime")]
        public int MIsGtsCurrentSummerTime {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mIsGtsCurrentSummerTime.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mIsGtsCurrentSummerTime.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mLocDiff")]
        public string MLocDiff {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mLocDiff.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mLocDiff.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Long field, like MOffsetPastMinutes further down; values are stored unchanged with no
        /// unit conversion on this side.
        /// </summary>
        [global::Android.Runtime.Register ("mLocPastMinutes")]
        public long MLocPastMinutes {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mLocPastMinutes.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mLocPastMinutes.J", this, value);
                }
            }
        }

        /// <summary>
        /// MLocationProvider and MNetworkType below are plain int fields whose values are not
        /// checked against any set here.
        /// </summary>
        [global::Android.Runtime.Register ("mLocationProvider")]
        public int MLocationProvider {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mLocationProvider.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mLocationProvider.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNetworkType")]
        public int MNetworkType {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNetworkType.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNetworkType.I", this, value);
                }
            }
        }

        /// <summary>
        /// MNtp1Rtt to MNtp4Rtt and MNtp1Stratum to MNtp4Stratum are eight separately named Java
        /// fields, not an array, so each slot is read and written on its own.
        /// </summary>
        [global::Android.Runtime.Register ("mNtp1Rtt")]
        public long MNtp1Rtt {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mNtp1Rtt.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp1Rtt.J", this, value);
                }
            }
        }

        /// <summary>
        /// Int stratum field paired by name with MNtp1Rtt above; the two are stored separately and
        /// can be set in either order.
        /// </summary>
        [global::Android.Runtime.Register ("mNtp1Stratum")]
        public int MNtp1Stratum {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNtp1Stratum.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp1Stratum.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp2Rtt")]
        public long MNtp2Rtt {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mNtp2Rtt.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp2Rtt.J", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp2Stratum")]
        public int MNtp2Stratum {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNtp2Stratum.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp2Stratum.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp3Rtt")]
        public long MNtp3Rtt {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mNtp3Rtt.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp3Rtt.J", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp3Stratum")]
        public int MNtp3Stratum {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNtp3Stratum.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp3Stratum.I", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp4Rtt")]
        public long MNtp4Rtt {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mNtp4Rtt.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp4Rtt.J", this, value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNtp4Stratum")]
        public int MNtp4Stratum {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNtp4Stratum.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtp4Stratum.I", this, value);
                }
            }
        }

        /// <summary>
        /// Plain int field; nothing here ties its value to how many of the four numbered NTP slots
        /// above have been filled.
        /// </summary>
        [global::Android.Runtime.Register ("mNtpDataListNum")]
        public int MNtpDataListNum {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mNtpDataListNum.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mNtpDataListNum.I", this, value);
                }
            }
        }

        /// <summary>
        /// String field like MLocDiff and MCacheLocDiff; all three are text and are set
        /// independently.
        /// </summary>
        [global::Android.Runtime.Register ("mOSDiff")]
        public string MOSDiff {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mOSDiff.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mOSDiff.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Signed 64-bit long, so negative values round-trip unchanged: setting -5000 and reading
        /// back gives -5000.
        /// </summary>
        [global::Android.Runtime.Register ("mOSTimeOffset")]
        public long MOSTimeOffset {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mOSTimeOffset.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mOSTimeOffset.J", this, value);
                }
            }
        }

        /// <summary>
        /// Held as text, so any version comparison must be done by callers after parsing the
        /// string.
        /// </summary>
        [global::Android.Runtime.Register ("mOSVersion")]
        public string MOSVersion {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mOSVersion.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mOSVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        [global::Android.Runtime.Register ("mOffsetPastMinutes")]
        public long MOffsetPastMinutes {
            get {
                unsafe {
                    long __member_value = _members.InstanceFields.GetInt64Value ("mOffsetPastMinutes.J", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mOffsetPastMinutes.J", this, value);
                }
            }
        }

        /// <summary>
        /// String field copied in and out like the others; no format is checked on this side.
        /// </summary>
        [global::Android.Runtime.Register ("mSimOperator")]
        public string MSimOperator {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mSimOperator.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mSimOperator.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Stored as text with no check against known time zone identifiers on this side.
        /// </summary>
        [global::Android.Runtime.Register ("mTimeZoneID")]
        public string MTimeZoneID {
            get {
                unsafe {
                    JniObjectReference __member_value = _members.InstanceFields.GetObjectValue ("mTimeZoneID.Ljava/lang/String;", this);
                    return Android.Runtime.JNIEnv.GetString (__member_value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            set {
                unsafe {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("mTimeZoneID.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// Plain int field written and read as given, with no range check.
        /// </summary>
        [global::Android.Runtime.Register ("mWiFiLinkSpeed")]
        public int MWiFiLinkSpeed {
            get {
                unsafe {
                    int __member_value = _members.InstanceFields.GetInt32Value ("mWiFiLinkSpeed.I", this);
                    return __member_value;
                }
            }
            set {
                unsafe {
                    _members.InstanceFields.SetValue ("mWiFiLinkSpeed.I", this, value);
                }
            }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
        /// over the given reference, and no Java constructor runs.
        /// </summary>
        protected AccurateTimeCollectLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register entry maps this constructor to the Java no-argument constructor with
        /// signature ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AccurateTimeCollectLogInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already bound a Java object, making another would leave
            // this wrapper with a second, unused Java instance, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type of this lets _members allocate the Java object for the
                // actual managed type, which can be a subclass; ()V selects the no-argument
                // constructor.
                JniObjectReference __jobj = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // SetHandle takes over the local reference and gives the wrapper its own
                // reference, so the handle is valid before the next step.
                SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java no-argument constructor on the object just
                // allocated; it must come after SetHandle because it is passed this and needs its
                // handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
