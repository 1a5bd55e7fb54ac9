/*
 * Exposes a Java request object that carries six string overrides for response headers (cache
 * control, content disposition, encoding, language, type and expires) to managed code, and lets
 * managed subclasses override its accessors. Managed calls go out through the cached JNI member
 * table `_members`, keyed by Java method name plus JNI signature. Calls coming back in from Java
 * arrive at the static `n_` callbacks, whose delegates are built lazily and kept in the `cb_`
 * fields. Strings cross the boundary as JNI local references that are created for one call and
 * released right after it. The `With` methods return a `ResponseHeaderOverrides` from Java so
 * calls can be chained.
 */
using System;
using Android.Runtime;
using Com.Amazonaws;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Services.S3.Model {
    /// <summary>
    /// Binds this managed type to the named Java class; `DoNotGenerateAcw = true` tells the Android
    /// build not to emit a Java wrapper class for it, because the Java class it binds to is used
    /// directly.
    /// </summary>
    [Register ("com/amazonaws/services/s3/model/ResponseHeaderOverrides", DoNotGenerateAcw = true)]
    public class ResponseHeaderOverrides : AmazonWebServiceRequest {
        /// <summary>
        /// These six constants hold the query parameter names S3 accepts on a GET object request to
        /// override the matching response header; the `Register` names map each one to its Java
        /// static field.
        /// </summary>
        [Register ("RESPONSE_HEADER_CACHE_CONTROL")]
        public const string ResponseHeaderCacheControl = "response-cache-control";

        [Register ("RESPONSE_HEADER_CONTENT_DISPOSITION")]
        public const string ResponseHeaderContentDisposition = "response-content-disposition";

        [Register ("RESPONSE_HEADER_CONTENT_ENCODING")]
        public const string ResponseHeaderContentEncoding = "response-content-encoding";

        [Register ("RESPONSE_HEADER_CONTENT_LANGUAGE")]
        public const string ResponseHeaderContentLanguage = "response-content-language";

        [Register ("RESPONSE_HEADER_CONTENT_TYPE")]
        public const string ResponseHeaderContentType = "response-content-type";

        [Register ("RESPONSE_HEADER_EXPIRES")]
        public const string ResponseHeaderExpires = "response-expires";

        /// <summary>
        /// Holds the resolved Java class and caches method IDs; every member below looks up its
        /// Java method here with a "name.signature" key, so a mistyped key fails at call time, not
        /// at build time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ResponseHeaderOverrides", typeof (ResponseHeaderOverrides));

        /// <summary>
        /// Each `cb_` field caches one delegate that the runtime hands to JNI as a native method
        /// body. It is built on first request and reused after that.
        /// </summary>
        static Delegate cb_getCacheControl;
        static Delegate cb_setCacheControl_Ljava_lang_String_;
        static Delegate cb_getContentDisposition;
        static Delegate cb_setContentDisposition_Ljava_lang_String_;
        static Delegate cb_getContentEncoding;
        static Delegate cb_setContentEncoding_Ljava_lang_String_;
        static Delegate cb_getContentLanguage;
        static Delegate cb_setContentLanguage_Ljava_lang_String_;
        static Delegate cb_getContentType;
        static Delegate cb_setContentType_Ljava_lang_String_;
        static Delegate cb_getExpires;
        static Delegate cb_setExpires_Ljava_lang_String_;
        /// <summary>
        /// The `with` callbacks use a four-pointer delegate shape: environment, this, the string
        /// argument and the returned object handle.
        /// </summary>
        static Delegate cb_withCacheControl_Ljava_lang_String_;
        static Delegate cb_withContentDisposition_Ljava_lang_String_;
        static Delegate cb_withContentEncoding_Ljava_lang_String_;
        static Delegate cb_withContentLanguage_Ljava_lang_String_;
        static Delegate cb_withContentType_Ljava_lang_String_;
        static Delegate cb_withExpires_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read through the shared member table and not
        /// cached separately.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base object this class's member table, so inherited JNI calls resolve against
        /// this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, tells the JNI layer which Java class and managed type
        /// these bindings belong to. That lets the layer tell an instance of exactly this type
        /// apart from a managed subclass whose overrides must be honoured.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` decides whether this peer takes ownership of
        /// `javaReference` or leaves it with the caller.
        /// </summary>
        protected ResponseHeaderOverrides (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor, whose JNI signature "()V" means no parameters
        /// and a void return.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ResponseHeaderOverrides () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set here, for example when the runtime created the peer
            // first; in that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Passes `GetType()` rather than this class so that a managed subclass gets an
            // instance of its own Java counterpart, not of the base Java class.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is stored before the Java constructor runs, so callbacks fired during
            // construction can find this managed peer.
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated by `StartCreateInstance`; the two
            // calls must stay in this order around `SetHandle`.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // CacheControl

        static Delegate GetGetCacheControlHandler ()
        {
            // The delegate is created only once, on the first request, and the same instance is
            // returned afterwards; the runtime looks this method up by the name given in the
            // getter's `Register` attribute.
            if (cb_getCacheControl == null)
                cb_getCacheControl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCacheControl));
            return cb_getCacheControl;
        }

        /// <summary>
        /// Entry point Java uses for `getCacheControl` when a managed subclass overrides
        /// `CacheControl`; it routes the call back to the managed property.
        /// </summary>
        static IntPtr n_GetCacheControl (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` is used because the `this` reference belongs to the calling Java
            // frame; taking ownership would release a reference JNI still expects to be valid.
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local string reference is handed back to Java as the return value, so it is
            // not deleted here.
            return JNIEnv.NewString (self.CacheControl);
        }

        /// <summary>
        /// Supplies the native body for `setCacheControl` when a managed subclass overrides the
        /// setter; the shape is environment, this and the string argument, with no return.
        /// </summary>
        static Delegate GetSetCacheControl_Ljava_lang_String_Handler ()
        {
            if (cb_setCacheControl_Ljava_lang_String_ == null)
                cb_setCacheControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCacheControl_Ljava_lang_String_));
            return cb_setCacheControl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string to a managed string and assigns it, so a subclass's
        /// overriding setter runs.
        /// </summary>
        static void n_SetCacheControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is owned by the Java caller, so it is read without being
            // released.
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.CacheControl = value;
        }

        /// <summary>
        /// Virtual so subclasses can override it; the `Register` connector names on the accessors
        /// are what let Java calls reach such overrides.
        /// </summary>
        public virtual unsafe string CacheControl {
            // "()Ljava/lang/String;" reads as: no parameters, returns a `java.lang.String`.
            [Register ("getCacheControl", "()Ljava/lang/String;", "GetGetCacheControlHandler")]
            get {
                // Dispatches to the Java getter by its cached key; the result is a local reference
                // owned by this frame.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheControl.()Ljava/lang/String;", this, null);
                // `TransferLocalRef` lets `GetString` release the local reference after copying
                // the characters into a managed string.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCacheControl", "(Ljava/lang/String;)V", "GetSetCacheControl_Ljava_lang_String_Handler")]
            set {
                // Creates a Java string as a local reference that this method owns and must free.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    // Room for exactly one JNI argument on the stack, matching the single `String`
                    // parameter in the signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheControl.(Ljava/lang/String;)V", this, args);
                } finally {
                    // Runs even when the Java call throws, so the local reference is never leaked;
                    // local references are limited per native frame.
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // ContentDisposition

        static Delegate GetGetContentDispositionHandler ()
        {
            // Built once and then reused, like the cache-control handler; the `Register` attribute
            // on the getter names this method.
            if (cb_getContentDisposition == null)
                cb_getContentDisposition = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentDisposition));
            return cb_getContentDisposition;
        }

        /// <summary>
        /// Java calls this when a managed override of `ContentDisposition` exists; ownership of the
        /// returned string passes to Java.
        /// </summary>
        static IntPtr n_GetContentDisposition (IntPtr jnienv, IntPtr native__this)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ContentDisposition);
        }

        static Delegate GetSetContentDisposition_Ljava_lang_String_Handler ()
        {
            if (cb_setContentDisposition_Ljava_lang_String_ == null)
                cb_setContentDisposition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentDisposition_Ljava_lang_String_));
            return cb_setContentDisposition_Ljava_lang_String_;
        }

        static void n_SetContentDisposition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.ContentDisposition = value;
        }

        /// <summary>
        /// Pairs Java's `getContentDisposition` and `setContentDisposition` into one managed
        /// property, so reading and writing each cross into Java.
        /// </summary>
        public virtual unsafe string ContentDisposition {
            [Register ("getContentDisposition", "()Ljava/lang/String;", "GetGetContentDispositionHandler")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentDisposition.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentDisposition", "(Ljava/lang/String;)V", "GetSetContentDisposition_Ljava_lang_String_Handler")]
            set {
                // The managed string is converted before the `try`, so the `finally` only ever
                // frees a reference that was actually created.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    // A Java exception thrown by the setter surfaces as a managed exception here;
                    // the `finally` block still releases the argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContentDisposition.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // ContentEncoding

        static Delegate GetGetContentEncodingHandler ()
        {
            if (cb_getContentEncoding == null)
                cb_getContentEncoding = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentEncoding));
            return cb_getContentEncoding;
        }

        /// <summary>
        /// Callback for Java's `getContentEncoding`. It finds the managed peer for `native__this`
        /// and reads the possibly overridden property.
        /// </summary>
        static IntPtr n_GetContentEncoding (IntPtr jnienv, IntPtr native__this)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ContentEncoding);
        }

        static Delegate GetSetContentEncoding_Ljava_lang_String_Handler ()
        {
            if (cb_setContentEncoding_Ljava_lang_String_ == null)
                cb_setContentEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentEncoding_Ljava_lang_String_));
            return cb_setContentEncoding_Ljava_lang_String_;
        }

        /// <summary>
        /// Applies a Java-side `setContentEncoding` call to the managed property, so subclass logic
        /// sees the value.
        /// </summary>
        static void n_SetContentEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.ContentEncoding = value;
        }

        /// <summary>
        /// Both accessors forward to Java, and no value is stored in managed fields, so the Java
        /// object is the only store for this header.
        /// </summary>
        public virtual unsafe string ContentEncoding {
            [Register ("getContentEncoding", "()Ljava/lang/String;", "GetGetContentEncodingHandler")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentEncoding.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentEncoding", "(Ljava/lang/String;)V", "GetSetContentEncoding_Ljava_lang_String_Handler")]
            set {
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContentEncoding.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // ContentLanguage

        static Delegate GetGetContentLanguageHandler ()
        {
            // Lazily caches the delegate for `getContentLanguage`, which has the same
            // environment/this/result shape as the other getters.
            if (cb_getContentLanguage == null)
                cb_getContentLanguage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentLanguage));
            return cb_getContentLanguage;
        }

        static IntPtr n_GetContentLanguage (IntPtr jnienv, IntPtr native__this)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ContentLanguage);
        }

        static Delegate GetSetContentLanguage_Ljava_lang_String_Handler ()
        {
            if (cb_setContentLanguage_Ljava_lang_String_ == null)
                cb_setContentLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentLanguage_Ljava_lang_String_));
            return cb_setContentLanguage_Ljava_lang_String_;
        }

        static void n_SetContentLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.ContentLanguage = value;
        }

        /// <summary>
        /// Reading this property twice makes two Java calls and builds two separate managed
        /// strings.
        /// </summary>
        public virtual unsafe string ContentLanguage {
            [Register ("getContentLanguage", "()Ljava/lang/String;", "GetGetContentLanguageHandler")]
            get {
                // Key traced: method name "getContentLanguage", then ".", then the signature
                // "()Ljava/lang/String;", which is how `_members` finds the cached method ID.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentLanguage.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentLanguage", "(Ljava/lang/String;)V", "GetSetContentLanguage_Ljava_lang_String_Handler")]
            set {
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContentLanguage.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // ContentType

        static Delegate GetGetContentTypeHandler ()
        {
            if (cb_getContentType == null)
                cb_getContentType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentType));
            return cb_getContentType;
        }

        /// <summary>
        /// Returns the overriding subclass's content type to Java as a fresh local string
        /// reference.
        /// </summary>
        static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.ContentType);
        }

        static Delegate GetSetContentType_Ljava_lang_String_Handler ()
        {
            if (cb_setContentType_Ljava_lang_String_ == null)
                cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetContentType_Ljava_lang_String_));
            return cb_setContentType_Ljava_lang_String_;
        }

        /// <summary>
        /// Pushes a content type set from Java into the managed property, so a managed override can
        /// react to it.
        /// </summary>
        static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.ContentType = value;
        }

        /// <summary>
        /// Wraps the Java `getContentType`/`setContentType` pair.
        /// </summary>
        public virtual unsafe string ContentType {
            [Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
            set {
                // Each set creates and frees one local reference, so repeated sets in a loop do
                // not pile up references.
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setContentType.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // Expires

        static Delegate GetGetExpiresHandler ()
        {
            // Cached delegate for the Java `getExpires` callback, created on first use.
            if (cb_getExpires == null)
                cb_getExpires = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExpires));
            return cb_getExpires;
        }

        /// <summary>
        /// Expires is carried as a plain string; nothing here parses or checks it as a date.
        /// </summary>
        static IntPtr n_GetExpires (IntPtr jnienv, IntPtr native__this)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (self.Expires);
        }

        static Delegate GetSetExpires_Ljava_lang_String_Handler ()
        {
            if (cb_setExpires_Ljava_lang_String_ == null)
                cb_setExpires_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetExpires_Ljava_lang_String_));
            return cb_setExpires_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes the Java string argument without owning it and assigns it to the managed `Expires`
        /// property.
        /// </summary>
        static void n_SetExpires_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            self.Expires = value;
        }

        /// <summary>
        /// Last of the six header properties; it follows the same get/set marshalling as
        /// `CacheControl`.
        /// </summary>
        public virtual unsafe string Expires {
            [Register ("getExpires", "()Ljava/lang/String;", "GetGetExpiresHandler")]
            get {
                // The Java getter's local reference result is turned into a managed string on the
                // next line.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpires.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setExpires", "(Ljava/lang/String;)V", "GetSetExpires_Ljava_lang_String_Handler")]
            set {
                IntPtr nativeValue = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setExpires.(Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeValue);
                }
            }
        }

        // WithCacheControl

        static Delegate GetWithCacheControl_Ljava_lang_String_Handler ()
        {
            // The delegate is built from the four-pointer `Func` because `withCacheControl` both
            // takes a string and returns an object.
            if (cb_withCacheControl_Ljava_lang_String_ == null)
                cb_withCacheControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithCacheControl_Ljava_lang_String_));
            return cb_withCacheControl_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls `withCacheControl` on an object whose managed type overrides
        /// `WithCacheControl`.
        /// </summary>
        static IntPtr n_WithCacheControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` turns the managed result into a new local reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (self.WithCacheControl (value));
        }

        /// <summary>
        /// Signature traced: "(Ljava/lang/String;)" is one `String` parameter, and
        /// "Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;" is the returned object type.
        /// </summary>
        [Register ("withCacheControl", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithCacheControl_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithCacheControl (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                // The Java method's returned object arrives as a local reference owned by this
                // frame.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCacheControl.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                // Wraps the returned Java object as a managed `ResponseHeaderOverrides` and hands
                // over its local reference, which allows chaining such as `new
                // ResponseHeaderOverrides().WithContentType(t).WithCacheControl(c)`.
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument string; the returned object's reference was already
                // handed to `GetObject`.
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        // WithContentDisposition

        static Delegate GetWithContentDisposition_Ljava_lang_String_Handler ()
        {
            // Cached callback delegate for Java `withContentDisposition`; it is created only when
            // the runtime first asks for it.
            if (cb_withContentDisposition_Ljava_lang_String_ == null)
                cb_withContentDisposition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithContentDisposition_Ljava_lang_String_));
            return cb_withContentDisposition_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking ownership and forwards it to the managed,
        /// possibly overridden, `WithContentDisposition`.
        /// </summary>
        static IntPtr n_WithContentDisposition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.WithContentDisposition (value));
        }

        /// <summary>
        /// The third `Register` argument names the handler getter the runtime uses to register the
        /// native callback above.
        /// </summary>
        [Register ("withContentDisposition", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithContentDisposition_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithContentDisposition (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                // Invokes the Java fluent setter; whichever object Java returns becomes the
                // managed result.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentDisposition.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                // The result is whatever Java returns, wrapped as a managed object; this method
                // does not check whether it is the same instance as `this`.
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        // WithContentEncoding

        static Delegate GetWithContentEncoding_Ljava_lang_String_Handler ()
        {
            // Lazily builds the delegate for the `withContentEncoding` callback.
            if (cb_withContentEncoding_Ljava_lang_String_ == null)
                cb_withContentEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithContentEncoding_Ljava_lang_String_));
            return cb_withContentEncoding_Ljava_lang_String_;
        }

        static IntPtr n_WithContentEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A managed override's returned object is converted to a local handle so Java can use
            // it as the call result.
            return JNIEnv.ToLocalJniHandle (self.WithContentEncoding (value));
        }

        /// <summary>
        /// Fluent variant of the `ContentEncoding` setter; it returns the object from Java instead
        /// of nothing.
        /// </summary>
        [Register ("withContentEncoding", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithContentEncoding_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithContentEncoding (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentEncoding.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                // `TransferLocalRef` passes the returned reference to the new wrapper, so it is
                // not deleted separately.
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        // WithContentLanguage

        static Delegate GetWithContentLanguage_Ljava_lang_String_Handler ()
        {
            // Delegate cache for the `withContentLanguage` native callback.
            if (cb_withContentLanguage_Ljava_lang_String_ == null)
                cb_withContentLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithContentLanguage_Ljava_lang_String_));
            return cb_withContentLanguage_Ljava_lang_String_;
        }

        static IntPtr n_WithContentLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.WithContentLanguage (value));
        }

        /// <summary>
        /// Chainable form of setting the content language; it takes one string and returns a
        /// `ResponseHeaderOverrides`.
        /// </summary>
        [Register ("withContentLanguage", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithContentLanguage_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithContentLanguage (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                // One argument slot is filled before the call; its reference is released in the
                // `finally` below.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentLanguage.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        // WithContentType

        static Delegate GetWithContentType_Ljava_lang_String_Handler ()
        {
            // Delegate for Java `withContentType`, created once and then reused.
            if (cb_withContentType_Ljava_lang_String_ == null)
                cb_withContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithContentType_Ljava_lang_String_));
            return cb_withContentType_Ljava_lang_String_;
        }

        static IntPtr n_WithContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.WithContentType (value));
        }

        /// <summary>
        /// Fluent content-type setter; each call crosses into Java once and wraps the object it
        /// returns.
        /// </summary>
        [Register ("withContentType", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithContentType_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithContentType (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                // Looks up the cached method ID by its full name-and-signature key and calls it
                // virtually, so Java-side overrides apply.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContentType.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        // WithExpires

        static Delegate GetWithExpires_Ljava_lang_String_Handler ()
        {
            // Creates the `withExpires` callback delegate on first request; it is the last of the
            // twelve `cb_` caches.
            if (cb_withExpires_Ljava_lang_String_ == null)
                cb_withExpires_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithExpires_Ljava_lang_String_));
            return cb_withExpires_Ljava_lang_String_;
        }

        static IntPtr n_WithExpires_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ResponseHeaderOverrides self = Java.Lang.Object.GetObject<ResponseHeaderOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.WithExpires (value));
        }

        /// <summary>
        /// Fluent setter for `Expires`; the value is passed to Java as given, with no date
        /// handling.
        /// </summary>
        [Register ("withExpires", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetWithExpires_Ljava_lang_String_Handler")]
        public virtual unsafe ResponseHeaderOverrides WithExpires (string p0)
        {
            IntPtr nativeValue = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                // Calls Java `withExpires` with the single string argument prepared above.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExpires.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", this, args);
                return Java.Lang.Object.GetObject<ResponseHeaderOverrides> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }
    }
}
