/*
 * Wraps a Java policy-condition class and its nested two-constant comparison enum so that managed
 * code can create and read them through JNI. Each constructor turns its string argument into a
 * Java string and creates the Java object through the shared _members table. It then binds the
 * returned handle to this instance and frees the temporary string reference. The nested enum
 * exposes its constants, valueOf and values as static JNI calls on its own _members table, and
 * turns each returned Java reference into a managed peer. The two-argument constructor takes one
 * of those enum peers and passes its handle across.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amazonaws.Auth.Policy.Conditions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition']"
    [global::Android.Runtime.RegisterAttribute ("com/amazonaws/auth/policy/conditions/IpAddressCondition", DoNotGenerateAcw = true)]
    public partial class IpAddressCondition : global::Com.Amazonaws.Auth.Policy.Condition
    {
        /// <summary>
        /// Holds the JNI class name and the managed type. The __id strings below are looked up in
        /// this table, so each must match the Java member name and signature exactly, or the lookup
        /// fails when the call runs.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/IpAddressCondition", typeof (IpAddressCondition));

        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle, taken from the
        /// same _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
        /// managed type this wrapper stands for. The runtime uses them to tell an exact instance
        /// apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer says whether this instance takes over the
        /// given reference. The runtime uses this constructor when it needs a managed peer for a
        /// Java object it already holds.
        /// </summary>
        protected IpAddressCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 1591
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition']/constructor"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe IpAddressCondition (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so normally the Java object is created below.
            // If a handle is already bound, a Java peer exists and creating a second one would
            // replace it.
            if (Handle != IntPtr.Zero)
                return;

            // The local string reference is freed in the finally block even if construction
            // throws, because local references are a limited per-frame resource.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                // The argument array lives on the stack, which is why the constructor is unsafe,
                // and it is valid only for the duration of this call.
                var jniArgs = stackalloc JniArgumentValue [1];
                jniArgs [0] = new JniArgumentValue (native_p0);
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java peer class. SetHandle must run between Start and
                // Finish, so that the Java object is bound to this instance before construction
                // completes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), jniArgs);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, jniArgs);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition']/constructor[@name='IpAddressCondition' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.policy.conditions.IpAddressCondition.IpAddressComparisonType'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;Ljava/lang/String;)V", "")]
        public unsafe IpAddressCondition (global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Uses the same creation sequence as the one-argument constructor, here with an enum
            // handle followed by a string.
            if (Handle != IntPtr.Zero)
                return;

            var native_p1 = JNIEnv.NewString (p1);
            try {
                const string __id = "(Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;Ljava/lang/String;)V";
                var jniArgs = stackalloc JniArgumentValue [2];
                // A null comparison type is passed to Java as a null reference. No local reference
                // is made for the enum, so only the string is freed below.
                jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                jniArgs [1] = new JniArgumentValue (native_p1);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), jniArgs);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, jniArgs);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning restore 1591

        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition.IpAddressComparisonType']"
        [global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType", DoNotGenerateAcw=true)]
        public sealed partial class IpAddressComparisonType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each read fetches the static field through JNI and maps the reference to a managed
            /// peer. TransferLocalRef hands the returned local reference to GetObject, which
            /// releases it.
            /// </summary>
            [Register ("IpAddress")]
            public static global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType IpAddress {
                get {
                    // Field ids take the form Name.TypeSignature and are resolved against this
                    // enum's own _members table, not the outer class's table.
                    const string __id = "IpAddress.Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;";
                    var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses the same lookup as IpAddress, for the other constant.
            /// </summary>
            [Register ("NotIpAddress")]
            public static global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType NotIpAddress {
                get {
                    const string __id = "NotIpAddress.Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;";
                    var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Shadows the outer _members inside this nested class, so every enum member resolves
            /// against the nested Java class $IpAddressComparisonType.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType", typeof (IpAddressComparisonType));

            internal static new IntPtr class_ref {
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
            /// The enum has no public constructor, so callers obtain instances from the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal IpAddressComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 1591

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition.IpAddressComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;", "")]
            public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType ValueOf (string p0)
            {
                // Java's valueOf matches the constant name exactly, as in "NotIpAddress". An
                // unknown name makes the Java side throw, and that surfaces here as a Java
                // exception.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;";
                    var jniArgs = stackalloc JniArgumentValue [1];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    // This is a static call, so no instance is passed. GetObject converts the
                    // returned reference and releases it.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, jniArgs);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='IpAddressCondition.IpAddressComparisonType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;", "")]
            public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType[] Values ()
            {
                const string __id = "values.()[Lcom/amazonaws/auth/policy/conditions/IpAddressCondition$IpAddressComparisonType;";
                try {
                    // values() takes no arguments, hence null for the argument array. Java's
                    // values() returns a new array on each call, and GetArray converts it into a
                    // managed array of enum peers in declaration order.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Auth.Policy.Conditions.IpAddressCondition.IpAddressComparisonType));
                } finally {
                }
            }

#pragma warning restore 1591
        }
    }
}
