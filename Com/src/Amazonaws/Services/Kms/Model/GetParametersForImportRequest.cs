/*
 * Exposes a Java request object to C# and lets Java call back into C# for the same members, with
 * every call crossing JNI. Outgoing calls go from the C# properties and methods through
 * `_members.InstanceMethods` to the Java method named in each `__id` string. Incoming calls start
 * at a static `n_` callback, which a cached delegate from its `Get...Handler` method exposes to
 * the runtime. The callback turns the raw handles into managed objects and then calls the virtual
 * C# member, so a managed override runs even when Java starts the call. Strings cross as JNI local
 * references that are created and released around each call. Object arguments pass their existing
 * handle, and the fluent `With...` methods wrap whatever object Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GetParametersForImportRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GetParametersForImportRequest", DoNotGenerateAcw=true)]
	public class GetParametersForImportRequest : AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for the Java-to-C# `getKeyId` callback; it stays null until the runtime
		/// first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the `Register` attribute on the
		/// `KeyId` getter. It builds the delegate once and returns the same instance on later
		/// calls.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Runs when Java calls `getKeyId` on an object whose managed type is registered against
		/// this callback. It reads `KeyId` through the virtual property, so a C# override supplies
		/// the value. It hands Java a new local string reference, which the JNI return releases.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the incoming `this` reference owned by the Java caller, so
			// the wrapper lookup neither frees nor takes it over.
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-to-C# path for `setKeyId`. The Java string is copied into a managed string without
		/// taking ownership of `native_p0`. The value is then assigned through the virtual setter,
		/// which, unless overridden, forwards it back to the Java `setKeyId`.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call into the Java object, so the value is not cached on the C#
		/// side.
		/// </summary>
		public virtual unsafe string KeyId {
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature; `_members` uses it to
				// find and cache the Java method to invoke.
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					// No arguments are passed, hence `null`; the call is virtual, so a Java
					// subclass override of `getKeyId` is the one that runs.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` makes `GetString` release the local reference returned by
					// the call once it has copied the text, so no separate `DeleteLocalRef` is
					// needed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// The local reference is created before the `try` so that the `finally` always
				// releases it, even if the Java call throws. Leaking it on each set would fill the
				// JNI local reference table in long loops.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot holds the single string argument; it lives on the stack only for
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getWrappingAlgorithm`, following the same lazy pattern as
		/// the `KeyId` handlers.
		/// </summary>
		static Delegate cb_getWrappingAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetWrappingAlgorithmHandler ()
		{
			if (cb_getWrappingAlgorithm == null)
				cb_getWrappingAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrappingAlgorithm);
			return cb_getWrappingAlgorithm;
		}

		/// <summary>
		/// Returns the managed `WrappingAlgorithm` to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetWrappingAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WrappingAlgorithm);
		}
#pragma warning restore 0169

		static Delegate cb_setWrappingAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWrappingAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setWrappingAlgorithm_Ljava_lang_String_ == null)
				cb_setWrappingAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrappingAlgorithm_Ljava_lang_String_);
			return cb_setWrappingAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it through the virtual setter, so an override sees
		/// every Java-side set.
		/// </summary>
		static void n_SetWrappingAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WrappingAlgorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the wrapping algorithm, read and written through the Java
		/// `getWrappingAlgorithm` and `setWrappingAlgorithm`. The typed `AlgorithmSpec` overload
		/// further down reaches the same Java setter name with a different signature.
		/// </summary>
		public virtual unsafe string WrappingAlgorithm {
			[Register ("getWrappingAlgorithm", "()Ljava/lang/String;", "GetGetWrappingAlgorithmHandler")]
			get {
				const string __id = "getWrappingAlgorithm.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to `GetString`, which
					// releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWrappingAlgorithm", "(Ljava/lang/String;)V", "GetSetWrappingAlgorithm_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWrappingAlgorithm.(Ljava/lang/String;)V";
				// Released in the `finally` block below whether or not the Java call succeeds.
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
		/// Cached callback delegate for `getWrappingKeySpec`.
		/// </summary>
		static Delegate cb_getWrappingKeySpec;
#pragma warning disable 0169
		static Delegate GetGetWrappingKeySpecHandler ()
		{
			if (cb_getWrappingKeySpec == null)
				cb_getWrappingKeySpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrappingKeySpec);
			return cb_getWrappingKeySpec;
		}

		/// <summary>
		/// Java reads the spec through the managed property, so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetWrappingKeySpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WrappingKeySpec);
		}
#pragma warning restore 0169

		static Delegate cb_setWrappingKeySpec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWrappingKeySpec_Ljava_lang_String_Handler ()
		{
			if (cb_setWrappingKeySpec_Ljava_lang_String_ == null)
				cb_setWrappingKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrappingKeySpec_Ljava_lang_String_);
			return cb_setWrappingKeySpec_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership of it, then assigns it through
		/// the managed setter.
		/// </summary>
		static void n_SetWrappingKeySpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WrappingKeySpec = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the wrapping key spec, stored on the Java object. The
		/// `WrappingKeySpec`-typed setter and `With` method are separate Java overloads.
		/// </summary>
		public virtual unsafe string WrappingKeySpec {
			[Register ("getWrappingKeySpec", "()Ljava/lang/String;", "GetGetWrappingKeySpecHandler")]
			get {
				const string __id = "getWrappingKeySpec.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWrappingKeySpec", "(Ljava/lang/String;)V", "GetSetWrappingKeySpec_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWrappingKeySpec.(Ljava/lang/String;)V";
				// This local string reference must be released after the call; the `finally` block
				// does that.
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
		/// `new` hides the base class's `class_ref` so that code in this type gets the handle of
		/// this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve methods and fields on this Java class through the same
		/// cached member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this type's Java class handle, and the property below gives its
		/// managed type, so the runtime can tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` states whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected GetParametersForImportRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member of this type: it pairs the Java class name with the managed type
		/// and caches the method ids looked up through each `__id`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GetParametersForImportRequest", typeof (GetParametersForImportRequest));

		/// <summary>
		/// Creates a new Java object with the no-argument constructor `()V`.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GetParametersForImportRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, one exists and a second must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` rather than this exact type is passed, so a managed subclass gets an
				// instance of its own Java class. The handle must be set before
				// `FinishCreateInstance`, because that step runs the Java constructor on this
				// object.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the `AlgorithmSpec` overload of `setWrappingAlgorithm`; it
		/// is distinct from the string overload's delegate because the Java signature differs.
		/// </summary>
		static Delegate cb_setWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_;
#pragma warning disable 0169
		static Delegate GetSetWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_Handler ()
		{
			if (cb_setWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ == null)
				cb_setWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_);
			return cb_setWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_;
		}

		/// <summary>
		/// Wraps the Java `AlgorithmSpec` argument as a managed object without taking its
		/// reference, then dispatches to the virtual C# method.
		/// </summary>
		static void n_SetWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWrappingAlgorithm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument's existing handle is passed directly, so no local reference is created and
		/// the `finally` block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("setWrappingAlgorithm", "(Lcom/amazonaws/services/kms/model/AlgorithmSpec;)V", "GetSetWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_Handler")]
		public unsafe virtual void SetWrappingAlgorithm (global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec p0)
		{
			const string __id = "setWrappingAlgorithm.(Lcom/amazonaws/services/kms/model/AlgorithmSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` becomes `IntPtr.Zero`, which Java receives as `null`.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the typed `setWrappingKeySpec` overload.
		/// </summary>
		static Delegate cb_setWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_;
#pragma warning disable 0169
		static Delegate GetSetWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_Handler ()
		{
			if (cb_setWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ == null)
				cb_setWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_);
			return cb_setWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_;
		}

		/// <summary>
		/// Wraps the `WrappingKeySpec` argument and the target without taking either reference,
		/// then calls the virtual C# setter.
		/// </summary>
		static void n_SetWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWrappingKeySpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the enum object's handle as is; a null argument reaches Java as `null`.
		/// </summary>
		[global::Android.Runtime.Register ("setWrappingKeySpec", "(Lcom/amazonaws/services/kms/model/WrappingKeySpec;)V", "GetSetWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_Handler")]
		public unsafe virtual void SetWrappingKeySpec (global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec p0)
		{
			const string __id = "setWrappingKeySpec.(Lcom/amazonaws/services/kms/model/WrappingKeySpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the fluent `withKeyId`.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed `WithKeyId` and converts its result back into a JNI local reference,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fluent setter: Java sets the key id and returns a request object, which is wrapped here
		/// for chaining.
		/// </summary>
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;";
			// The string argument needs its own local reference, and the `finally` block below
			// releases it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` hands the returned reference to the wrapper lookup, which
				// then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the `AlgorithmSpec` overload of `withWrappingAlgorithm`.
		/// </summary>
		static Delegate cb_withWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_;
#pragma warning disable 0169
		static Delegate GetWithWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_Handler ()
		{
			if (cb_withWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ == null)
				cb_withWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_);
			return cb_withWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_;
		}

		/// <summary>
		/// Wraps the typed argument, invokes the managed fluent method, and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_WithWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWrappingAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the two `WithWrappingAlgorithm` overloads calls a different Java overload,
		/// chosen by the signature in its `__id`.
		/// </summary>
		[Register ("withWrappingAlgorithm", "(Lcom/amazonaws/services/kms/model/AlgorithmSpec;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;", "GetWithWrappingAlgorithm_Lcom_amazonaws_services_kms_model_AlgorithmSpec_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest WithWrappingAlgorithm (global::Com.Amazonaws.Services.Kms.Model.AlgorithmSpec p0)
		{
			const string __id = "withWrappingAlgorithm.(Lcom/amazonaws/services/kms/model/AlgorithmSpec;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An existing handle is passed, or zero for null, so there is no local reference
				// to delete afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the string overload of `withWrappingAlgorithm`.
		/// </summary>
		static Delegate cb_withWrappingAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithWrappingAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_withWrappingAlgorithm_Ljava_lang_String_ == null)
				cb_withWrappingAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWrappingAlgorithm_Ljava_lang_String_);
			return cb_withWrappingAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied without taking ownership, and the returned request is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_WithWrappingAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWrappingAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload; the Java side receives the text unchanged, with no conversion to
		/// `AlgorithmSpec` here.
		/// </summary>
		[Register ("withWrappingAlgorithm", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;", "GetWithWrappingAlgorithm_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest WithWrappingAlgorithm (string p0)
		{
			const string __id = "withWrappingAlgorithm.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;";
			// The temporary Java string is released in the `finally` block after the call returns
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the typed `withWrappingKeySpec`.
		/// </summary>
		static Delegate cb_withWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_;
#pragma warning disable 0169
		static Delegate GetWithWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_Handler ()
		{
			if (cb_withWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ == null)
				cb_withWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_);
			return cb_withWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, calls the virtual managed method, and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_WithWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWrappingKeySpec (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed fluent overload; it passes the enum object's handle and wraps the request Java
		/// returns.
		/// </summary>
		[Register ("withWrappingKeySpec", "(Lcom/amazonaws/services/kms/model/WrappingKeySpec;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;", "GetWithWrappingKeySpec_Lcom_amazonaws_services_kms_model_WrappingKeySpec_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest WithWrappingKeySpec (global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec p0)
		{
			const string __id = "withWrappingKeySpec.(Lcom/amazonaws/services/kms/model/WrappingKeySpec;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the string overload of `withWrappingKeySpec`.
		/// </summary>
		static Delegate cb_withWrappingKeySpec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithWrappingKeySpec_Ljava_lang_String_Handler ()
		{
			if (cb_withWrappingKeySpec_Ljava_lang_String_ == null)
				cb_withWrappingKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWrappingKeySpec_Ljava_lang_String_);
			return cb_withWrappingKeySpec_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, calls the managed overload, and converts the returned request
		/// for Java.
		/// </summary>
		static IntPtr n_WithWrappingKeySpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWrappingKeySpec (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String overload of the fluent key-spec setter; its `__id` signature selects the Java
		/// overload that takes a `String`.
		/// </summary>
		[Register ("withWrappingKeySpec", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;", "GetWithWrappingKeySpec_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest WithWrappingKeySpec (string p0)
		{
			const string __id = "withWrappingKeySpec.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;";
			// The temporary local reference is released in the `finally` block after the Java
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper lookup from here on, so it is not
				// deleted locally.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
