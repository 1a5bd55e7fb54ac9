/*
 * Exposes a Java request object for setting a key policy to C# by forwarding each property, query
 * and builder-style method across JNI to the Java instance it wraps. Outgoing calls go through the
 * shared static _members table, which finds each Java method by a name-plus-signature string and
 * invokes it on this object's handle. Values travel both ways: outgoing calls turn C# strings and
 * Boolean wrappers into JNI references, and the static n_ methods do the reverse when Java calls
 * into a managed subclass. Those n_ methods are reached through delegates that are built on first
 * use and cached in the cb_ fields. An instance needs a Java handle, which one of the two
 * constructors supplies, before any forwarded member can work.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/PutKeyPolicyRequest", DoNotGenerateAcw=true)]
	public class PutKeyPolicyRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Shared by every instance: it binds this type to the Java class of the same path, and
		/// every constructor, getter, setter and builder call below resolves its Java method
		/// through it by id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/PutKeyPolicyRequest", typeof (PutKeyPolicyRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table, so internal code
		/// can reach the class without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's members table, so inherited JNI calls resolve against
		/// this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding corresponds to, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference or only borrows it, as the GetObject calls
		/// below rely on.
		/// </summary>
		protected PutKeyPolicyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/constructor[@name='PutKeyPolicyRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PutKeyPolicyRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound during base construction, so
			// creating a second one here would replace the handle already in place.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: an empty parameter list and a
			// void result.
			const string __id = "()V";
			try {
				// Passes GetType() rather than this class, so a managed subclass is created as the
				// Java class registered for that subclass; Start and Finish bracket SetHandle so
				// the handle is bound to this wrapper before creation completes.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which manages it
				// from here, so it is not deleted in this method.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate, built on first request by its matching
		/// Get...Handler method and returned unchanged on later requests.
		/// </summary>
		static Delegate cb_getBypassPolicyLockoutSafetyCheck;
		static Delegate cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		static Delegate cb_getKeyId;
		static Delegate cb_setKeyId_Ljava_lang_String_;
		static Delegate cb_getPolicy;
		static Delegate cb_setPolicy_Ljava_lang_String_;
		static Delegate cb_getPolicyName;
		static Delegate cb_setPolicyName_Ljava_lang_String_;
		static Delegate cb_isBypassPolicyLockoutSafetyCheck;
		static Delegate cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		static Delegate cb_withKeyId_Ljava_lang_String_;
		static Delegate cb_withPolicy_Ljava_lang_String_;
		static Delegate cb_withPolicyName_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute of the getter below; it wraps
		/// n_GetBypassPolicyLockoutSafetyCheck through JNINativeWrapper.CreateDelegate once and
		/// keeps it, so the runtime can route Java calls to the managed getter.
		/// </summary>
		static Delegate GetGetBypassPolicyLockoutSafetyCheckHandler ()
		{
			if (cb_getBypassPolicyLockoutSafetyCheck == null)
				cb_getBypassPolicyLockoutSafetyCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBypassPolicyLockoutSafetyCheck);
			return cb_getBypassPolicyLockoutSafetyCheck;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a managed subclass: the object is only
		/// borrowed (DoNotTransfer) because Java still owns that reference, the virtual property
		/// runs, possibly an override, and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetBypassPolicyLockoutSafetyCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BypassPolicyLockoutSafetyCheck);
		}

		static Delegate GetSetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ == null)
				cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_);
			return cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Reverse of the setter below for calls that start in Java: both the object and the
		/// Boolean argument are borrowed, then the managed setter receives the wrapped Boolean.
		/// </summary>
		static void n_SetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BypassPolicyLockoutSafetyCheck = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='getBypassPolicyLockoutSafetyCheck' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean BypassPolicyLockoutSafetyCheck {
			// The third Register argument names the handler method above, which is how the runtime
			// finds the callback belonging to this getter.
			[Register ("getBypassPolicyLockoutSafetyCheck", "()Ljava/lang/Boolean;", "GetGetBypassPolicyLockoutSafetyCheckHandler")]
			get {
				// Method name plus JNI signature: no parameters and a java.lang.Boolean object
				// result, not a primitive, so the value can be null.
				const string __id = "getBypassPolicyLockoutSafetyCheck.()Ljava/lang/Boolean;";
				try {
					// Invoked virtually, so an override in a Java subclass is the method that
					// runs.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper; a Java
					// null comes back as a null C# value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBypassPolicyLockoutSafetyCheck", "(Ljava/lang/Boolean;)V", "GetSetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler")]
			set {
				// Signature: one java.lang.Boolean parameter and a void result.
				const string __id = "setBypassPolicyLockoutSafetyCheck.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// existing wrapper's handle is passed, so no local reference is created and
					// none has to be deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getKeyId, the same lazy pattern as the other handlers.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Called from Java for managed subclasses; NewString copies the managed KeyId into a new
		/// Java string whose local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}

		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and passes it to the KeyId setter, so any
		/// override sees a plain C# string.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed one; DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId {
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				// Example of an id: getKeyId, then () for no parameters, then Ljava/lang/String;
				// for a java.lang.String result.
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a C# string and, given
					// TransferLocalRef, releases the local reference once the copy is made.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// Unlike the Boolean setter, a string needs a fresh Java object, and it is created
				// before the try so that the finally block can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so each call frees the one local
					// reference it made; otherwise repeated calls on one thread would keep adding
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPolicy in cb_getPolicy.
		/// </summary>
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Java-side entry for getPolicy on a managed subclass; the managed Policy value is
		/// converted with NewString and returned as a new local reference.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}

		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setPolicy: the argument is copied into a managed string and assigned
		/// through the virtual Policy property.
		/// </summary>
		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='getPolicy' and count(parameter)=0]"
		public virtual unsafe string Policy {
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				// No parameters and a java.lang.String result; the value is read fresh from the
				// Java object on each access and not cached in C#.
				const string __id = "getPolicy.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicy.(Ljava/lang/String;)V";
				// The Java copy of value exists only for this call and is deleted in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setPolicy succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPolicyName.
		/// </summary>
		static Delegate GetGetPolicyNameHandler ()
		{
			if (cb_getPolicyName == null)
				cb_getPolicyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyName);
			return cb_getPolicyName;
		}

		/// <summary>
		/// Java-side entry for getPolicyName; returns a new Java string made from the managed
		/// PolicyName.
		/// </summary>
		static IntPtr n_GetPolicyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PolicyName);
		}

		static Delegate GetSetPolicyName_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicyName_Ljava_lang_String_ == null)
				cb_setPolicyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicyName_Ljava_lang_String_);
			return cb_setPolicyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setPolicyName; copies the Java string and assigns it through the
		/// virtual PolicyName setter.
		/// </summary>
		static void n_SetPolicyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PolicyName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='getPolicyName' and count(parameter)=0]"
		public virtual unsafe string PolicyName {
			[Register ("getPolicyName", "()Ljava/lang/String;", "GetGetPolicyNameHandler")]
			get {
				// Same string getter pattern as KeyId and Policy: the Java result is copied and
				// its local reference released by GetString.
				const string __id = "getPolicyName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicyName", "(Ljava/lang/String;)V", "GetSetPolicyName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicyName.(Ljava/lang/String;)V";
				// A temporary Java string is created for the argument and freed in finally, the
				// same as the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for isBypassPolicyLockoutSafetyCheck, kept separate from
		/// the getter's delegate.
		/// </summary>
		static Delegate GetIsBypassPolicyLockoutSafetyCheckHandler ()
		{
			if (cb_isBypassPolicyLockoutSafetyCheck == null)
				cb_isBypassPolicyLockoutSafetyCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsBypassPolicyLockoutSafetyCheck);
			return cb_isBypassPolicyLockoutSafetyCheck;
		}

		/// <summary>
		/// Java-side entry for isBypassPolicyLockoutSafetyCheck; it calls the managed method, not
		/// the BypassPolicyLockoutSafetyCheck property, so each can be overridden alone.
		/// </summary>
		static IntPtr n_IsBypassPolicyLockoutSafetyCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsBypassPolicyLockoutSafetyCheck ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='isBypassPolicyLockoutSafetyCheck' and count(parameter)=0]"
		[Register ("isBypassPolicyLockoutSafetyCheck", "()Ljava/lang/Boolean;", "GetIsBypassPolicyLockoutSafetyCheckHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsBypassPolicyLockoutSafetyCheck ()
		{
			// A Java method separate from getBypassPolicyLockoutSafetyCheck with the same
			// no-argument Boolean signature; the two are bound and called independently.
			const string __id = "isBypassPolicyLockoutSafetyCheck.()Ljava/lang/Boolean;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Boolean object result is wrapped with TransferLocalRef; a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the Boolean builder method; its delegate type takes
		/// three pointers and returns one because the Java method returns the request.
		/// </summary>
		static Delegate GetWithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ == null)
				cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_);
			return cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Builder-style callback: runs the managed WithBypassPolicyLockoutSafetyCheck and returns
		/// its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBypassPolicyLockoutSafetyCheck (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='withBypassPolicyLockoutSafetyCheck' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withBypassPolicyLockoutSafetyCheck", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;", "GetWithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest WithBypassPolicyLockoutSafetyCheck (global::Java.Lang.Boolean p0)
		{
			// Signature: one java.lang.Boolean parameter and a PutKeyPolicyRequest result, which
			// makes calls chainable.
			const string __id = "withBypassPolicyLockoutSafetyCheck.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes across as IntPtr.Zero; a non-null argument passes its existing handle,
				// so nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object the Java method returns; whether it is this same instance
				// is decided by the Java implementation, not here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withKeyId: copies the string argument, runs the managed builder, and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;";
			// The Java string is made before the try, so the finally block can free it after the
			// result has already been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned request is wrapped with TransferLocalRef, taking over the local
				// reference from the invocation.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's reference here does not affect the returned object,
				// which holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withPolicy, following the same copy, call and return steps as
		/// withKeyId.
		/// </summary>
		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest WithPolicy (string p0)
		{
			const string __id = "withPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;";
			// Temporary Java string for the policy text, released in finally even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped as a PutKeyPolicyRequest so calls can be chained from C#.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithPolicyName_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicyName_Ljava_lang_String_ == null)
				cb_withPolicyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicyName_Ljava_lang_String_);
			return cb_withPolicyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withPolicyName, following the same steps as the other string builder
		/// callbacks.
		/// </summary>
		static IntPtr n_WithPolicyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicyName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='PutKeyPolicyRequest']/method[@name='withPolicyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicyName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;", "GetWithPolicyName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest WithPolicyName (string p0)
		{
			const string __id = "withPolicyName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;";
			// Temporary Java string for the policy name, created before the try so cleanup always
			// runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as the return value before the finally block deletes
				// the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
