/*
 * Wraps a Java object that holds one version-identifier string and lets managed code read it, set
 * it, and set it fluently. Managed calls turn strings into JNI local references and invoke the
 * Java methods virtually through the shared peer-member table. Calls coming the other way, from
 * Java into overriding managed code, enter through the static n_ methods. Their delegates are
 * built on first request by the handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

    [Android.Runtime.Register ("com/amazonaws/services/s3/model/DeleteObjectTaggingResult", DoNotGenerateAcw=true)]
    public class DeleteObjectTaggingResult : global::Java.Lang.Object {

      /// <summary>
      /// Keyed by the Java class name; the class handle, the threshold values and every method call
      /// in this type resolve through this one table.
      /// </summary>
      internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteObjectTaggingResult", typeof (DeleteObjectTaggingResult));

      /// <summary>
      /// Cached callback delegates, null until their handler method is first asked for one, then
      /// reused.
      /// </summary>
      static Delegate cb_getVersionId;
      static Delegate cb_setVersionId_Ljava_lang_String_;
      static Delegate cb_withVersionId_Ljava_lang_String_;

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

      /// <summary>
      /// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
      /// over the given reference.
      /// </summary>
      protected DeleteObjectTaggingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      [Register (".ctor", "()V", "")]
      public unsafe DeleteObjectTaggingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A nonzero handle means a Java peer is already bound to this instance, so returning here
        // avoids creating a second Java object.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
          return;

        try {
          // Passing the runtime type lets a managed subclass get its matching Java peer. The
          // handle is bound with SetHandle before FinishCreateInstance completes construction.
          var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
      }

      static Delegate GetGetVersionIdHandler ()
      {
        // Built once and then reused, so later registrations get the same delegate.
        if (cb_getVersionId == null)
          cb_getVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionId);
        return cb_getVersionId;
      }

      static IntPtr n_GetVersionId (IntPtr jnienv, IntPtr native__this)
      {
        // Finds the managed wrapper for the Java receiver without taking ownership of the
        // reference that JNI passed in.
        global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads through the virtual property, so a managed override supplies the value; the new
        // local string reference is handed back to the Java caller.
        return JNIEnv.NewString (__this.VersionId);
      }

      static Delegate GetSetVersionId_Ljava_lang_String_Handler ()
      {
        if (cb_setVersionId_Ljava_lang_String_ == null)
          cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionId_Ljava_lang_String_);
        return cb_setVersionId_Ljava_lang_String_;
      }

      static void n_SetVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The argument reference belongs to the JNI caller, so it is only read here, not released.
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.VersionId = p0;
      }

      public virtual unsafe string VersionId {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectTaggingResult']/method[@name='getVersionId' and count(parameter)=0]"
        [Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
        get {
          try {
            // A virtual call, so an override in a Java subclass runs rather than the base getter.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionId.()Ljava/lang/String;", this, null);
            // TransferLocalRef releases the returned local reference once it is converted, so
            // repeated reads do not pile up references.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectTaggingResult']/method[@name='setVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
        set {
          // The local string reference must outlive the call; the finally block deletes it even
          // when the Java method throws.
          IntPtr native_value = JNIEnv.NewString (value);
          try {
            // One stack slot matches the single String parameter in the method signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setVersionId.(Ljava/lang/String;)V", this, __args);
          } finally {
            JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      static Delegate GetWithVersionId_Ljava_lang_String_Handler ()
      {
        if (cb_withVersionId_Ljava_lang_String_ == null)
          cb_withVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithVersionId_Ljava_lang_String_);
        return cb_withVersionId_Ljava_lang_String_;
      }

      static IntPtr n_WithVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        // Routed through the managed virtual method so overrides apply; the result becomes a fresh
        // local handle that the Java caller receives.
        global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult __ret = __this.WithVersionId (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectTaggingResult']/method[@name='withVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("withVersionId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;", "GetWithVersionId_Ljava_lang_String_Handler")]
      public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult WithVersionId (string p0)
      {
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withVersionId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;", this, __args);
          // The returned Java object is wrapped, and ownership of its local reference passes to
          // that wrapper.
          return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the argument string's local reference whether or not the call succeeded.
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

    }
}
