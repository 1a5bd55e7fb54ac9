/*
 * Exposes three Java classes from the AWS Security Token Service model package to .NET through
 * JNI: a session-token request with duration, serial number and token code properties plus
 * chainable with-methods, and two service exceptions that carry only a message. Each class keeps
 * one static peer-members table keyed by its Java class name. Every managed call looks up a Java
 * member in that table by a "name.signature" key and invokes it on the Java object behind Handle.
 * In the other direction, each Register attribute names a static handler that lazily builds and
 * caches a delegate to an n_ callback, so Java calls can reach a managed override. Strings cross
 * as JNI local references that the caller creates and then deletes, while returned objects are
 * wrapped with ownership of their local reference handed to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/GetSessionTokenRequest", DoNotGenerateAcw=true)]
	public class GetSessionTokenRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// This is the single peer-members table for this class, built from the JNI class name and
		/// the managed type, and every property, method and constructor below resolves its Java
		/// member through it. The new modifier hides the base class's table, so lookups target this
		/// Java class rather than the parent.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/GetSessionTokenRequest", typeof (GetSessionTokenRequest));
		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the same table. It is static, so
		/// all instances share it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes calls issued by base-type code also resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object machinery where this
		/// binding stops, so a managed subclass can be told apart from this type when a call is
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer states whether the wrapper takes
		/// over the given reference. This is the path used when a Java object is surfaced to
		/// managed code, for example by GetObject in the callbacks below.
		/// </summary>
		protected GetSessionTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/constructor[@name='GetSessionTokenRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetSessionTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero handle here means a peer was
			// already attached during base construction, and a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass create its own
				// Java counterpart. The "()V" signature selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// Java callbacks made during construction find this managed peer. TransferLocalRef
				// hands the local reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDurationSeconds callback. It is null until the handler below
		/// first runs and is reused on every later request.
		/// </summary>
		static Delegate cb_getDurationSeconds;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DurationSeconds getter names this method, so the runtime
		/// can call it when wiring up a managed override. It builds the delegate once and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Runs when Java calls getDurationSeconds on an object whose managed type overrides
		/// DurationSeconds. It finds the managed peer for native__this without taking ownership of
		/// the caller's reference, reads the property, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDurationSeconds callback delegate, filled lazily by the next method.
		/// </summary>
		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both incoming handles are wrapped with DoNotTransfer because Java still owns those
		/// references. The value is then assigned through the managed property, so an override
		/// receives it.
		/// </summary>
		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getSerialNumber callback delegate, created on first request.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Strings are not wrapped as objects: the managed string is copied into a fresh Java
		/// string, and that local reference goes back to Java.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_setSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSerialNumber_Ljava_lang_String_ == null)
				cb_setSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Ljava_lang_String_);
			return cb_setSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without releasing Java's reference, then
		/// sets the property so an override sees it.
		/// </summary>
		static void n_SetSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerialNumber = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getTokenCode callback delegate.
		/// </summary>
		static Delegate cb_getTokenCode;
#pragma warning disable 0169
		static Delegate GetGetTokenCodeHandler ()
		{
			if (cb_getTokenCode == null)
				cb_getTokenCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenCode);
			return cb_getTokenCode;
		}

		/// <summary>
		/// Same flow as n_GetSerialNumber: the managed TokenCode value is returned to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetTokenCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TokenCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTokenCode callback delegate.
		/// </summary>
		static Delegate cb_setTokenCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTokenCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTokenCode_Ljava_lang_String_ == null)
				cb_setTokenCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenCode_Ljava_lang_String_);
			return cb_setTokenCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string without taking ownership, then assigns
		/// TokenCode.
		/// </summary>
		static void n_SetTokenCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TokenCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a boxed Java Integer rather than int, so the value can be null; the setter passes
		/// null to Java as a zero handle.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='getDurationSeconds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				try {
					// The "name.signature" key lets the members table find the Java method. A
					// virtual call means a Java-side override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDurationSeconds.()Ljava/lang/Integer;", this, null);
					// TransferLocalRef makes the returned wrapper own, and later release, the
					// local reference produced by the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='setDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDurationSeconds.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the existing object's handle is passed directly, so no new reference is
					// created and nothing needs deleting in the finally.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike DurationSeconds, this property exchanges plain managed strings, so every get and
		/// set copies text across the JNI boundary.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='getSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed one and releases the local reference
					// returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSerialNumber", "(Ljava/lang/String;)V", "GetSetSerialNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerialNumber.(Ljava/lang/String;)V";
				// The Java copy of value is made before the try, so the finally can always delete
				// it, even when the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference here keeps the thread's JNI local-reference table
					// from filling up when the setter is called many times before control returns
					// to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the SerialNumber pattern: the getter copies and frees the returned Java string,
		/// and the setter creates a temporary Java string and deletes it afterwards.
		/// </summary>
		public virtual unsafe string TokenCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='getTokenCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTokenCode", "()Ljava/lang/String;", "GetGetTokenCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='setTokenCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTokenCode", "(Ljava/lang/String;)V", "GetSetTokenCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTokenCode.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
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
		/// Cache for the withDurationSeconds callback delegate.
		/// </summary>
		static Delegate cb_withDurationSeconds_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_withDurationSeconds_Ljava_lang_Integer_ == null)
				cb_withDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDurationSeconds_Ljava_lang_Integer_);
			return cb_withDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Calls the managed WithDurationSeconds, which may be overridden, and hands its result
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __ret = __this.WithDurationSeconds (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='withDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", "GetWithDurationSeconds_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest WithDurationSeconds (global::Java.Lang.Integer p0)
		{
			// Fluent form of the setter: it forwards p0 to Java's withDurationSeconds and wraps
			// whatever object that returns, so a chain such as
			// WithDurationSeconds(x).WithTokenCode(y) continues on the returned request.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the DurationSeconds setter, and likewise no
				// reference to delete afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDurationSeconds.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_withSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_withSerialNumber_Ljava_lang_String_ == null)
				cb_withSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSerialNumber_Ljava_lang_String_);
			return cb_withSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withSerialNumber: it converts the string argument, calls the
		/// managed method, and returns the resulting request as a local reference.
		/// </summary>
		static IntPtr n_WithSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __ret = __this.WithSerialNumber (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='withSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withSerialNumber", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", "GetWithSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest WithSerialNumber (string p0)
		{
			// The temporary Java string is created before the try so the finally releases it
			// whether or not the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSerialNumber.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", this, __args);
				// The returned Java object is wrapped with ownership of its local reference
				// transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withTokenCode callback delegate.
		/// </summary>
		static Delegate cb_withTokenCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithTokenCode_Ljava_lang_String_Handler ()
		{
			if (cb_withTokenCode_Ljava_lang_String_ == null)
				cb_withTokenCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTokenCode_Ljava_lang_String_);
			return cb_withTokenCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_WithSerialNumber_Ljava_lang_String_ for the token code.
		/// </summary>
		static IntPtr n_WithTokenCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest __ret = __this.WithTokenCode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetSessionTokenRequest']/method[@name='withTokenCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withTokenCode", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", "GetWithTokenCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest WithTokenCode (string p0)
		{
			// Same lifetime rule as WithSerialNumber: the temporary string lives only until the
			// finally below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTokenCode.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases only the argument string; the returned request keeps its own
				// reference through the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
namespace Com.Amazonaws.Services.Securitytoken.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='IDPRejectedClaimException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/IDPRejectedClaimException", DoNotGenerateAcw=true)]
	public class IDPRejectedClaimException : global::Com.Amazonaws.AmazonServiceException {
		/// <summary>
		/// This table is separate from GetSessionTokenRequest's and is keyed to this exception's
		/// Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/IDPRejectedClaimException", typeof (IDPRejectedClaimException));
		/// <summary>
		/// JNI class handle for this exception, shared by all instances.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class calls to this Java exception class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks where this binding stops, so managed subclasses can be detected during dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object, for example one thrown on the Java side and
		/// surfaced to managed code.
		/// </summary>
		protected IDPRejectedClaimException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='IDPRejectedClaimException']/constructor[@name='IDPRejectedClaimException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IDPRejectedClaimException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the base construction attached a peer, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The message is turned into a Java string before the try, so the finally releases it
			// after the constructor call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "(Ljava/lang/String;)V" signature picks the Java constructor that takes a
				// single string, and the same argument array goes to both creation steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, with the local
				// reference owned by this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary message string is released here; the exception object keeps
				// its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
namespace Com.Amazonaws.Services.Securitytoken.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='PackedPolicyTooLargeException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/PackedPolicyTooLargeException", DoNotGenerateAcw=true)]
	public class PackedPolicyTooLargeException : global::Com.Amazonaws.AmazonServiceException {
		/// <summary>
		/// Peer-members table for this exception's Java class, used by the constructor below.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/PackedPolicyTooLargeException", typeof (PackedPolicyTooLargeException));
		/// <summary>
		/// JNI class handle for this exception, read from the table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so calls made by base code resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch threshold for this binding, paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance of this exception is wrapped for managed code.
		/// </summary>
		protected PackedPolicyTooLargeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='PackedPolicyTooLargeException']/constructor[@name='PackedPolicyTooLargeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PackedPolicyTooLargeException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Same ownership pattern as IDPRejectedClaimException: the message string is created
			// before the try and deleted in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass of this exception get its own Java
				// counterpart.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary message reference once construction has finished or
				// failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
