/*
 * Presents a Java HTTP retry-handler class to C# as a managed peer that wraps Java objects through
 * JNI. All members look up the Java class and its members through the shared static _members
 * table, which is bound by JNI class name. The public entry point reads the Java class's static
 * Singleton field and returns it wrapped in a managed object. There is no public constructor, so
 * C# code only reaches instances that Java already holds.
 */
namespace Com.Amazonaws.Http.Impl.Client
{
    [global::Android.Runtime.Register("com/amazonaws/http/impl/client/HttpRequestNoRetryHandler", DoNotGenerateAcw = true)]
    public sealed class HttpRequestNoRetryHandler : global::Org.Apache.Http.Impl.Client.DefaultHttpRequestRetryHandler
    {

        [global::Android.Runtime.Register("Singleton")]
        public static global::Com.Amazonaws.Http.Impl.Client.HttpRequestNoRetryHandler? Singleton
        {
            get
            {
                // The id joins the field name, a dot and the field's JNI type signature, and both
                // parts must match the Java field for the lookup to succeed.
                const string __id = "Singleton.Lcom/amazonaws/http/impl/client/HttpRequestNoRetryHandler;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // GetObjectValue, so that reference is released once and not leaked; a null Java
                // field gives a zero handle, which is why the result is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Http.Impl.Client.HttpRequestNoRetryHandler>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.http.impl.client']/class[@name='HttpRequestNoRetryHandler']"
        internal static new nint class_ref
        {
            get
            {
                // Handle of the Java class object resolved by _members, shared by every instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                // Lets the base class check calls against this exact Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts a Java reference that already exists; transfer decides whether the wrapper takes
        /// over and later releases that reference.
        /// </summary>
        internal HttpRequestNoRetryHandler(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once per type and read by every property above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/amazonaws/http/impl/client/HttpRequestNoRetryHandler", typeof(HttpRequestNoRetryHandler));
    }
}
