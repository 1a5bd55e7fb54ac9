using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws
{
    /// <summary>
    ///     <para>Configuration options when creating client connections to Amazon Web Services. </para>
    /// </summary>
    [Register("com/amazonaws/ClientConfiguration", DoNotGenerateAcw = true)]
    public class ClientConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// A C# const is copied into every assembly that reads it at compile time, so this 15000 is
        /// fixed when callers build and is never re-read from the Java field; the Register name
        /// only links it to the Java constant DEFAULT_CONNECTION_TIMEOUT.
        /// </summary>
        [Register("DEFAULT_CONNECTION_TIMEOUT")]
        public const int DefaultConnectionTimeout = 15000;

        /// <summary>
        /// Compile-time copy of DEFAULT_MAX_CONNECTIONS, inlined into callers like the other
        /// constants here, so keeping it equal to the Java value is a manual rule rather than
        /// something JNI enforces.
        /// </summary>
        [Register("DEFAULT_MAX_CONNECTIONS")]
        public const int DefaultMaxConnections = 10;

        /// <summary>
        /// Same number as the connection-timeout constant, 15000, and likewise fixed when the
        /// calling code compiles.
        /// </summary>
        [Register("DEFAULT_SOCKET_TIMEOUT")]
        public const int DefaultSocketTimeout = 15000;

        /// <summary>
        /// Nothing in this class reads this constant; the per-instance setting is read through
        /// UseReaper and written through SetUseReaper or WithReaper.
        /// </summary>
        [Register("DEFAULT_USE_REAPER")]
        public const bool DefaultUseReaper = true;

        /// <summary>
        /// The single member table for the Java class com/amazonaws/ClientConfiguration. Every
        /// field read, constructor and method call in this class finds its JNI member here with a
        /// key made of the Java name, a dot and the JNI signature, for example
        /// "getConnectionTimeout.()I". The typeof argument ties the table to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers("com/amazonaws/ClientConfiguration", typeof(ClientConfiguration));

        /// <summary>
        /// A Java string cannot be a C# const, so unlike the int and bool defaults this value is
        /// fetched through JNI on every read, and nothing caches it.
        /// </summary>
        [Register("DEFAULT_USER_AGENT")]
        public static string DefaultUserAgent
        {
            get
            {
                // The field key is the name plus its JNI type, DEFAULT_USER_AGENT followed by
                // Ljava/lang/String;. GetObjectValue yields a local reference, and
                // TransferLocalRef lets GetString delete it after copying the characters into a
                // managed string, so repeated reads do not pile up local references.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue(
                        "DEFAULT_USER_AGENT.Ljava/lang/String;").Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, borrowed from the peer table; callers must not delete
        /// it, because the table still owns it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object the same table, so members resolved by the base class
        /// use this Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType below, this names the Java class and managed type where this
        /// binding's members are declared; the runtime uses the pair to tell a plain
        /// ClientConfiguration apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists: the runtime passes its handle and, through
        /// transfer, whether this peer takes over that reference or only borrows it. No JNI call
        /// happens here.
        /// </summary>
        protected ClientConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
            transfer)
        {
        }

        /// <summary>
        /// Chains to the base with a zero handle and DoNotTransfer, so no Java object exists yet;
        /// the body then decides whether one has to be created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ClientConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means the base constructor already attached this
            // peer to a Java object, for example one that Java code constructed itself. Creating a
            // second Java object would leave that one without a peer, so the constructor stops
            // here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // StartCreateInstance allocates the object for GetType() rather than for
                // ClientConfiguration, so a managed subclass gets an instance of its own Java-side
                // type; the "()V" signature selects the Java constructor that takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound to this peer before the Java constructor runs, so any call
                // that Java makes back into a managed override during construction can find this
                // object. TransferLocalRef gives the returned local reference to the peer, which
                // keeps its own reference from then on.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just allocated, with the same signature;
                // the Java object is fully initialised only after this returns.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds a new Java ClientConfiguration by calling the Java constructor that takes another
        /// ClientConfiguration. It uses the same early return and the same allocate, bind,
        /// construct order as the constructor that takes no arguments.
        /// </summary>
        [Register(".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        public unsafe ClientConfiguration(ClientConfiguration p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // stackalloc keeps the single JNI argument on the stack, which is why the
                // constructor is marked unsafe; the buffer lives until the constructor returns, so
                // it covers both creation calls.
                var __args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a zero handle, which Java receives as null; how the Java
                // constructor reacts to null is decided on the Java side.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The arguments must match the signature in the key: exactly one object of type
                // com/amazonaws/ClientConfiguration, returning void as every constructor does.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V",
                    GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature and arguments are passed again so that the constructor that runs
                // is the one-argument overload that StartCreateInstance prepared for, not the
                // default one.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached marshalling delegate for Java calls to getConnectionTimeout. Keeping it in a
        /// static field keeps it reachable for as long as native code may call through it, and
        /// every cb_ field below follows the same rule.
        /// </summary>
        private static Delegate cb_getConnectionTimeout;

        /// <summary>
        /// Named as the third argument of the Register attribute on the ConnectionTimeout getter.
        /// The runtime calls it to obtain the callback when it binds the Java native method to a
        /// managed override; the delegate is built once and reused afterwards.
        /// </summary>
        private static Delegate GetGetConnectionTimeoutHandler()
        {
            // The delegate is only built if Java ever asks for this callback, which happens when a
            // managed type overrides the member; instances of ClientConfiguration itself never
            // need it.
            if (cb_getConnectionTimeout == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_GetConnectionTimeout so that a managed
                // exception thrown by an override reaches Java as a Java exception instead of
                // unwinding through native frames. The Func type lists the JNIEnv pointer, the
                // object handle and the int result, matching ()I.
                cb_getConnectionTimeout =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetConnectionTimeout);
            }

            return cb_getConnectionTimeout;
        }

        /// <summary>
        /// The function Java reaches when it calls getConnectionTimeout on an object whose managed
        /// type overrides ConnectionTimeout; jnienv is the calling thread's JNI environment.
        /// </summary>
        private static int n_GetConnectionTimeout(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is a reference owned by the JNI caller, so DoNotTransfer is used:
            // GetObject finds or creates the managed peer without taking over or deleting that
            // reference.
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Going through the virtual property runs the managed override; if the override calls
            // base, the base getter goes back out to the Java implementation.
            return __this.ConnectionTimeout;
        }

        private static Delegate cb_setConnectionTimeout_I;

        /// <summary>
        /// Handler for the setConnectionTimeout (I)V binding; it uses Action instead of Func
        /// because the Java method returns void.
        /// </summary>
        private static Delegate GetSetConnectionTimeout_IHandler()
        {
            if (cb_setConnectionTimeout_I == null)
            {
                cb_setConnectionTimeout_I =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetConnectionTimeout_I);
            }

            return cb_setConnectionTimeout_I;
        }

        /// <summary>
        /// The int arrives by value, so unlike the object and string callbacks there is no handle
        /// to convert.
        /// </summary>
        private static void n_SetConnectionTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs the managed setter, whether or not it is
            // overridden, with the value exactly as Java passed it.
            __this.ConnectionTimeout = p0;
        }

        /// <summary>
        /// Holds nothing on the managed side: each get or set is a JNI round trip to the Java
        /// object, so a change made by Java code shows up on the next read.
        /// </summary>
        public virtual unsafe int ConnectionTimeout
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getConnectionTimeout' and count(parameter)=0]"
            [Register("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler")]
            get
            {
                try
                {
                    // Looks up "getConnectionTimeout.()I" and calls it on this object's handle.
                    // For a plain ClientConfiguration the call is dispatched virtually; for a
                    // managed subclass it is made non-virtually against this class, so a base call
                    // from an override does not come back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getConnectionTimeout.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
            set
            {
                try
                {
                    // A single int packed as a JniArgumentValue matches (I)V. There is no range
                    // check here, so any int, including zero or a negative number, reaches the
                    // Java setter unchanged.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionTimeout.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached callback for isCurlLogging; because the Java getter carries the is prefix, the
        /// managed property name leaves it out.
        /// </summary>
        private static Delegate cb_isCurlLogging;

        private static Delegate GetIsCurlLoggingHandler()
        {
            if (cb_isCurlLogging == null)
            {
                // The bool result corresponds to the JNI boolean in the ()Z signature.
                cb_isCurlLogging = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsCurlLogging);
            }

            return cb_isCurlLogging;
        }

        /// <summary>
        /// Reached from Java only when a managed subclass overrides the CurlLogging getter.
        /// </summary>
        private static bool n_IsCurlLogging(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Reads the property through the managed peer, so an override's value is what Java
            // receives.
            return __this.CurlLogging;
        }

        /// <summary>
        /// Callback cache for setCurlLogging; it is separate from the getter's cache because each
        /// Java method is bound on its own.
        /// </summary>
        private static Delegate cb_setCurlLogging_Z;

        private static Delegate GetSetCurlLogging_ZHandler()
        {
            if (cb_setCurlLogging_Z == null)
            {
                // The Action takes the JNIEnv pointer, the object handle and the bool, matching
                // (Z)V.
                cb_setCurlLogging_Z =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetCurlLogging_Z);
            }

            return cb_setCurlLogging_Z;
        }

        /// <summary>
        /// Java passes the flag as a JNI boolean, which arrives here already converted to bool.
        /// </summary>
        private static void n_SetCurlLogging_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.CurlLogging = p0;
        }

        /// <summary>
        /// Each access forwards to isCurlLogging or setCurlLogging on the Java object; no value is
        /// cached on the managed side.
        /// </summary>
        public virtual unsafe bool CurlLogging
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='isCurlLogging' and count(parameter)=0]"
            [Register("isCurlLogging", "()Z", "GetIsCurlLoggingHandler")]
            get
            {
                try
                {
                    // InvokeVirtualBooleanMethod takes the "isCurlLogging.()Z" key, a Java name
                    // with its signature, not the managed property name.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isCurlLogging.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setCurlLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setCurlLogging", "(Z)V", "GetSetCurlLogging_ZHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // true or false is sent as a JNI boolean; the Java side owns whatever the flag
                    // changes.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCurlLogging.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isEnableGzip; the property drops the is prefix, while the key strings
        /// keep the Java name.
        /// </summary>
        private static Delegate cb_isEnableGzip;

        private static Delegate GetIsEnableGzipHandler()
        {
            if (cb_isEnableGzip == null)
            {
                // Built on the first request from the runtime and reused after that.
                cb_isEnableGzip = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsEnableGzip);
            }

            return cb_isEnableGzip;
        }

        /// <summary>
        /// Java-facing entry for an overridden EnableGzip getter.
        /// </summary>
        private static bool n_IsEnableGzip(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a JNI boolean.
            return __this.EnableGzip;
        }

        /// <summary>
        /// Cache for the setEnableGzip callback; it is filled only when Java binds a managed
        /// override of the setter.
        /// </summary>
        private static Delegate cb_setEnableGzip_Z;

        private static Delegate GetSetEnableGzip_ZHandler()
        {
            if (cb_setEnableGzip_Z == null)
            {
                cb_setEnableGzip_Z =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetEnableGzip_Z);
            }

            return cb_setEnableGzip_Z;
        }

        /// <summary>
        /// Resolves the managed peer, then stores the flag through the virtual setter.
        /// </summary>
        private static void n_SetEnableGzip_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.EnableGzip = p0;
        }

        /// <summary>
        /// Forwards to isEnableGzip and setEnableGzip on the Java object, so the value lives only
        /// on the Java side.
        /// </summary>
        public virtual unsafe bool EnableGzip
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='isEnableGzip' and count(parameter)=0]"
            [Register("isEnableGzip", "()Z", "GetIsEnableGzipHandler")]
            get
            {
                try
                {
                    // A boolean call with no arguments, hence null for the argument pointer.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableGzip.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setEnableGzip' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setEnableGzip", "(Z)V", "GetSetEnableGzip_ZHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // One boolean argument, matching (Z)V; its value is passed through without any
                    // check.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEnableGzip.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for isPreemptiveBasicProxyAuth; there is no setter cache in this section
        /// because the setter is bound as a separate method further down.
        /// </summary>
        private static Delegate cb_isPreemptiveBasicProxyAuth;

        private static Delegate GetIsPreemptiveBasicProxyAuthHandler()
        {
            if (cb_isPreemptiveBasicProxyAuth == null)
            {
                // The Func returns a bool for the ()Z getter.
                cb_isPreemptiveBasicProxyAuth =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPreemptiveBasicProxyAuth);
            }

            return cb_isPreemptiveBasicProxyAuth;
        }

        /// <summary>
        /// Java-facing entry for an overridden IsPreemptiveBasicProxyAuth getter.
        /// </summary>
        private static bool n_IsPreemptiveBasicProxyAuth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            return __this.IsPreemptiveBasicProxyAuth;
        }

        /// <summary>
        /// No setter is paired with this getter: the Java setter takes a java.lang.Boolean and is
        /// exposed separately as SetPreemptiveBasicProxyAuth, while WithPreemptiveBasicProxyAuth
        /// takes a plain bool. The getter returns a primitive boolean.
        /// </summary>
        public virtual unsafe bool IsPreemptiveBasicProxyAuth
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='isPreemptiveBasicProxyAuth' and count(parameter)=0]"
            [Register("isPreemptiveBasicProxyAuth", "()Z", "GetIsPreemptiveBasicProxyAuthHandler")]
            get
            {
                try
                {
                    // The key keeps the is prefix of the Java name, unlike the managed property
                    // name.
                    var __rm =
                        _members.InstanceMethods.InvokeVirtualBooleanMethod("isPreemptiveBasicProxyAuth.()Z", this,
                            null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getLocalAddress, whose result is an object and therefore crosses JNI
        /// as a handle.
        /// </summary>
        private static Delegate cb_getLocalAddress;

        private static Delegate GetGetLocalAddressHandler()
        {
            if (cb_getLocalAddress == null)
            {
                // The IntPtr result is a local reference handed back to Java.
                cb_getLocalAddress =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
            }

            return cb_getLocalAddress;
        }

        /// <summary>
        /// Java-facing entry for an overridden LocalAddress getter.
        /// </summary>
        private static IntPtr n_GetLocalAddress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Java takes ownership of the returned value, so ToLocalJniHandle creates a fresh
            // local reference for it; a null address becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.LocalAddress);
        }

        /// <summary>
        /// Callback cache for setLocalAddress with a java.net.InetAddress argument, as its suffix
        /// spells out.
        /// </summary>
        private static Delegate cb_setLocalAddress_Ljava_net_InetAddress_;

        private static Delegate GetSetLocalAddress_Ljava_net_InetAddress_Handler()
        {
            if (cb_setLocalAddress_Ljava_net_InetAddress_ == null)
            {
                // Three IntPtr parameters: the JNIEnv pointer, the target object and the
                // InetAddress handle.
                cb_setLocalAddress_Ljava_net_InetAddress_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetLocalAddress_Ljava_net_InetAddress_);
            }

            return cb_setLocalAddress_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Converts both incoming handles to managed objects before calling the setter.
        /// </summary>
        private static void n_SetLocalAddress_Ljava_net_InetAddress_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The InetAddress handle also belongs to the caller, so it is wrapped with
            // DoNotTransfer; a zero handle yields a null p0, which then goes to the setter as
            // null.
            var p0 = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual setter may be overridden; without an override it forwards the address
            // straight back to Java.
            __this.LocalAddress = p0;
        }

        /// <summary>
        /// The getter returns whatever InetAddress the Java object holds, and the setter hands one
        /// over; null is allowed in both directions as far as this code is concerned.
        /// </summary>
        public virtual unsafe Java.Net.InetAddress LocalAddress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getLocalAddress' and count(parameter)=0]"
            [Register("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler")]
            get
            {
                try
                {
                    // The signature ()Ljava/net/InetAddress; must match the Java method exactly,
                    // or the lookup fails at run time.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getLocalAddress.()Ljava/net/InetAddress;", this, null);
                    // TransferLocalRef gives the returned reference to GetObject, which reuses the
                    // managed peer already registered for that Java object or creates a new
                    // InetAddress wrapper, then releases the local reference.
                    return Java.Lang.Object.GetObject<Java.Net.InetAddress>(__rm.Handle,
                        JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setLocalAddress' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
            [Register("setLocalAddress", "(Ljava/net/InetAddress;)V", "GetSetLocalAddress_Ljava_net_InetAddress_Handler")
            ]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null value becomes Java null; otherwise the object's own handle is
                    // borrowed for the call, so there is nothing to free afterwards.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLocalAddress.(Ljava/net/InetAddress;)V", this,
                        __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getMaxConnections, an int getter.
        /// </summary>
        private static Delegate cb_getMaxConnections;

        private static Delegate GetGetMaxConnectionsHandler()
        {
            if (cb_getMaxConnections == null)
            {
                // Built from n_GetMaxConnections once, on the first request.
                cb_getMaxConnections =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMaxConnections);
            }

            return cb_getMaxConnections;
        }

        /// <summary>
        /// Java-facing entry for an overridden MaxConnections getter.
        /// </summary>
        private static int n_GetMaxConnections(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            return __this.MaxConnections;
        }

        /// <summary>
        /// Callback cache for setMaxConnections, which takes a single int.
        /// </summary>
        private static Delegate cb_setMaxConnections_I;

        private static Delegate GetSetMaxConnections_IHandler()
        {
            if (cb_setMaxConnections_I == null)
            {
                cb_setMaxConnections_I =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetMaxConnections_I);
            }

            return cb_setMaxConnections_I;
        }

        /// <summary>
        /// Java passes the new count as a plain int.
        /// </summary>
        private static void n_SetMaxConnections_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.MaxConnections = p0;
        }

        /// <summary>
        /// The per-instance value lives on the Java object; DefaultMaxConnections is a separate
        /// compile-time constant and is not read here.
        /// </summary>
        public virtual unsafe int MaxConnections
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getMaxConnections' and count(parameter)=0]"
            [Register("getMaxConnections", "()I", "GetGetMaxConnectionsHandler")]
            get
            {
                try
                {
                    // One JNI call per read; nothing is cached, so a loop reading this property
                    // makes one round trip per iteration.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getMaxConnections.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setMaxConnections' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setMaxConnections", "(I)V", "GetSetMaxConnections_IHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Any int, including zero or a negative count, is sent to Java as is; this
                    // code does no range checking.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxConnections.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getMaxErrorRetry.
        /// </summary>
        private static Delegate cb_getMaxErrorRetry;

        private static Delegate GetGetMaxErrorRetryHandler()
        {
            if (cb_getMaxErrorRetry == null)
            {
                // The Func matches ()I: it takes the JNIEnv pointer and the object handle and
                // returns the int.
                cb_getMaxErrorRetry =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMaxErrorRetry);
            }

            return cb_getMaxErrorRetry;
        }

        /// <summary>
        /// Java-facing entry for an overridden MaxErrorRetry getter.
        /// </summary>
        private static int n_GetMaxErrorRetry(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            return __this.MaxErrorRetry;
        }

        /// <summary>
        /// Callback cache for setMaxErrorRetry.
        /// </summary>
        private static Delegate cb_setMaxErrorRetry_I;

        private static Delegate GetSetMaxErrorRetry_IHandler()
        {
            if (cb_setMaxErrorRetry_I == null)
            {
                cb_setMaxErrorRetry_I =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetMaxErrorRetry_I);
            }

            return cb_setMaxErrorRetry_I;
        }

        /// <summary>
        /// Resolves the peer, then stores p0 through the virtual setter.
        /// </summary>
        private static void n_SetMaxErrorRetry_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.MaxErrorRetry = p0;
        }

        /// <summary>
        /// Forwards both directions to the Java getter and setter of the same name.
        /// </summary>
        public virtual unsafe int MaxErrorRetry
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getMaxErrorRetry' and count(parameter)=0]"
            [Register("getMaxErrorRetry", "()I", "GetGetMaxErrorRetryHandler")]
            get
            {
                try
                {
                    // Int call with no arguments, so null is passed for the argument pointer.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getMaxErrorRetry.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setMaxErrorRetry' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setMaxErrorRetry", "(I)V", "GetSetMaxErrorRetry_IHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The retry count passes through unchecked, whatever its sign.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxErrorRetry.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getProtocol, which returns a com/amazonaws/Protocol object.
        /// </summary>
        private static Delegate cb_getProtocol;

        private static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
            {
                cb_getProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
            }

            return cb_getProtocol;
        }

        /// <summary>
        /// Java-facing entry for an overridden Protocol getter.
        /// </summary>
        private static IntPtr n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // A new local reference is made for Java to take over, so the managed object keeps its
            // own reference.
            return JNIEnv.ToLocalJniHandle(__this.Protocol);
        }

        /// <summary>
        /// Callback cache for setProtocol, which takes a Protocol handle.
        /// </summary>
        private static Delegate cb_setProtocol_Lcom_amazonaws_Protocol_;

        private static Delegate GetSetProtocol_Lcom_amazonaws_Protocol_Handler()
        {
            if (cb_setProtocol_Lcom_amazonaws_Protocol_ == null)
            {
                cb_setProtocol_Lcom_amazonaws_Protocol_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProtocol_Lcom_amazonaws_Protocol_);
            }

            return cb_setProtocol_Lcom_amazonaws_Protocol_;
        }

        /// <summary>
        /// Both handles are owned by the caller and are only looked up here.
        /// </summary>
        private static void n_SetProtocol_Lcom_amazonaws_Protocol_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // GetObject maps the handle to the registered Protocol peer or a new wrapper; a zero
            // handle gives null.
            var p0 = Java.Lang.Object.GetObject<Protocol>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Protocol = p0;
        }

        /// <summary>
        /// Protocol crosses JNI as an object handle; the conversions in both directions follow the
        /// LocalAddress property above.
        /// </summary>
        public virtual unsafe Protocol Protocol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProtocol' and count(parameter)=0]"
            [Register("getProtocol", "()Lcom/amazonaws/Protocol;", "GetGetProtocolHandler")]
            get
            {
                try
                {
                    // The lookup key carries the full class path of the return type.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProtocol.()Lcom/amazonaws/Protocol;",
                        this, null);
                    // Ownership of the returned local reference moves to GetObject, which releases
                    // it after finding or creating the peer.
                    return Java.Lang.Object.GetObject<Protocol>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='com.amazonaws.Protocol']]"
            [Register("setProtocol", "(Lcom/amazonaws/Protocol;)V", "GetSetProtocol_Lcom_amazonaws_Protocol_Handler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Null becomes Java null; any other Protocol lends its handle for the duration
                    // of the call.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProtocol.(Lcom/amazonaws/Protocol;)V", this,
                        __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for the deprecated getProxyDomain.
        /// </summary>
        private static Delegate cb_getProxyDomain;

        /// <summary>
        /// Marked Obsolete because it refers to n_GetProxyDomain, which carries the same marker; C#
        /// does not warn about obsolete members used inside members that are obsolete themselves.
        /// </summary>
        [Obsolete]
        private static Delegate GetGetProxyDomainHandler()
        {
            if (cb_getProxyDomain == null)
            {
                // The Func returns an IntPtr because a Java string crosses JNI as a reference.
                cb_getProxyDomain = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyDomain);
            }

            return cb_getProxyDomain;
        }

        /// <summary>
        /// Marked Obsolete for the same reason: it reads the deprecated ProxyDomain property.
        /// </summary>
        [Obsolete]
        private static IntPtr n_GetProxyDomain(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string local reference as the return value; it is not
            // deleted here because Java takes over that reference.
            return JNIEnv.NewString(__this.ProxyDomain);
        }

        /// <summary>
        /// Callback cache for the deprecated setProxyDomain.
        /// </summary>
        private static Delegate cb_setProxyDomain_Ljava_lang_String_;

        [Obsolete]
        private static Delegate GetSetProxyDomain_Ljava_lang_String_Handler()
        {
            if (cb_setProxyDomain_Ljava_lang_String_ == null)
            {
                cb_setProxyDomain_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProxyDomain_Ljava_lang_String_);
            }

            return cb_setProxyDomain_Ljava_lang_String_;
        }

        /// <summary>
        /// Obsolete because it assigns the deprecated ProxyDomain property.
        /// </summary>
        [Obsolete]
        private static void n_SetProxyDomain_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a managed string; DoNotTransfer leaves the
            // caller's reference alone.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProxyDomain = p0;
        }

        /// <summary>
        ///     Gets the optional domain for this client's proxy server.
        /// </summary>
        [Obsolete(@"deprecated")]
        public virtual unsafe string ProxyDomain
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyDomain' and count(parameter)=0]"
            [Register("getProxyDomain", "()Ljava/lang/String;", "GetGetProxyDomainHandler")]
            get
            {
                // Returns the domain string from the Java object; the value is copied into a
                // managed string on every read.
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getProxyDomain.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString delete the returned local reference once the
                    // characters are copied.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setProxyDomain", "(Ljava/lang/String;)V", "GetSetProxyDomain_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try block so the finally only deletes a
                // reference that exists; if NewString fails, there is nothing to free.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The argument holds the Java string's handle, matching the
                    // (Ljava/lang/String;)V signature.
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyDomain.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Deleting the reference in finally frees it even when the Java setter throws;
                    // without this, code that sets many strings without returning to Java would
                    // accumulate local references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getProxyHost.
        /// </summary>
        private static Delegate cb_getProxyHost;

        private static Delegate GetGetProxyHostHandler()
        {
            if (cb_getProxyHost == null)
            {
                // A string result, so the Func returns IntPtr.
                cb_getProxyHost = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
            }

            return cb_getProxyHost;
        }

        /// <summary>
        /// Java-facing entry for an overridden ProxyHost getter.
        /// </summary>
        private static IntPtr n_GetProxyHost(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The managed string becomes a new Java string whose reference Java takes over.
            return JNIEnv.NewString(__this.ProxyHost);
        }

        /// <summary>
        /// Callback cache for setProxyHost.
        /// </summary>
        private static Delegate cb_setProxyHost_Ljava_lang_String_;

        private static Delegate GetSetProxyHost_Ljava_lang_String_Handler()
        {
            if (cb_setProxyHost_Ljava_lang_String_ == null)
            {
                cb_setProxyHost_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProxyHost_Ljava_lang_String_);
            }

            return cb_setProxyHost_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the host as a string reference, which is copied before use.
        /// </summary>
        private static void n_SetProxyHost_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The caller keeps ownership of native_p0, so it is read with DoNotTransfer and not
            // deleted.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProxyHost = p0;
        }

        /// <summary>
        /// Each get copies a Java string into a new managed string, and each set creates and then
        /// frees a temporary Java string.
        /// </summary>
        public virtual unsafe string ProxyHost
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyHost' and count(parameter)=0]"
            [Register("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getProxyHost.()Ljava/lang/String;", this, null);
                    // The local reference returned by Java is released once GetString has copied
                    // it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setProxyHost", "(Ljava/lang/String;)V", "GetSetProxyHost_Ljava_lang_String_Handler")]
            set
            {
                // The temporary Java string exists only for the duration of this call.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyHost.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Freed in finally, so the local reference is released even when the call
                    // fails.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getProxyPassword.
        /// </summary>
        private static Delegate cb_getProxyPassword;

        private static Delegate GetGetProxyPasswordHandler()
        {
            if (cb_getProxyPassword == null)
            {
                // Built on first request and kept for later binds.
                cb_getProxyPassword =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPassword);
            }

            return cb_getProxyPassword;
        }

        /// <summary>
        /// Java-facing entry for an overridden ProxyPassword getter.
        /// </summary>
        private static IntPtr n_GetProxyPassword(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string for Java to take over.
            return JNIEnv.NewString(__this.ProxyPassword);
        }

        /// <summary>
        /// Callback cache for setProxyPassword.
        /// </summary>
        private static Delegate cb_setProxyPassword_Ljava_lang_String_;

        private static Delegate GetSetProxyPassword_Ljava_lang_String_Handler()
        {
            if (cb_setProxyPassword_Ljava_lang_String_ == null)
            {
                cb_setProxyPassword_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProxyPassword_Ljava_lang_String_);
            }

            return cb_setProxyPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string, then calls the virtual setter.
        /// </summary>
        private static void n_SetProxyPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer, since the reference still belongs to the JNI caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProxyPassword = p0;
        }

        /// <summary>
        /// Forwarded to the Java object like the other proxy strings; the string is converted on
        /// each access.
        /// </summary>
        public virtual unsafe string ProxyPassword
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyPassword' and count(parameter)=0]"
            [Register("getProxyPassword", "()Ljava/lang/String;", "GetGetProxyPasswordHandler")]
            get
            {
                try
                {
                    // Object call keyed on the getter's Java name and its string return type.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getProxyPassword.()Ljava/lang/String;", this, null);
                    // GetString takes over and deletes the returned local reference after copying
                    // it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setProxyPassword", "(Ljava/lang/String;)V", "GetSetProxyPassword_Ljava_lang_String_Handler")]
            set
            {
                // Creates the temporary Java string that the setter receives.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyPassword.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Released in finally so that a failing Java call does not leave the reference
                    // behind.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getProxyPort.
        /// </summary>
        private static Delegate cb_getProxyPort;

        private static Delegate GetGetProxyPortHandler()
        {
            if (cb_getProxyPort == null)
            {
                // The Func returns an int, matching ()I.
                cb_getProxyPort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetProxyPort);
            }

            return cb_getProxyPort;
        }

        /// <summary>
        /// Java-facing entry for an overridden ProxyPort getter.
        /// </summary>
        private static int n_GetProxyPort(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            return __this.ProxyPort;
        }

        /// <summary>
        /// Callback cache for setProxyPort.
        /// </summary>
        private static Delegate cb_setProxyPort_I;

        private static Delegate GetSetProxyPort_IHandler()
        {
            if (cb_setProxyPort_I == null)
            {
                cb_setProxyPort_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetProxyPort_I);
            }

            return cb_setProxyPort_I;
        }

        /// <summary>
        /// The port arrives as a plain int.
        /// </summary>
        private static void n_SetProxyPort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.ProxyPort = p0;
        }

        /// <summary>
        /// Int property forwarded to the Java getter and setter, with no conversion beyond passing
        /// the int.
        /// </summary>
        public virtual unsafe int ProxyPort
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyPort' and count(parameter)=0]"
            [Register("getProxyPort", "()I", "GetGetProxyPortHandler")]
            get
            {
                try
                {
                    // One JNI round trip per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getProxyPort.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyPort' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setProxyPort", "(I)V", "GetSetProxyPort_IHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The port is passed unchecked, so values outside 0 to 65535 reach Java as
                    // given.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyPort.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getProxyUsername.
        /// </summary>
        private static Delegate cb_getProxyUsername;

        private static Delegate GetGetProxyUsernameHandler()
        {
            if (cb_getProxyUsername == null)
            {
                // The delegate returns a string handle as IntPtr.
                cb_getProxyUsername =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyUsername);
            }

            return cb_getProxyUsername;
        }

        /// <summary>
        /// Java-facing entry for an overridden ProxyUsername getter.
        /// </summary>
        private static IntPtr n_GetProxyUsername(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result becomes a Java string that Java takes over.
            return JNIEnv.NewString(__this.ProxyUsername);
        }

        /// <summary>
        /// Callback cache for setProxyUsername.
        /// </summary>
        private static Delegate cb_setProxyUsername_Ljava_lang_String_;

        private static Delegate GetSetProxyUsername_Ljava_lang_String_Handler()
        {
            if (cb_setProxyUsername_Ljava_lang_String_ == null)
            {
                cb_setProxyUsername_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProxyUsername_Ljava_lang_String_);
            }

            return cb_setProxyUsername_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument, then assigns it through the virtual setter.
        /// </summary>
        private static void n_SetProxyUsername_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The managed copy is independent of the caller's Java reference, which stays with the
            // caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProxyUsername = p0;
        }

        /// <summary>
        /// A string property forwarded in both directions, with one Java string created or copied
        /// per access.
        /// </summary>
        public virtual unsafe string ProxyUsername
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyUsername' and count(parameter)=0]"
            [Register("getProxyUsername", "()Ljava/lang/String;", "GetGetProxyUsernameHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getProxyUsername.()Ljava/lang/String;", this, null);
                    // The returned local reference is deleted after GetString copies it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setProxyUsername", "(Ljava/lang/String;)V", "GetSetProxyUsername_Ljava_lang_String_Handler")]
            set
            {
                // The argument string lives only until the finally block below.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyUsername.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Always deleted, whether or not the Java setter succeeds.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getProxyWorkstation.
        /// </summary>
        private static Delegate cb_getProxyWorkstation;

        private static Delegate GetGetProxyWorkstationHandler()
        {
            if (cb_getProxyWorkstation == null)
            {
                // Built on first request from n_GetProxyWorkstation.
                cb_getProxyWorkstation =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyWorkstation);
            }

            return cb_getProxyWorkstation;
        }

        /// <summary>
        /// Java-facing entry for an overridden ProxyWorkstation getter.
        /// </summary>
        private static IntPtr n_GetProxyWorkstation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is handed to Java as a new string reference.
            return JNIEnv.NewString(__this.ProxyWorkstation);
        }

        /// <summary>
        /// Callback cache for setProxyWorkstation.
        /// </summary>
        private static Delegate cb_setProxyWorkstation_Ljava_lang_String_;

        /// <summary>
        /// Marked Obsolete because it refers to n_SetProxyWorkstation_Ljava_lang_String_, which
        /// carries the same marker, so the reference raises no warning.
        /// </summary>
        [Obsolete]
        private static Delegate GetSetProxyWorkstation_Ljava_lang_String_Handler()
        {
            if (cb_setProxyWorkstation_Ljava_lang_String_ == null)
            {
                cb_setProxyWorkstation_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetProxyWorkstation_Ljava_lang_String_);
            }

            return cb_setProxyWorkstation_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the string argument and stores it through the virtual setter.
        /// </summary>
        [Obsolete]
        private static void n_SetProxyWorkstation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer; the reference stays with the caller.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProxyWorkstation = p0;
        }

        /// <summary>
        /// String property backed only by the Java object.
        /// </summary>
        public virtual unsafe string ProxyWorkstation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getProxyWorkstation' and count(parameter)=0]"
            [Register("getProxyWorkstation", "()Ljava/lang/String;", "GetGetProxyWorkstationHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getProxyWorkstation.()Ljava/lang/String;", this, null);
                    // GetString deletes the returned reference after copying it.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setProxyWorkstation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setProxyWorkstation", "(Ljava/lang/String;)V", "GetSetProxyWorkstation_Ljava_lang_String_Handler"
            )]
            set
            {
                // The Java string is created outside the try so that the finally never deletes a
                // reference that was never made.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProxyWorkstation.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Freed in finally, whatever the Java call does.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getSignerOverride.
        /// </summary>
        private static Delegate cb_getSignerOverride;

        private static Delegate GetGetSignerOverrideHandler()
        {
            if (cb_getSignerOverride == null)
            {
                // A string result, so the delegate returns IntPtr.
                cb_getSignerOverride =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSignerOverride);
            }

            return cb_getSignerOverride;
        }

        /// <summary>
        /// Java-facing entry for an overridden SignerOverride getter.
        /// </summary>
        private static IntPtr n_GetSignerOverride(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string reference for Java to take over.
            return JNIEnv.NewString(__this.SignerOverride);
        }

        /// <summary>
        /// Callback cache for setSignerOverride.
        /// </summary>
        private static Delegate cb_setSignerOverride_Ljava_lang_String_;

        private static Delegate GetSetSignerOverride_Ljava_lang_String_Handler()
        {
            if (cb_setSignerOverride_Ljava_lang_String_ == null)
            {
                cb_setSignerOverride_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetSignerOverride_Ljava_lang_String_);
            }

            return cb_setSignerOverride_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string and assigns it through the virtual property.
        /// </summary>
        private static void n_SetSignerOverride_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The caller keeps its reference; only a managed copy is taken.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignerOverride = p0;
        }

        /// <summary>
        /// Forwards to getSignerOverride and setSignerOverride on the Java object; no value is kept
        /// on the managed side.
        /// </summary>
        public virtual unsafe string SignerOverride
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getSignerOverride' and count(parameter)=0]"
            [Register("getSignerOverride", "()Ljava/lang/String;", "GetGetSignerOverrideHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getSignerOverride.()Ljava/lang/String;", this, null);
                    // The returned local reference is released once its characters are copied.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setSignerOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSignerOverride", "(Ljava/lang/String;)V", "GetSetSignerOverride_Ljava_lang_String_Handler")]
            set
            {
                // A temporary Java string is made for the single argument.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSignerOverride.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // The temporary reference is released in finally, so it is freed on both
                    // success and failure.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getSocketTimeout.
        /// </summary>
        private static Delegate cb_getSocketTimeout;

        private static Delegate GetGetSocketTimeoutHandler()
        {
            if (cb_getSocketTimeout == null)
            {
                // The Func matches ()I.
                cb_getSocketTimeout =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
            }

            return cb_getSocketTimeout;
        }

        /// <summary>
        /// Java-facing entry for an overridden SocketTimeout getter.
        /// </summary>
        private static int n_GetSocketTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            return __this.SocketTimeout;
        }

        /// <summary>
        /// Callback cache for setSocketTimeout.
        /// </summary>
        private static Delegate cb_setSocketTimeout_I;

        private static Delegate GetSetSocketTimeout_IHandler()
        {
            if (cb_setSocketTimeout_I == null)
            {
                cb_setSocketTimeout_I =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
            }

            return cb_setSocketTimeout_I;
        }

        /// <summary>
        /// The timeout arrives as a plain int.
        /// </summary>
        private static void n_SetSocketTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            __this.SocketTimeout = p0;
        }

        /// <summary>
        /// Per-instance value held by the Java object; DefaultSocketTimeout is only a compile-time
        /// constant and is not read here.
        /// </summary>
        public virtual unsafe int SocketTimeout
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getSocketTimeout' and count(parameter)=0]"
            [Register("getSocketTimeout", "()I", "GetGetSocketTimeoutHandler")]
            get
            {
                try
                {
                    // Looks up "getSocketTimeout.()I" and reads the int from the Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getSocketTimeout.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setSocketTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSocketTimeout", "(I)V", "GetSetSocketTimeout_IHandler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Passed to Java without any range check.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSocketTimeout.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getTrustManager, whose result is a javax.net.ssl.TrustManager handle.
        /// </summary>
        private static Delegate cb_getTrustManager;

        private static Delegate GetGetTrustManagerHandler()
        {
            if (cb_getTrustManager == null)
            {
                // The Func returns the interface object as an IntPtr handle.
                cb_getTrustManager =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustManager);
            }

            return cb_getTrustManager;
        }

        /// <summary>
        /// Java-facing entry for an overridden TrustManager getter.
        /// </summary>
        private static IntPtr n_GetTrustManager(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // A new local reference is made for the returned trust manager, and a null result
            // gives a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.TrustManager);
        }

        /// <summary>
        /// Callback cache for setTrustManager.
        /// </summary>
        private static Delegate cb_setTrustManager_Ljavax_net_ssl_TrustManager_;

        private static Delegate GetSetTrustManager_Ljavax_net_ssl_TrustManager_Handler()
        {
            if (cb_setTrustManager_Ljavax_net_ssl_TrustManager_ == null)
            {
                cb_setTrustManager_Ljavax_net_ssl_TrustManager_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetTrustManager_Ljavax_net_ssl_TrustManager_);
            }

            return cb_setTrustManager_Ljavax_net_ssl_TrustManager_;
        }

        /// <summary>
        /// Both incoming handles belong to the caller and are only looked up.
        /// </summary>
        private static void n_SetTrustManager_Ljavax_net_ssl_TrustManager_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // With an interface type argument, GetObject returns a managed object implementing
            // ITrustManager for the handle, reusing the registered peer when one exists; a zero
            // handle yields null.
            var p0 = Java.Lang.Object.GetObject<Javax.Net.Ssl.ITrustManager>(native_p0,
                JniHandleOwnership.DoNotTransfer);
            __this.TrustManager = p0;
        }

        /// <summary>
        /// Gets or sets the Java object's trust manager; values cross JNI as object handles in both
        /// directions.
        /// </summary>
        public virtual unsafe Javax.Net.Ssl.ITrustManager TrustManager
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getTrustManager' and count(parameter)=0]"
            [Register("getTrustManager", "()Ljavax/net/ssl/TrustManager;", "GetGetTrustManagerHandler")]
            get
            {
                try
                {
                    // The key includes the interface's full JNI type as the return type.
                    var __rm =
                        _members.InstanceMethods.InvokeVirtualObjectMethod(
                            "getTrustManager.()Ljavax/net/ssl/TrustManager;", this, null);
                    // Takes over the returned local reference and maps it to an ITrustManager,
                    // reusing the managed peer when the Java object already has one.
                    return Java.Lang.Object.GetObject<Javax.Net.Ssl.ITrustManager>(__rm.Handle,
                        JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setTrustManager' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.TrustManager']]"
            [Register("setTrustManager", "(Ljavax/net/ssl/TrustManager;)V", "GetSetTrustManager_Ljavax_net_ssl_TrustManager_Handler")
            ]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The interface value is cast to Java.Lang.Object to reach its handle, so any
                    // non-null implementation must derive from Java.Lang.Object or the cast throws
                    // InvalidCastException before the Java call; null is sent as Java null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "setTrustManager.(Ljavax/net/ssl/TrustManager;)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for getUserAgent.
        /// </summary>
        private static Delegate cb_getUserAgent;

        private static Delegate GetGetUserAgentHandler()
        {
            if (cb_getUserAgent == null)
            {
                // A string result, so the Func returns IntPtr.
                cb_getUserAgent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgent);
            }

            return cb_getUserAgent;
        }

        /// <summary>
        /// Java-facing entry for an overridden UserAgent getter.
        /// </summary>
        private static IntPtr n_GetUserAgent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string for Java to take over.
            return JNIEnv.NewString(__this.UserAgent);
        }

        /// <summary>
        /// Callback cache for setUserAgent.
        /// </summary>
        private static Delegate cb_setUserAgent_Ljava_lang_String_;

        private static Delegate GetSetUserAgent_Ljava_lang_String_Handler()
        {
            if (cb_setUserAgent_Ljava_lang_String_ == null)
            {
                cb_setUserAgent_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
            }

            return cb_setUserAgent_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument and assigns it through the virtual setter.
        /// </summary>
        private static void n_SetUserAgent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer, because the caller still owns native_p0.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserAgent = p0;
        }

        /// <summary>
        /// Per-instance user agent held by the Java object; the static DefaultUserAgent is read
        /// separately from a Java static field.
        /// </summary>
        public virtual unsafe string UserAgent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getUserAgent' and count(parameter)=0]"
            [Register("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getUserAgent.()Ljava/lang/String;", this, null);
                    // The local reference is released after the copy.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
            set
            {
                // Temporary Java string for the argument, freed below.
                var native_p0 = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUserAgent.(Ljava/lang/String;)V", this,
                        __args);
                }
                finally
                {
                    // Released in finally so the reference is freed even if the setter throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Callback cache for getSocketBufferSizeHints, which returns an int array.
        /// </summary>
        private static Delegate cb_getSocketBufferSizeHints;

        private static Delegate GetGetSocketBufferSizeHintsHandler()
        {
            if (cb_getSocketBufferSizeHints == null)
            {
                // An array crosses JNI as a reference, so the delegate returns IntPtr.
                cb_getSocketBufferSizeHints =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSocketBufferSizeHints);
            }

            return cb_getSocketBufferSizeHints;
        }

        /// <summary>
        /// Java-facing entry for an overridden GetSocketBufferSizeHints.
        /// </summary>
        private static IntPtr n_GetSocketBufferSizeHints(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java int[] from the managed result and returns its reference for
            // Java to take over.
            return JNIEnv.NewArray(__this.GetSocketBufferSizeHints());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='getSocketBufferSizeHints' and count(parameter)=0]"
        [Register("getSocketBufferSizeHints", "()[I", "GetGetSocketBufferSizeHintsHandler")]
        public virtual unsafe int[] GetSocketBufferSizeHints()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSocketBufferSizeHints.()[I", this,
                    null);
                // GetArray takes over the returned local reference and builds a managed int[] from
                // its elements; the result is a separate managed array, so writing to it does not
                // change the Java object. How many elements it holds is decided by the Java
                // method.
                return (int[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for setPreemptiveBasicProxyAuth, which takes a boxed java.lang.Boolean
        /// rather than a primitive.
        /// </summary>
        private static Delegate cb_setPreemptiveBasicProxyAuth_Ljava_lang_Boolean_;

        private static Delegate GetSetPreemptiveBasicProxyAuth_Ljava_lang_Boolean_Handler()
        {
            if (cb_setPreemptiveBasicProxyAuth_Ljava_lang_Boolean_ == null)
            {
                // The argument is an object handle, so the Action takes three IntPtr values.
                cb_setPreemptiveBasicProxyAuth_Ljava_lang_Boolean_ =
                    JNINativeWrapper.CreateDelegate(
                        (Action<IntPtr, IntPtr, IntPtr>) n_SetPreemptiveBasicProxyAuth_Ljava_lang_Boolean_);
            }

            return cb_setPreemptiveBasicProxyAuth_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-facing entry for an overridden SetPreemptiveBasicProxyAuth.
        /// </summary>
        private static void n_SetPreemptiveBasicProxyAuth_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The Boolean arrives as a caller-owned reference; a zero handle gives null, which is
            // passed on as null rather than false.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override receives the boxed value.
            __this.SetPreemptiveBasicProxyAuth(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setPreemptiveBasicProxyAuth' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setPreemptiveBasicProxyAuth", "(Ljava/lang/Boolean;)V", "GetSetPreemptiveBasicProxyAuth_Ljava_lang_Boolean_Handler"
        )]
        public virtual unsafe void SetPreemptiveBasicProxyAuth(Java.Lang.Boolean p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Java.Lang.Boolean is cast to Java.Lang.Object to reach its handle. A null p0
                // becomes Java null, which is distinct from Boolean.FALSE, so callers wanting a
                // plain false must box one.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPreemptiveBasicProxyAuth.(Ljava/lang/Boolean;)V",
                    this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for setSocketBufferSizeHints, which takes two ints.
        /// </summary>
        private static Delegate cb_setSocketBufferSizeHints_II;

        private static Delegate GetSetSocketBufferSizeHints_IIHandler()
        {
            if (cb_setSocketBufferSizeHints_II == null)
            {
                // The Action carries two int parameters after the JNIEnv pointer and object
                // handle, matching (II)V.
                cb_setSocketBufferSizeHints_II =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>) n_SetSocketBufferSizeHints_II);
            }

            return cb_setSocketBufferSizeHints_II;
        }

        /// <summary>
        /// Java-facing entry for an overridden SetSocketBufferSizeHints.
        /// </summary>
        private static void n_SetSocketBufferSizeHints_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Passes p0 and p1 in the order Java supplied them.
            __this.SetSocketBufferSizeHints(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setSocketBufferSizeHints' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setSocketBufferSizeHints", "(II)V", "GetSetSocketBufferSizeHints_IIHandler")]
        public virtual unsafe void SetSocketBufferSizeHints(int p0, int p1)
        {
            try
            {
                // Two slots for the two ints in (II)V.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // Order matters: a call with (a, b) puts a in slot 0 and b in slot 1, which Java
                // receives as its first and second parameter; swapping them would silently swap
                // the values on the Java side.
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSocketBufferSizeHints.(II)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for setUseReaper.
        /// </summary>
        private static Delegate cb_setUseReaper_Z;

        private static Delegate GetSetUseReaper_ZHandler()
        {
            if (cb_setUseReaper_Z == null)
            {
                // The Action matches (Z)V: JNIEnv pointer, object handle and bool.
                cb_setUseReaper_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetUseReaper_Z);
            }

            return cb_setUseReaper_Z;
        }

        /// <summary>
        /// Java-facing entry for an overridden SetUseReaper.
        /// </summary>
        private static void n_SetUseReaper_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override receives the flag.
            __this.SetUseReaper(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='setUseReaper' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setUseReaper", "(Z)V", "GetSetUseReaper_ZHandler")]
        public virtual unsafe void SetUseReaper(bool p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // The flag goes to Java as a JNI boolean.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUseReaper.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for useReaper.
        /// </summary>
        private static Delegate cb_useReaper;

        private static Delegate GetUseReaperHandler()
        {
            if (cb_useReaper == null)
            {
                // The Func returns a bool for ()Z.
                cb_useReaper = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_UseReaper);
            }

            return cb_useReaper;
        }

        /// <summary>
        /// Java-facing entry for an overridden UseReaper.
        /// </summary>
        private static bool n_UseReaper(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result goes to Java as a JNI boolean.
            return __this.UseReaper();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='useReaper' and count(parameter)=0]"
        [Register("useReaper", "()Z", "GetUseReaperHandler")]
        public virtual unsafe bool UseReaper()
        {
            try
            {
                // UseReaper is a method rather than a property because the Java getter is named
                // useReaper, without a get or is prefix; the key uses that name as is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("useReaper.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withConnectionTimeout, which returns a ClientConfiguration.
        /// </summary>
        private static Delegate cb_withConnectionTimeout_I;

        private static Delegate GetWithConnectionTimeout_IHandler()
        {
            if (cb_withConnectionTimeout_I == null)
            {
                // The Func takes the int argument and returns the resulting object as an IntPtr
                // handle.
                cb_withConnectionTimeout_I =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_WithConnectionTimeout_I);
            }

            return cb_withConnectionTimeout_I;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithConnectionTimeout.
        /// </summary>
        private static IntPtr n_WithConnectionTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference that Java takes over; a null
            // result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.WithConnectionTimeout(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("withConnectionTimeout",
            "(I)Lcom/amazonaws/ClientConfiguration;", "GetWithConnectionTimeout_IHandler")]
        public virtual unsafe ClientConfiguration WithConnectionTimeout(int p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Unlike the ConnectionTimeout setter, this calls the with variant, whose
                // signature returns a com/amazonaws/ClientConfiguration.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withConnectionTimeout.(I)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // GetObject takes over the returned reference; if Java hands back this same
                // object, the handle resolves to this existing peer, so chained calls keep working
                // on one managed instance.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withCurlLogging.
        /// </summary>
        private static Delegate cb_withCurlLogging_Z;

        private static Delegate GetWithCurlLogging_ZHandler()
        {
            if (cb_withCurlLogging_Z == null)
            {
                // The Func takes the bool argument and returns the object handle.
                cb_withCurlLogging_Z =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithCurlLogging_Z);
            }

            return cb_withCurlLogging_Z;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithCurlLogging.
        /// </summary>
        private static IntPtr n_WithCurlLogging_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Converts the returned configuration into a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.WithCurlLogging(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withCurlLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("withCurlLogging",
            "(Z)Lcom/amazonaws/ClientConfiguration;", "GetWithCurlLogging_ZHandler")]
        public virtual unsafe ClientConfiguration WithCurlLogging(bool p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Key and argument match (Z)Lcom/amazonaws/ClientConfiguration;.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withCurlLogging.(Z)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // The returned local reference is given to GetObject, which reuses or creates the
                // managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withEnableGzip.
        /// </summary>
        private static Delegate cb_withEnableGzip_Z;

        private static Delegate GetWithEnableGzip_ZHandler()
        {
            if (cb_withEnableGzip_Z == null)
            {
                // Built on first request and reused for later binds.
                cb_withEnableGzip_Z =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithEnableGzip_Z);
            }

            return cb_withEnableGzip_Z;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithEnableGzip.
        /// </summary>
        private static IntPtr n_WithEnableGzip_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The returned configuration goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithEnableGzip(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withEnableGzip' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("withEnableGzip",
            "(Z)Lcom/amazonaws/ClientConfiguration;", "GetWithEnableGzip_ZHandler")]
        public virtual unsafe ClientConfiguration WithEnableGzip(bool p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Calls the Java with method; the value Java returns, not this instance, is what
                // gets wrapped.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withEnableGzip.(Z)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Maps the handle to its managed peer and releases the local reference.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withLocalAddress.
        /// </summary>
        private static Delegate cb_withLocalAddress_Ljava_net_InetAddress_;

        private static Delegate GetWithLocalAddress_Ljava_net_InetAddress_Handler()
        {
            if (cb_withLocalAddress_Ljava_net_InetAddress_ == null)
            {
                // Both the argument and the result are object handles, so the Func uses IntPtr for
                // both.
                cb_withLocalAddress_Ljava_net_InetAddress_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLocalAddress_Ljava_net_InetAddress_);
            }

            return cb_withLocalAddress_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithLocalAddress.
        /// </summary>
        private static IntPtr n_WithLocalAddress_Ljava_net_InetAddress_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped with DoNotTransfer because the caller owns it; a zero handle
            // gives null.
            var p0 = Java.Lang.Object.GetObject<Java.Net.InetAddress>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference that Java takes over.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithLocalAddress(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withLocalAddress' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
        [Register("withLocalAddress", "(Ljava/net/InetAddress;)Lcom/amazonaws/ClientConfiguration;",
            "GetWithLocalAddress_Ljava_net_InetAddress_Handler")]
        public virtual unsafe ClientConfiguration WithLocalAddress(Java.Net.InetAddress p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null address is sent as Java null; otherwise its handle is lent for the call.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withLocalAddress.(Ljava/net/InetAddress;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // The returned reference is taken over and mapped to a ClientConfiguration peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withMaxConnections.
        /// </summary>
        private static Delegate cb_withMaxConnections_I;

        private static Delegate GetWithMaxConnections_IHandler()
        {
            if (cb_withMaxConnections_I == null)
            {
                // The Func takes an int and returns the object handle.
                cb_withMaxConnections_I =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxConnections_I);
            }

            return cb_withMaxConnections_I;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithMaxConnections.
        /// </summary>
        private static IntPtr n_WithMaxConnections_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithMaxConnections(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withMaxConnections' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("withMaxConnections",
            "(I)Lcom/amazonaws/ClientConfiguration;", "GetWithMaxConnections_IHandler")]
        public virtual unsafe ClientConfiguration WithMaxConnections(int p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The count passes to Java unchecked.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withMaxConnections.(I)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Wraps the configuration Java returns, reusing the existing peer when it is this
                // object.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withMaxErrorRetry.
        /// </summary>
        private static Delegate cb_withMaxErrorRetry_I;

        private static Delegate GetWithMaxErrorRetry_IHandler()
        {
            if (cb_withMaxErrorRetry_I == null)
            {
                // The Func takes an int and returns the object handle.
                cb_withMaxErrorRetry_I =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxErrorRetry_I);
            }

            return cb_withMaxErrorRetry_I;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithMaxErrorRetry.
        /// </summary>
        private static IntPtr n_WithMaxErrorRetry_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithMaxErrorRetry(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withMaxErrorRetry' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("withMaxErrorRetry",
            "(I)Lcom/amazonaws/ClientConfiguration;", "GetWithMaxErrorRetry_IHandler")]
        public virtual unsafe ClientConfiguration WithMaxErrorRetry(int p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The retry count goes to Java as given.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withMaxErrorRetry.(I)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Takes over the returned reference and maps it to a managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withPreemptiveBasicProxyAuth, which takes a primitive boolean, unlike
        /// the setter.
        /// </summary>
        private static Delegate cb_withPreemptiveBasicProxyAuth_Z;

        private static Delegate GetWithPreemptiveBasicProxyAuth_ZHandler()
        {
            if (cb_withPreemptiveBasicProxyAuth_Z == null)
            {
                // The Func takes a bool and returns the object handle.
                cb_withPreemptiveBasicProxyAuth_Z =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, bool, IntPtr>) n_WithPreemptiveBasicProxyAuth_Z);
            }

            return cb_withPreemptiveBasicProxyAuth_Z;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithPreemptiveBasicProxyAuth.
        /// </summary>
        private static IntPtr n_WithPreemptiveBasicProxyAuth_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.WithPreemptiveBasicProxyAuth(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withPreemptiveBasicProxyAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("withPreemptiveBasicProxyAuth",
            "(Z)Lcom/amazonaws/ClientConfiguration;", "GetWithPreemptiveBasicProxyAuth_ZHandler")]
        public virtual unsafe ClientConfiguration WithPreemptiveBasicProxyAuth(bool p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A plain bool here, so unlike SetPreemptiveBasicProxyAuth this path cannot pass
                // null.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withPreemptiveBasicProxyAuth.(Z)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Maps the returned configuration to its managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withProtocol.
        /// </summary>
        private static Delegate cb_withProtocol_Lcom_amazonaws_Protocol_;

        private static Delegate GetWithProtocol_Lcom_amazonaws_Protocol_Handler()
        {
            if (cb_withProtocol_Lcom_amazonaws_Protocol_ == null)
            {
                // The Func takes the Protocol handle and returns the configuration handle.
                cb_withProtocol_Lcom_amazonaws_Protocol_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProtocol_Lcom_amazonaws_Protocol_);
            }

            return cb_withProtocol_Lcom_amazonaws_Protocol_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithProtocol.
        /// </summary>
        private static IntPtr n_WithProtocol_Lcom_amazonaws_Protocol_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The Protocol handle belongs to the caller, so it is wrapped with DoNotTransfer.
            var p0 = Java.Lang.Object.GetObject<Protocol>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned configuration goes to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProtocol(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProtocol' and count(parameter)=1 and parameter[1][@type='com.amazonaws.Protocol']]"
        [Register("withProtocol",
            "(Lcom/amazonaws/Protocol;)Lcom/amazonaws/ClientConfiguration;",
            "GetWithProtocol_Lcom_amazonaws_Protocol_Handler")]
        public virtual unsafe ClientConfiguration WithProtocol(Protocol p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null Protocol is sent as Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProtocol.(Lcom/amazonaws/Protocol;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // The returned reference is taken over and resolved to a peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for the deprecated withProxyDomain.
        /// </summary>
        private static Delegate cb_withProxyDomain_Ljava_lang_String_;

        /// <summary>
        /// Obsolete because it refers to n_WithProxyDomain_Ljava_lang_String_, which is marked the
        /// same way, so no warning is raised.
        /// </summary>
        [Obsolete]
        private static Delegate GetWithProxyDomain_Ljava_lang_String_Handler()
        {
            if (cb_withProxyDomain_Ljava_lang_String_ == null)
            {
                cb_withProxyDomain_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProxyDomain_Ljava_lang_String_);
            }

            return cb_withProxyDomain_Ljava_lang_String_;
        }

        /// <summary>
        /// Obsolete because it calls the deprecated WithProxyDomain.
        /// </summary>
        [Obsolete]
        private static IntPtr n_WithProxyDomain_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument without taking over the caller's reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProxyDomain(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Obsolete(@"deprecated")]
        [Register("withProxyDomain",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithProxyDomain_Ljava_lang_String_Handler")]
        public virtual unsafe ClientConfiguration WithProxyDomain(string p0)
        {
            // The temporary Java string is created before the try so the finally always has a
            // valid reference to delete.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyDomain.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // The return value is computed before the finally block runs, so the Java call has
                // finished with the argument before its reference is deleted.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument reference on every path, including when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for withProxyHost.
        /// </summary>
        private static Delegate cb_withProxyHost_Ljava_lang_String_;

        private static Delegate GetWithProxyHost_Ljava_lang_String_Handler()
        {
            if (cb_withProxyHost_Ljava_lang_String_ == null)
            {
                // The Func takes the string handle and returns the configuration handle.
                cb_withProxyHost_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProxyHost_Ljava_lang_String_);
            }

            return cb_withProxyHost_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithProxyHost.
        /// </summary>
        private static IntPtr n_WithProxyHost_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Takes a managed copy of the host string; the caller keeps its reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a local reference for Java.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProxyHost(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withProxyHost",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithProxyHost_Ljava_lang_String_Handler")]
        public virtual unsafe ClientConfiguration WithProxyHost(string p0)
        {
            // Creates the Java string that the call receives.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyHost.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Wraps the returned configuration before the finally deletes the argument
                // reference.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in finally so the argument reference is freed even on failure.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for withProxyPassword.
        /// </summary>
        private static Delegate cb_withProxyPassword_Ljava_lang_String_;

        private static Delegate GetWithProxyPassword_Ljava_lang_String_Handler()
        {
            if (cb_withProxyPassword_Ljava_lang_String_ == null)
            {
                // The Func uses IntPtr for the string argument and for the result.
                cb_withProxyPassword_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProxyPassword_Ljava_lang_String_);
            }

            return cb_withProxyPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithProxyPassword.
        /// </summary>
        private static IntPtr n_WithProxyPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer, since the caller still owns the reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference for Java.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProxyPassword(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withProxyPassword",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;",
            "GetWithProxyPassword_Ljava_lang_String_Handler")]
        public virtual unsafe ClientConfiguration WithProxyPassword(string p0)
        {
            // A temporary Java string for the argument, freed in the finally below.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyPassword.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // The returned reference is taken over and resolved to a peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Freed on every path, including a failing Java call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for withProxyPort.
        /// </summary>
        private static Delegate cb_withProxyPort_I;

        private static Delegate GetWithProxyPort_IHandler()
        {
            if (cb_withProxyPort_I == null)
            {
                // The Func takes an int and returns the configuration handle.
                cb_withProxyPort_I =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_WithProxyPort_I);
            }

            return cb_withProxyPort_I;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithProxyPort.
        /// </summary>
        private static IntPtr n_WithProxyPort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithProxyPort(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyPort' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("withProxyPort", "(I)Lcom/amazonaws/ClientConfiguration;", "GetWithProxyPort_IHandler")]
        public virtual unsafe ClientConfiguration WithProxyPort(int p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The port goes to Java unchecked.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyPort.(I)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Maps the returned configuration to its managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withProxyUsername.
        /// </summary>
        private static Delegate cb_withProxyUsername_Ljava_lang_String_;

        private static Delegate GetWithProxyUsername_Ljava_lang_String_Handler()
        {
            if (cb_withProxyUsername_Ljava_lang_String_ == null)
            {
                // The Func uses IntPtr for both the string argument and the result.
                cb_withProxyUsername_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProxyUsername_Ljava_lang_String_);
            }

            return cb_withProxyUsername_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithProxyUsername.
        /// </summary>
        private static IntPtr n_WithProxyUsername_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Copies the string without taking over the caller's reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProxyUsername(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withProxyUsername",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithProxyUsername_Ljava_lang_String_Handler"
        )]
        public virtual unsafe ClientConfiguration WithProxyUsername(string p0)
        {
            // The Java string is created outside the try so the finally deletes only a reference
            // that exists.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyUsername.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Resolved to a peer before the finally block runs.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument reference is released whether or not the call succeeds.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for the deprecated withProxyWorkstation.
        /// </summary>
        private static Delegate cb_withProxyWorkstation_Ljava_lang_String_;

        /// <summary>
        /// Obsolete because it refers to n_WithProxyWorkstation_Ljava_lang_String_, which carries
        /// the same marker.
        /// </summary>
        [Obsolete]
        private static Delegate GetWithProxyWorkstation_Ljava_lang_String_Handler()
        {
            if (cb_withProxyWorkstation_Ljava_lang_String_ == null)
            {
                cb_withProxyWorkstation_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProxyWorkstation_Ljava_lang_String_);
            }

            return cb_withProxyWorkstation_Ljava_lang_String_;
        }

        /// <summary>
        /// Obsolete because it calls the deprecated WithProxyWorkstation.
        /// </summary>
        [Obsolete]
        private static IntPtr n_WithProxyWorkstation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Managed copy of the workstation string; the caller keeps its reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference for Java.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithProxyWorkstation(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withProxyWorkstation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Obsolete(@"deprecated")]
        [Register("withProxyWorkstation",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithProxyWorkstation_Ljava_lang_String_Handler"
        )]
        public virtual unsafe ClientConfiguration WithProxyWorkstation(string p0)
        {
            // Temporary Java string for the single argument.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withProxyWorkstation.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this,
                    __args);
                // Takes over the returned reference and maps it to a peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument reference is freed on every path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for withReaper, the chaining form of SetUseReaper.
        /// </summary>
        private static Delegate cb_withReaper_Z;

        private static Delegate GetWithReaper_ZHandler()
        {
            if (cb_withReaper_Z == null)
            {
                // The Func takes a bool and returns the configuration handle.
                cb_withReaper_Z =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReaper_Z);
            }

            return cb_withReaper_Z;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithReaper.
        /// </summary>
        private static IntPtr n_WithReaper_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithReaper(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withReaper' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("withReaper",
            "(Z)Lcom/amazonaws/ClientConfiguration;", "GetWithReaper_ZHandler")]
        public virtual unsafe ClientConfiguration WithReaper(bool p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The flag goes to Java as a JNI boolean.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withReaper.(Z)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Wraps whatever configuration Java returns.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withSignerOverride.
        /// </summary>
        private static Delegate cb_withSignerOverride_Ljava_lang_String_;

        private static Delegate GetWithSignerOverride_Ljava_lang_String_Handler()
        {
            if (cb_withSignerOverride_Ljava_lang_String_ == null)
            {
                // The Func uses IntPtr for the string argument and the result.
                cb_withSignerOverride_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSignerOverride_Ljava_lang_String_);
            }

            return cb_withSignerOverride_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithSignerOverride.
        /// </summary>
        private static IntPtr n_WithSignerOverride_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Read with DoNotTransfer; the reference remains the caller's.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithSignerOverride(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withSignerOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withSignerOverride",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithSignerOverride_Ljava_lang_String_Handler"
        )]
        public virtual unsafe ClientConfiguration WithSignerOverride(string p0)
        {
            // Creates the temporary Java string for the argument.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withSignerOverride.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Resolved to a peer before the argument reference is deleted.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released in finally on every path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback cache for withSocketBufferSizeHints, which takes two ints.
        /// </summary>
        private static Delegate cb_withSocketBufferSizeHints_II;

        private static Delegate GetWithSocketBufferSizeHints_IIHandler()
        {
            if (cb_withSocketBufferSizeHints_II == null)
            {
                // The Func takes two ints and returns the configuration handle, matching
                // (II)Lcom/amazonaws/ClientConfiguration;.
                cb_withSocketBufferSizeHints_II =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, int, int, IntPtr>) n_WithSocketBufferSizeHints_II);
            }

            return cb_withSocketBufferSizeHints_II;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithSocketBufferSizeHints.
        /// </summary>
        private static IntPtr n_WithSocketBufferSizeHints_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Forwards p0 and p1 in Java's order and returns the result as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithSocketBufferSizeHints(p0, p1));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withSocketBufferSizeHints' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("withSocketBufferSizeHints",
            "(II)Lcom/amazonaws/ClientConfiguration;", "GetWithSocketBufferSizeHints_IIHandler")]
        public virtual unsafe ClientConfiguration WithSocketBufferSizeHints(int p0, int p1)
        {
            try
            {
                // Two slots, one per int parameter.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A call with (a, b) sends a first and b second, the same order
                // SetSocketBufferSizeHints uses.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withSocketBufferSizeHints.(II)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Maps the returned configuration to its managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withSocketTimeout.
        /// </summary>
        private static Delegate cb_withSocketTimeout_I;

        private static Delegate GetWithSocketTimeout_IHandler()
        {
            if (cb_withSocketTimeout_I == null)
            {
                // The Func takes an int and returns the configuration handle.
                cb_withSocketTimeout_I =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSocketTimeout_I);
            }

            return cb_withSocketTimeout_I;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithSocketTimeout.
        /// </summary>
        private static IntPtr n_WithSocketTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The result is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.WithSocketTimeout(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withSocketTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("withSocketTimeout",
            "(I)Lcom/amazonaws/ClientConfiguration;", "GetWithSocketTimeout_IHandler")]
        public virtual unsafe ClientConfiguration WithSocketTimeout(int p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The timeout passes to Java unchecked.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withSocketTimeout.(I)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Takes over the returned reference and resolves it to a peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withTrustManager.
        /// </summary>
        private static Delegate cb_withTrustManager_Ljavax_net_ssl_TrustManager_;

        private static Delegate GetWithTrustManager_Ljavax_net_ssl_TrustManager_Handler()
        {
            if (cb_withTrustManager_Ljavax_net_ssl_TrustManager_ == null)
            {
                // The Func uses IntPtr for the trust manager argument and the returned
                // configuration.
                cb_withTrustManager_Ljavax_net_ssl_TrustManager_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTrustManager_Ljavax_net_ssl_TrustManager_);
            }

            return cb_withTrustManager_Ljavax_net_ssl_TrustManager_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithTrustManager.
        /// </summary>
        private static IntPtr n_WithTrustManager_Ljavax_net_ssl_TrustManager_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // The interface handle is wrapped with DoNotTransfer; a zero handle yields null.
            var p0 = Java.Lang.Object.GetObject<Javax.Net.Ssl.ITrustManager>(native_p0,
                JniHandleOwnership.DoNotTransfer);
            // The returned configuration becomes a new local reference for Java.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithTrustManager(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withTrustManager' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.TrustManager']]"
        [Register("withTrustManager",
            "(Ljavax/net/ssl/TrustManager;)Lcom/amazonaws/ClientConfiguration;",
            "GetWithTrustManager_Ljavax_net_ssl_TrustManager_Handler")]
        public virtual unsafe ClientConfiguration WithTrustManager(Javax.Net.Ssl.ITrustManager p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The same cast as the TrustManager setter: a non-null value must derive from
                // Java.Lang.Object or the cast throws before Java is called, and null is sent as
                // Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withTrustManager.(Ljavax/net/ssl/TrustManager;)Lcom/amazonaws/ClientConfiguration;",
                    this, __args);
                // Maps the returned configuration to its managed peer.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for withUserAgent.
        /// </summary>
        private static Delegate cb_withUserAgent_Ljava_lang_String_;

        private static Delegate GetWithUserAgent_Ljava_lang_String_Handler()
        {
            if (cb_withUserAgent_Ljava_lang_String_ == null)
            {
                // The Func uses IntPtr for the string argument and the result.
                cb_withUserAgent_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithUserAgent_Ljava_lang_String_);
            }

            return cb_withUserAgent_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing entry for an overridden WithUserAgent.
        /// </summary>
        private static IntPtr n_WithUserAgent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ClientConfiguration>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer);
            // Copies the user-agent string, leaving the caller's reference alone.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle(__this.WithUserAgent(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='ClientConfiguration']/method[@name='withUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withUserAgent",
            "(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", "GetWithUserAgent_Ljava_lang_String_Handler")]
        public virtual unsafe ClientConfiguration WithUserAgent(string p0)
        {
            // The Java string is created before the try so the finally always deletes a valid
            // reference.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "withUserAgent.(Ljava/lang/String;)Lcom/amazonaws/ClientConfiguration;", this, __args);
                // Resolved to a peer before the finally frees the argument reference.
                return Java.Lang.Object.GetObject<ClientConfiguration>(__rm.Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary argument reference whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
