/*
 * Exposes a Java request object to .NET through JNI, so managed code can read and write a string
 * key identifier and a nullable Java Integer day count that live on the underlying Java instance.
 * Each managed property or method forwards to the Java method named in its Register attribute
 * through the shared _members table, converting strings and Java objects to and from JNI handles.
 * Calls from Java come in through static n_ callbacks, whose delegates the Get...Handler methods
 * create on first use. Each callback finds the managed peer and calls the same virtual member, so
 * managed overrides run. The fluent With methods return the Java method's result wrapped as a
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']"
  [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ScheduleKeyDeletionRequest", DoNotGenerateAcw=true)]
  public class ScheduleKeyDeletionRequest : global::Com.Amazonaws.AmazonWebServiceRequest {
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ScheduleKeyDeletionRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a Java peer handle is already attached to this object, the constructor returns early,
      // so it never creates a second Java instance.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;
      try {

        // StartCreateInstance runs the Java no-argument constructor, and passing GetType() lets a
        // managed subclass be created as its own Java type. SetHandle takes ownership of the
        // returned local reference, and only then can FinishCreateInstance complete construction,
        // since it is given this and needs the bound handle.
        var __id = global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest._members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
        SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
        global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
    /// <summary>
    /// Cached delegate for the Java-to-managed getKeyId callback. It stays null until
    /// GetGetKeyIdHandler first runs and is reused after that.
    /// </summary>
    static Delegate cb_getKeyId;
#pragma warning disable 0169
    /// <summary>
    /// Named in the getter's Register attribute, so the runtime asks it for the callback when
    /// binding native methods. It wraps n_GetKeyId with JNINativeWrapper once and then returns the
    /// cached delegate.
    /// </summary>
    static Delegate GetGetKeyIdHandler ()
    {
      if (cb_getKeyId == null)
        cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
      return cb_getKeyId;
    }

    static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
    {
      // Looks up the managed peer for the Java receiver with DoNotTransfer, because the Java
      // caller still owns native__this.
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads KeyId through the virtual property, which may be a managed override, and returns it
      // to Java as a new local string reference.
      return JNIEnv.NewString (__this.KeyId);
    }
#pragma warning restore 0169

    static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
    {
      if (cb_setKeyId_Ljava_lang_String_ == null)
        cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
      return cb_setKeyId_Ljava_lang_String_;
    }

    /// <summary>
    /// Entered from Java when setKeyId is called on an instance with a managed peer.
    /// </summary>
    static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the Java string without taking ownership, since the caller's local reference stays
      // with Java.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.KeyId = p0;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='getKeyId' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    public virtual unsafe string KeyId {
      [Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
      get {
        try {
          // The call dispatches virtually on the Java side. TransferLocalRef lets GetString
          // release the returned local reference after copying it, and a Java null comes back as a
          // C# null.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
          return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
      set {
        // The managed string is copied into a new Java local reference, and the finally block
        // deletes it after the call, so repeated sets do not pile up local references.
        IntPtr native_value = JNIEnv.NewString (value);
        const string __id = "setKeyId.(Ljava/lang/String;)V";
        try {
          // One-element argument array on the stack, matching the single String parameter in the
          // JNI signature.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    static Delegate cb_getPendingWindowInDays;
#pragma warning disable 0169
    static Delegate GetGetPendingWindowInDaysHandler ()
    {
      if (cb_getPendingWindowInDays == null)
        cb_getPendingWindowInDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPendingWindowInDays);
      return cb_getPendingWindowInDays;
    }

    static IntPtr n_GetPendingWindowInDays (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the Integer peer as a new local reference for Java, or a null handle when the
      // property is null.
      return JNIEnv.ToLocalJniHandle (__this.PendingWindowInDays);
    }
#pragma warning restore 0169

    static Delegate cb_setPendingWindowInDays_Ljava_lang_Integer_;
#pragma warning disable 0169
    static Delegate GetSetPendingWindowInDays_Ljava_lang_Integer_Handler ()
    {
      if (cb_setPendingWindowInDays_Ljava_lang_Integer_ == null)
        cb_setPendingWindowInDays_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPendingWindowInDays_Ljava_lang_Integer_);
      return cb_setPendingWindowInDays_Ljava_lang_Integer_;
    }

    static void n_SetPendingWindowInDays_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming Integer handle as a managed peer without taking ownership, so a null
      // handle arrives as a null PendingWindowInDays.
      global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.PendingWindowInDays = p0;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='getPendingWindowInDays' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='setPendingWindowInDays' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
    public virtual unsafe global::Java.Lang.Integer PendingWindowInDays {
      [Register ("getPendingWindowInDays", "()Ljava/lang/Integer;", "GetGetPendingWindowInDaysHandler")]
      get {
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPendingWindowInDays.()Ljava/lang/Integer;", this, null);
          // TransferLocalRef hands the returned local reference to the managed wrapper, and a Java
          // null becomes a C# null.
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setPendingWindowInDays", "(Ljava/lang/Integer;)V", "GetSetPendingWindowInDays_Ljava_lang_Integer_Handler")]
      set {
        const string __id = "setPendingWindowInDays.(Ljava/lang/Integer;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A C# null is passed to Java as a null reference. Otherwise the existing peer handle is
          // passed as is, so no new reference is made and the finally block has nothing to delete.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the withKeyId callback, built on first request and reused after that.
    /// </summary>
    static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
    {
      if (cb_withKeyId_Ljava_lang_String_ == null)
        cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
      return cb_withKeyId_Ljava_lang_String_;
    }

    static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // Calls the managed WithKeyId so any override takes effect, then hands the result back to
      // Java as a new local reference.
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __ret = __this.WithKeyId (p0);
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest WithKeyId (string p0)
    {
      // The string argument becomes a local reference owned here, and finally deletes it whether
      // or not the Java call throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;", this, __args);
        // Ownership of the returned local reference passes to GetObject, so only the argument
        // reference needs explicit deletion.
        return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    static Delegate cb_withPendingWindowInDays_Ljava_lang_Integer_;
#pragma warning disable 0169
    static Delegate GetWithPendingWindowInDays_Ljava_lang_Integer_Handler ()
    {
      if (cb_withPendingWindowInDays_Ljava_lang_Integer_ == null)
        cb_withPendingWindowInDays_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPendingWindowInDays_Ljava_lang_Integer_);
      return cb_withPendingWindowInDays_Ljava_lang_Integer_;
    }

    static IntPtr n_WithPendingWindowInDays_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Same null handling as the setter callback: a null handle becomes a null Integer argument.
      global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Dispatches through the virtual WithPendingWindowInDays, so a managed override decides the
      // returned object.
      global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest __ret = __this.WithPendingWindowInDays (p0);
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionRequest']/method[@name='withPendingWindowInDays' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
    [Register ("withPendingWindowInDays", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;", "GetWithPendingWindowInDays_Ljava_lang_Integer_Handler")]
    public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest WithPendingWindowInDays (global::Java.Lang.Integer p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A C# null becomes a Java null argument, and a non-null Integer passes its existing
        // handle without creating a reference.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPendingWindowInDays.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Handle of this type's Java class object, read from the shared member table; new hides the
    /// base class's class_ref.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Single per-type table that resolves the Java method IDs from the name-and-signature strings
    /// used above. Every Java call in this class goes through it.
    /// </summary>
    internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ScheduleKeyDeletionRequest", typeof (ScheduleKeyDeletionRequest));

    /// <summary>
    /// Overriding this makes the inherited base members resolve against this type's Java class
    /// instead of the base class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, tells the runtime which Java class and managed type this
    /// binding covers, so it can tell a call on this exact type from a call on a subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when wrapping an existing Java object. transfer decides whether this peer takes
    /// ownership of javaReference.
    /// </summary>
    protected ScheduleKeyDeletionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

  }
}
