/*
 * Exposes a Java key-creation request object to C# through JNI, keeping all of its state on the
 * Java side. Each property or method builds a method id of the form name.(parameter
 * signature)return type and turns its argument into a JNI value. A C# string becomes a new Java
 * string, and a wrapped Java object passes its handle. It then invokes the Java method through the
 * shared _members table and wraps any returned reference. The static n_* methods carry calls the
 * other way: when Java calls one of these methods on an object whose managed type overrides it,
 * the handler named in the Register attribute unwraps the JNI arguments and calls the C# member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']"
	[Register("com/amazonaws/services/kms/model/CreateKeyRequest", DoNotGenerateAcw = true)]
	public class CreateKeyRequest : AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One table of JNI class and method lookups, shared by every instance and every member
		/// below. The class name string must match the Java class exactly, or each lookup fails.
		/// The new modifier hides the base class's table, so calls made here resolve against this
		/// class's methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/CreateKeyRequest", typeof (CreateKeyRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table, for code that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's table, so calls made through inherited code look up
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class and
		/// managed type this binding stands for. That lets it tell an instance of exactly this type
		/// from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the shared table; a subclass instance has a different runtime
		/// type from this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the passed reference (a TransferLocalRef or TransferGlobalRef value) or leaves it with
		/// the caller (DoNotTransfer). The runtime uses this path when it turns a raw Java
		/// reference into a managed object.
		/// </summary>
		protected CreateKeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/constructor[count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateKeyRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor was given no handle, so a non-zero handle here means the Java
			// peer is already bound and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance, which is a
				// managed subclass's type when one is being constructed, instead of always using
				// this class.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType (), null);
				// Binds the wrapper to the new object and takes ownership of the local reference,
				// before the Java constructor runs.
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. It comes after SetHandle, so any call
				// back into this wrapper during construction finds it already bound.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getBypassPolicyLockoutSafetyCheck; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBypassPolicyLockoutSafetyCheck;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name given as the third argument of the getter's
		/// Register attribute. Renaming it without changing that argument breaks the lookup. It
		/// builds the delegate once through JNINativeWrapper.CreateDelegate, and each later call
		/// returns the cached one.
		/// </summary>
		static Delegate GetGetBypassPolicyLockoutSafetyCheckHandler ()
		{
			if (cb_getBypassPolicyLockoutSafetyCheck == null)
				cb_getBypassPolicyLockoutSafetyCheck = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBypassPolicyLockoutSafetyCheck);
			return cb_getBypassPolicyLockoutSafetyCheck;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object whose managed type overrides the property.
		/// It finds the managed peer without taking over the this reference and reads the property,
		/// so the override runs. The result goes back to Java as a new local reference, or as zero
		/// when the value is null.
		/// </summary>
		static IntPtr n_GetBypassPolicyLockoutSafetyCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BypassPolicyLockoutSafetyCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setBypassPolicyLockoutSafetyCheck, filled in on first
		/// request.
		/// </summary>
		static Delegate cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the setter's Register attribute; creates the delegate on the
		/// first call and caches it.
		/// </summary>
		static Delegate GetSetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ == null)
				cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_);
			return cb_setBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both references belong to the calling JNI frame, so neither is taken over. A Java null
		/// arrives as a null Boolean and is assigned as-is through the C# setter, which lets an
		/// override see it.
		/// </summary>
		static void n_SetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BypassPolicyLockoutSafetyCheck = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable java.lang.Boolean kept by the Java object: null means no value was set, which a
		/// C# bool could not express.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean BypassPolicyLockoutSafetyCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='getBypassPolicyLockoutSafetyCheck' and count(parameter)=0]"
			[Register ("getBypassPolicyLockoutSafetyCheck", "()Ljava/lang/Boolean;", "GetGetBypassPolicyLockoutSafetyCheckHandler")]
			get {
				const string __id = "getBypassPolicyLockoutSafetyCheck.()Ljava/lang/Boolean;";
				try {
					// Calls the Java getter. The table picks virtual or non-virtual dispatch
					// depending on whether this instance is a managed subclass, so a C# override
					// that calls base reaches the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's own Register entry ties Java's setBypassPolicyLockoutSafetyCheck to the
			// handler above, independently of the getter's entry.
			[Register ("setBypassPolicyLockoutSafetyCheck", "(Ljava/lang/Boolean;)V", "GetSetBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setBypassPolicyLockoutSafetyCheck.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the existing handle of the Boolean wrapper is passed. No reference
					// is created here, so, unlike the string setters, nothing has to be released.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDescription; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Description getter's Register attribute; it builds the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Reads Description through the managed peer, so an override runs. It hands Java a newly
		/// made Java string as the return value, or zero for null.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setDescription.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Description setter's Register attribute; created on first use.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a C# string without deleting the caller's
		/// reference, then assigns it through the possibly overridden setter.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Description text held by the Java object, copied into a new C# string on each read.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// No arguments are needed, so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string and, because of TransferLocalRef, releases
					// the local reference. A null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// NewString makes a local reference, or zero for a null value. It is created
				// before the try so the finally block can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even when the Java call throws. Local references are limited per
					// JNI frame, so skipping this would leak one reference on every call made from
					// a long-lived thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getKeyUsage, created lazily.
		/// </summary>
		static Delegate cb_getKeyUsage;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the third argument of the KeyUsage getter's Register attribute.
		/// </summary>
		static Delegate GetGetKeyUsageHandler ()
		{
			if (cb_getKeyUsage == null)
				cb_getKeyUsage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyUsage);
			return cb_getKeyUsage;
		}

		/// <summary>
		/// Returns the managed KeyUsage value to Java as a new Java string, or zero for null.
		/// </summary>
		static IntPtr n_GetKeyUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyUsage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of the string overload of setKeyUsage; the KeyUsageType
		/// overload has its own field further down.
		/// </summary>
		static Delegate cb_setKeyUsage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the KeyUsage setter's Register attribute; it builds the delegate on first use
		/// only.
		/// </summary>
		static Delegate GetSetKeyUsage_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyUsage_Ljava_lang_String_ == null)
				cb_setKeyUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyUsage_Ljava_lang_String_);
			return cb_setKeyUsage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument without taking it over and routes it through the C# KeyUsage
		/// setter.
		/// </summary>
		static void n_SetKeyUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyUsage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the key usage. Java also has a setKeyUsage overload that takes a
		/// KeyUsageType. A property can have only one setter type, so that overload is bound below
		/// as the SetKeyUsage method.
		/// </summary>
		public virtual unsafe string KeyUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='getKeyUsage' and count(parameter)=0]"
			[Register ("getKeyUsage", "()Ljava/lang/String;", "GetGetKeyUsageHandler")]
			get {
				const string __id = "getKeyUsage.()Ljava/lang/String;";
				try {
					// The string signature in __id selects the getter; a mismatch with the Java
					// method's signature makes the lookup fail at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference; a Java null
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyUsage", "(Ljava/lang/String;)V", "GetSetKeyUsage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyUsage.(Ljava/lang/String;)V";
				// Local Java string for the argument, freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The signature with (Ljava/lang/String;) picks the string overload of
					// setKeyUsage rather than the KeyUsageType one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOrigin.
		/// </summary>
		static Delegate cb_getOrigin;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Origin getter's Register attribute; created once, then reused.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Reads Origin through the managed peer and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Origin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the string overload of setOrigin.
		/// </summary>
		static Delegate cb_setOrigin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Origin setter's Register attribute.
		/// </summary>
		static Delegate GetSetOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_setOrigin_Ljava_lang_String_ == null)
				cb_setOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Ljava_lang_String_);
			return cb_setOrigin_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is borrowed from the JNI frame, copied to a C# string, and assigned through
		/// the possibly overridden setter.
		/// </summary>
		static void n_SetOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Origin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the origin. The OriginType overload of the Java setter is bound
		/// separately as SetOrigin, for the same single-setter-type reason as KeyUsage.
		/// </summary>
		public virtual unsafe string Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='getOrigin' and count(parameter)=0]"
			[Register ("getOrigin", "()Ljava/lang/String;", "GetGetOriginHandler")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned reference after copying
					// it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrigin", "(Ljava/lang/String;)V", "GetSetOrigin_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrigin.(Ljava/lang/String;)V";
				// Created outside the try so the finally block always sees the handle it has to
				// free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The (Ljava/lang/String;) signature selects the string overload of setOrigin.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference, including when Java throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPolicy.
		/// </summary>
		static Delegate cb_getPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Policy getter's Register attribute; it makes the delegate on first request.
		/// </summary>
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Returns the managed Policy value to Java as a new string reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setPolicy.
		/// </summary>
		static Delegate cb_setPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Policy setter's Register attribute.
		/// </summary>
		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the C# setter.
		/// </summary>
		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Policy text held by the Java object, passed as a plain string both ways with no parsing
		/// on this side.
		/// </summary>
		public virtual unsafe string Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicy.(Ljava/lang/String;)V";
				// A null Policy is sent as a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference on every path out of the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isBypassPolicyLockoutSafetyCheck, which is a different
		/// Java method from getBypassPolicyLockoutSafetyCheck.
		/// </summary>
		static Delegate cb_isBypassPolicyLockoutSafetyCheck;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsBypassPolicyLockoutSafetyCheck; built once.
		/// </summary>
		static Delegate GetIsBypassPolicyLockoutSafetyCheckHandler ()
		{
			if (cb_isBypassPolicyLockoutSafetyCheck == null)
				cb_isBypassPolicyLockoutSafetyCheck = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_IsBypassPolicyLockoutSafetyCheck);
			return cb_isBypassPolicyLockoutSafetyCheck;
		}

		/// <summary>
		/// Calls the possibly overridden C# method and hands the Boolean back to Java as a new
		/// local reference, or zero when it is null.
		/// </summary>
		static IntPtr n_IsBypassPolicyLockoutSafetyCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsBypassPolicyLockoutSafetyCheck ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='isBypassPolicyLockoutSafetyCheck' and count(parameter)=0]"
		[Register ("isBypassPolicyLockoutSafetyCheck", "()Ljava/lang/Boolean;", "GetIsBypassPolicyLockoutSafetyCheckHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsBypassPolicyLockoutSafetyCheck ()
		{
			// Has its own method id, separate from the BypassPolicyLockoutSafetyCheck getter, so
			// each can be overridden on its own. Both return a nullable Boolean.
			const string __id = "isBypassPolicyLockoutSafetyCheck.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes it over; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the KeyUsageType overload of setKeyUsage, kept apart from the string
		/// overload's delegate.
		/// </summary>
		static Delegate cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third argument of SetKeyUsage's Register attribute; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetSetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler ()
		{
			if (cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ == null)
				cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_);
			return cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
		}

		/// <summary>
		/// Wraps the borrowed KeyUsageType reference and calls SetKeyUsage, so a managed override
		/// receives it.
		/// </summary>
		static void n_SetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.KeyUsageType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='setKeyUsage' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.KeyUsageType']]"
		[Register ("setKeyUsage", "(Lcom/amazonaws/services/kms/model/KeyUsageType;)V", "GetSetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler")]
		public virtual unsafe void SetKeyUsage (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0)
		{
			// This id differs from "setKeyUsage.(Ljava/lang/String;)V" only in the parameter type,
			// and that type is what selects this Java overload.
			const string __id = "setKeyUsage.(Lcom/amazonaws/services/kms/model/KeyUsageType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null, through a zero handle; otherwise the wrapper's
				// existing handle is passed, and no reference needs freeing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the OriginType overload of setOrigin.
		/// </summary>
		static Delegate cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetOrigin's Register attribute; it builds the delegate lazily.
		/// </summary>
		static Delegate GetSetOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler ()
		{
			if (cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_ == null)
				cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Lcom_amazonaws_services_kms_model_OriginType_);
			return cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
		}

		/// <summary>
		/// Converts the borrowed OriginType reference and forwards it to the possibly overridden
		/// SetOrigin.
		/// </summary>
		static void n_SetOrigin_Lcom_amazonaws_services_kms_model_OriginType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.OriginType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOrigin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='setOrigin' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.OriginType']]"
		[Register ("setOrigin", "(Lcom/amazonaws/services/kms/model/OriginType;)V", "GetSetOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler")]
		public virtual unsafe void SetOrigin (global::Com.Amazonaws.Services.Kms.Model.OriginType p0)
		{
			// The OriginType parameter in the signature distinguishes this from the string
			// setOrigin used by the Origin property.
			const string __id = "setOrigin.(Lcom/amazonaws/services/kms/model/OriginType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 maps to a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of withBypassPolicyLockoutSafetyCheck, a three-argument
		/// Func because the method returns a reference.
		/// </summary>
		static Delegate cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of WithBypassPolicyLockoutSafetyCheck.
		/// </summary>
		static Delegate GetWithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ == null)
				cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_);
			return cb_withBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Calls the managed method with the borrowed Boolean and returns its result to Java as a
		/// new local reference, or zero when the result is null.
		/// </summary>
		static IntPtr n_WithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBypassPolicyLockoutSafetyCheck (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withBypassPolicyLockoutSafetyCheck' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withBypassPolicyLockoutSafetyCheck", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithBypassPolicyLockoutSafetyCheck_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithBypassPolicyLockoutSafetyCheck (global::Java.Lang.Boolean p0)
		{
			// The return type in the signature is CreateKeyRequest, so the call goes through
			// InvokeVirtualObjectMethod rather than the void form the setters use.
			const string __id = "withBypassPolicyLockoutSafetyCheck.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever request object the Java method returns. This lets calls chain, as
				// in request.WithDescription(d).WithPolicy(p).
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of withDescription.
		/// </summary>
		static Delegate cb_withDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in WithDescription's Register attribute; created on the first request.
		/// </summary>
		static Delegate GetWithDescription_Ljava_lang_String_Handler ()
		{
			if (cb_withDescription_Ljava_lang_String_ == null)
				cb_withDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDescription_Ljava_lang_String_);
			return cb_withDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, calls WithDescription, and returns its result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDescription", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithDescription (string p0)
		{
			const string __id = "withDescription.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			// Local Java string for p0, or zero for null, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference before the finally block frees only the
				// argument string.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument reference. The returned reference now belongs to the
				// wrapper made by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the KeyUsageType overload of withKeyUsage.
		/// </summary>
		static Delegate cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the KeyUsageType WithKeyUsage overload.
		/// </summary>
		static Delegate GetWithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler ()
		{
			if (cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ == null)
				cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_);
			return cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
		}

		/// <summary>
		/// Wraps the borrowed KeyUsageType and calls the matching C# overload. The static type of
		/// p0 decides which of the two WithKeyUsage methods runs.
		/// </summary>
		static IntPtr n_WithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.KeyUsageType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyUsage (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withKeyUsage' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.KeyUsageType']]"
		[Register ("withKeyUsage", "(Lcom/amazonaws/services/kms/model/KeyUsageType;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithKeyUsage (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0)
		{
			// Selects the KeyUsageType overload by its parameter signature; the string overload
			// below has a separate id.
			const string __id = "withKeyUsage.(Lcom/amazonaws/services/kms/model/KeyUsageType;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of withKeyUsage.
		/// </summary>
		static Delegate cb_withKeyUsage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the string WithKeyUsage overload.
		/// </summary>
		static Delegate GetWithKeyUsage_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyUsage_Ljava_lang_String_ == null)
				cb_withKeyUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyUsage_Ljava_lang_String_);
			return cb_withKeyUsage_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is a C# string here, so the string overload of WithKeyUsage is the one called.
		/// </summary>
		static IntPtr n_WithKeyUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyUsage (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withKeyUsage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyUsage", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithKeyUsage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithKeyUsage (string p0)
		{
			const string __id = "withKeyUsage.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			// Converted to a Java string before the try so the finally block can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the OriginType overload of withOrigin.
		/// </summary>
		static Delegate cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the OriginType WithOrigin overload.
		/// </summary>
		static Delegate GetWithOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler ()
		{
			if (cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_ == null)
				cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOrigin_Lcom_amazonaws_services_kms_model_OriginType_);
			return cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
		}

		/// <summary>
		/// Forwards the borrowed OriginType to WithOrigin and returns the result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithOrigin_Lcom_amazonaws_services_kms_model_OriginType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.OriginType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOrigin (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withOrigin' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.OriginType']]"
		[Register ("withOrigin", "(Lcom/amazonaws/services/kms/model/OriginType;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithOrigin (global::Com.Amazonaws.Services.Kms.Model.OriginType p0)
		{
			// The OriginType parameter in this id keeps it apart from the string withOrigin
			// overload.
			const string __id = "withOrigin.(Lcom/amazonaws/services/kms/model/OriginType;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over and wraps the returned request reference.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of withOrigin.
		/// </summary>
		static Delegate cb_withOrigin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the string WithOrigin overload; built on first
		/// request.
		/// </summary>
		static Delegate GetWithOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_withOrigin_Ljava_lang_String_ == null)
				cb_withOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOrigin_Ljava_lang_String_);
			return cb_withOrigin_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and calls the string overload of WithOrigin.
		/// </summary>
		static IntPtr n_WithOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOrigin (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withOrigin", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithOrigin_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithOrigin (string p0)
		{
			const string __id = "withOrigin.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			// Local reference for the string argument, freed in the finally block whatever the
			// outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument; the returned request is owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of withPolicy.
		/// </summary>
		static Delegate cb_withPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in WithPolicy's Register attribute; created once and reused.
		/// </summary>
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, calls WithPolicy, and passes the returned request back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest WithPolicy (string p0)
		{
			const string __id = "withPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateKeyRequest;";
			// A null policy becomes a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request so further With calls can chain on it.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}
