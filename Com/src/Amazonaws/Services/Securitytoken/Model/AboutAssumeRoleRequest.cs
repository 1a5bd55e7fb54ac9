/*
 * Makes the Java AssumeRoleRequest class usable from managed code through a wrapper that keeps no
 * request state of its own: every value lives in the Java object. Each managed property and With
 * method builds a JNI argument block, finds the Java method through the shared _members cache by
 * its name-and-signature key, and converts the result back into a managed value. The reverse path
 * uses the static n_ callbacks. Java reaches them through the handler delegates named in each
 * Register attribute; they wrap the Java receiver, call the virtual managed member, and turn its
 * result into a JNI reference. A default-constructed instance must have its Java object created
 * before any member runs, because every member forwards to that object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/AssumeRoleRequest", DoNotGenerateAcw=true)]
	public class AssumeRoleRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared member cache for this class. It resolves the Java class once and caches method
		/// IDs keyed by the __id strings below, so each JNI lookup is paid only on first use.
		/// Passing typeof(AssumeRoleRequest) ties the Java class to this managed type when Java
		/// references are wrapped.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/AssumeRoleRequest", typeof (AssumeRoleRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type cached in _members. The
		/// reference belongs to that cache, so callers use it but do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's own member cache, so inherited Java.Lang.Object logic
		/// resolves methods against this Java class rather than the parent request class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class compare an instance's runtime type
		/// with this declared type. That comparison is how calls from managed subclasses are told
		/// apart from calls on this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both values come from _members, so they describe
		/// the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The ownership value decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller. GetObject reaches this
		/// constructor when Java hands back an AssumeRoleRequest that has no managed peer yet.
		/// </summary>
		protected AssumeRoleRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/constructor[@name='AssumeRoleRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. It is the cache key for the
			// constructor lookup.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper, for example
			// when construction began on the Java side. Creating a second one would leave this
			// wrapper pointing at a different object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish around SetHandle, so the new Java object is
			// bound to this wrapper before construction completes.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from the start
				// step and hold its own reference in its place. This must happen before
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to Java for getDurationSeconds. It is built on first request and kept in
		/// a static field, so the same instance is reused and stays referenced while Java may call
		/// it.
		/// </summary>
		static Delegate cb_getDurationSeconds;
		/// <summary>
		/// Looked up by name from the getter's Register attribute when Java native methods are
		/// bound to managed code.
		/// </summary>
		static Delegate GetGetDurationSecondsHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is caught at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getDurationSeconds == null)
				cb_getDurationSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationSeconds);
			return cb_getDurationSeconds;
		}

		/// <summary>
		/// Entry point when Java calls getDurationSeconds on an object that has a managed peer. It
		/// finds that peer, reads the virtual property so that a managed override takes effect, and
		/// returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame and the wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DurationSeconds);
		}

		/// <summary>
		/// Cached delegate for the setDurationSeconds callback, built lazily in the same way as the
		/// getter's.
		/// </summary>
		static Delegate cb_setDurationSeconds_Ljava_lang_Integer_;
		static Delegate GetSetDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDurationSeconds_Ljava_lang_Integer_ == null)
				cb_setDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDurationSeconds_Ljava_lang_Integer_);
			return cb_setDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for setDurationSeconds. Both incoming references stay owned by the
		/// caller, so they are only wrapped before the managed setter runs.
		/// </summary>
		static void n_SetDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DurationSeconds = p0;
		}

		/// <summary>
		/// A boxed Java Integer rather than an int, so the Java value can be absent. The setter
		/// maps a null value to a zero handle.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DurationSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getDurationSeconds' and count(parameter)=0]"
			[Register ("getDurationSeconds", "()Ljava/lang/Integer;", "GetGetDurationSecondsHandler")]
			get {
				// Method name plus JNI signature. It must match the Java method exactly, because
				// _members resolves and caches the method ID by this key.
				const string __id = "getDurationSeconds.()Ljava/lang/Integer;";
				try {
					// The call returns a local reference. GetObject takes it over through
					// TransferLocalRef, so it is released after wrapping rather than left open.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's Register entry names its own handler, so Java can reach a managed
			// override of the setter independently of the getter.
			[Register ("setDurationSeconds", "(Ljava/lang/Integer;)V", "GetSetDurationSeconds_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDurationSeconds.(Ljava/lang/Integer;)V";
				try {
					// stackalloc keeps the one-element argument block on the stack. It is valid
					// only during this call, which is all the JNI invocation needs.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Integer becomes IntPtr.Zero. No new reference is created here, so,
					// unlike the string setters, nothing has to be deleted afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ExternalId follows the same callback pattern as DurationSeconds, but it converts between
		/// Java and managed strings instead of wrapping an Integer object.
		/// </summary>
		static Delegate cb_getExternalId;
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
			return cb_getExternalId;
		}

		/// <summary>
		/// Returns a new Java string built from the managed property. As with the other string
		/// getters below, Java takes ownership of that local reference.
		/// </summary>
		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalId);
		}

		static Delegate cb_setExternalId_Ljava_lang_String_;
		static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalId_Ljava_lang_String_ == null)
				cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalId_Ljava_lang_String_);
			return cb_setExternalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path. The incoming Java string is copied into a managed string
		/// before the virtual ExternalId setter runs.
		/// </summary>
		static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without deleting the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExternalId = p0;
		}

		/// <summary>
		/// Nothing is cached on the managed side. Every get and set crosses JNI, and each get
		/// copies the Java string into a new managed string.
		/// </summary>
		public virtual unsafe string ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getExternalId' and count(parameter)=0]"
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the returned Java string and
					// deletes its local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExternalId.(Ljava/lang/String;)V";
				// The managed string must become a Java string before the call. This creates a
				// local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so the local reference is freed even when the Java
					// setter throws. JNI allows only a limited number of live local references, so
					// repeated sets could otherwise let them pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the getPolicy callback. The static field keeps a reference to
		/// it while Java may call it.
		/// </summary>
		static Delegate cb_getPolicy;
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Reads the managed Policy, which may be overridden, and hands Java a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Policy);
		}

		static Delegate cb_setPolicy_Ljava_lang_String_;
		static Delegate GetSetPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPolicy_Ljava_lang_String_ == null)
				cb_setPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Ljava_lang_String_);
			return cb_setPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string, then routes it through the virtual
		/// Policy setter.
		/// </summary>
		static void n_SetPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Policy = p0;
		}

		/// <summary>
		/// Like ExternalId, Policy stores nothing on the managed side. A set followed by a get
		/// round-trips through the Java object.
		/// </summary>
		public virtual unsafe string Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Ljava/lang/String;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is consumed here, so the caller receives only the
					// managed copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPolicy", "(Ljava/lang/String;)V", "GetSetPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPolicy.(Ljava/lang/String;)V";
				// This method owns the converted string, and it must outlive the call. It is
				// therefore created before the try and deleted only in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RoleArn repeats the string property pattern: cached callback delegates for Java, and a
		/// property that forwards to getRoleArn and setRoleArn.
		/// </summary>
		static Delegate cb_getRoleArn;
		static Delegate GetGetRoleArnHandler ()
		{
			if (cb_getRoleArn == null)
				cb_getRoleArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleArn);
			return cb_getRoleArn;
		}

		/// <summary>
		/// Java-to-managed getter path. The virtual RoleArn is read and returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetRoleArn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleArn);
		}

		static Delegate cb_setRoleArn_Ljava_lang_String_;
		static Delegate GetSetRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleArn_Ljava_lang_String_ == null)
				cb_setRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleArn_Ljava_lang_String_);
			return cb_setRoleArn_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps ownership of both references, so neither is deleted here.
		/// </summary>
		static void n_SetRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleArn = p0;
		}

		/// <summary>
		/// Each access is a JNI call on the bound Java object, so this needs a valid handle, either
		/// from the constructors above or from wrapping an existing object.
		/// </summary>
		public virtual unsafe string RoleArn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getRoleArn' and count(parameter)=0]"
			[Register ("getRoleArn", "()Ljava/lang/String;", "GetGetRoleArnHandler")]
			get {
				const string __id = "getRoleArn.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleArn", "(Ljava/lang/String;)V", "GetSetRoleArn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoleArn.(Ljava/lang/String;)V";
				// Converted before the try so the finally below deletes only a reference that was
				// actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string. Java keeps its own reference if the setter stores
					// the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRoleSessionName, created once and reused on later requests.
		/// </summary>
		static Delegate cb_getRoleSessionName;
		static Delegate GetGetRoleSessionNameHandler ()
		{
			if (cb_getRoleSessionName == null)
				cb_getRoleSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleSessionName);
			return cb_getRoleSessionName;
		}

		/// <summary>
		/// Returns the managed value of RoleSessionName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetRoleSessionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleSessionName);
		}

		static Delegate cb_setRoleSessionName_Ljava_lang_String_;
		static Delegate GetSetRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleSessionName_Ljava_lang_String_ == null)
				cb_setRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleSessionName_Ljava_lang_String_);
			return cb_setRoleSessionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path: the Java string is copied, then assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleSessionName = p0;
		}

		/// <summary>
		/// String property forwarding to getRoleSessionName and setRoleSessionName, with the same
		/// ownership rules as the properties above.
		/// </summary>
		public virtual unsafe string RoleSessionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getRoleSessionName' and count(parameter)=0]"
			[Register ("getRoleSessionName", "()Ljava/lang/String;", "GetGetRoleSessionNameHandler")]
			get {
				const string __id = "getRoleSessionName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleSessionName", "(Ljava/lang/String;)V", "GetSetRoleSessionName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoleSessionName.(Ljava/lang/String;)V";
				// Creates the Java string argument, which this setter must delete after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSerialNumber, cached in a static field after first use.
		/// </summary>
		static Delegate cb_getSerialNumber;
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Converts the managed SerialNumber into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		static Delegate cb_setSerialNumber_Ljava_lang_String_;
		static Delegate GetSetSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSerialNumber_Ljava_lang_String_ == null)
				cb_setSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Ljava_lang_String_);
			return cb_setSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and hands it to the virtual SerialNumber setter.
		/// </summary>
		static void n_SetSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerialNumber = p0;
		}

		/// <summary>
		/// String property forwarding to getSerialNumber and setSerialNumber.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerialNumber", "(Ljava/lang/String;)V", "GetSetSerialNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerialNumber.(Ljava/lang/String;)V";
				// Local reference owned by this setter, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTokenCode, built on first request.
		/// </summary>
		static Delegate cb_getTokenCode;
		static Delegate GetGetTokenCodeHandler ()
		{
			if (cb_getTokenCode == null)
				cb_getTokenCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenCode);
			return cb_getTokenCode;
		}

		/// <summary>
		/// Returns the managed TokenCode to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTokenCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TokenCode);
		}

		static Delegate cb_setTokenCode_Ljava_lang_String_;
		static Delegate GetSetTokenCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTokenCode_Ljava_lang_String_ == null)
				cb_setTokenCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenCode_Ljava_lang_String_);
			return cb_setTokenCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is copied into a managed string, so the caller's reference stays
		/// untouched.
		/// </summary>
		static void n_SetTokenCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TokenCode = p0;
		}

		/// <summary>
		/// String property forwarding to getTokenCode and setTokenCode. Each get returns a fresh
		/// managed copy.
		/// </summary>
		public virtual unsafe string TokenCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='getTokenCode' and count(parameter)=0]"
			[Register ("getTokenCode", "()Ljava/lang/String;", "GetGetTokenCodeHandler")]
			get {
				const string __id = "getTokenCode.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTokenCode", "(Ljava/lang/String;)V", "GetSetTokenCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTokenCode.(Ljava/lang/String;)V";
				// Creates the Java string that the setter passes and must later delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally keeps the local reference count flat even when
					// setTokenCode throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The With callbacks take three pointers and return one because, unlike the void setters,
		/// they hand a reference back to Java.
		/// </summary>
		static Delegate cb_withDurationSeconds_Ljava_lang_Integer_;
		static Delegate GetWithDurationSeconds_Ljava_lang_Integer_Handler ()
		{
			if (cb_withDurationSeconds_Ljava_lang_Integer_ == null)
				cb_withDurationSeconds_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDurationSeconds_Ljava_lang_Integer_);
			return cb_withDurationSeconds_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for withDurationSeconds. It wraps the receiver and the Integer
		/// argument without taking ownership, then calls the virtual managed method.
		/// </summary>
		static IntPtr n_WithDurationSeconds_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed With method may be overridden. Whatever object it returns is converted
			// into a new local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDurationSeconds (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withDurationSeconds' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withDurationSeconds", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithDurationSeconds_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithDurationSeconds (global::Java.Lang.Integer p0)
		{
			// The signature's return type is AssumeRoleRequest, so the Java result is wrapped as
			// this class.
			const string __id = "withDurationSeconds.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Integer is passed as a zero handle, and no reference is created that
				// would need deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the existing managed peer when the Java object already has
				// one. If Java returns the receiver itself, the caller gets back this same
				// wrapper, which allows chained calls.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for withExternalId, built lazily like the other With handlers.
		/// </summary>
		static Delegate cb_withExternalId_Ljava_lang_String_;
		static Delegate GetWithExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_withExternalId_Ljava_lang_String_ == null)
				cb_withExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExternalId_Ljava_lang_String_);
			return cb_withExternalId_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into a managed value before the virtual WithExternalId
		/// runs; the returned wrapper is converted back into a new reference.
		/// </summary>
		static IntPtr n_WithExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExternalId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExternalId", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithExternalId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithExternalId (string p0)
		{
			// Key for the withExternalId method ID, combining the name with its string-in,
			// request-out signature.
			const string __id = "withExternalId.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// Created before the try so the argument string exists for the whole call; the finally
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here. GetObject has already taken over the
				// returned reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for withPolicy, cached once created.
		/// </summary>
		static Delegate cb_withPolicy_Ljava_lang_String_;
		static Delegate GetWithPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_withPolicy_Ljava_lang_String_ == null)
				cb_withPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPolicy_Ljava_lang_String_);
			return cb_withPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withPolicy: copies the string argument, calls the virtual
		/// method, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_WithPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPolicy (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithPolicy (string p0)
		{
			const string __id = "withPolicy.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// This method owns the Java copy of the policy argument until the finally below runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is taken over by the wrapper, so only native_p0 remains
				// to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for withRoleArn, created on first request.
		/// </summary>
		static Delegate cb_withRoleArn_Ljava_lang_String_;
		static Delegate GetWithRoleArn_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleArn_Ljava_lang_String_ == null)
				cb_withRoleArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleArn_Ljava_lang_String_);
			return cb_withRoleArn_Ljava_lang_String_;
		}

		static IntPtr n_WithRoleArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithRoleArn, which may be overridden, and converts its result for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleArn (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withRoleArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleArn", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithRoleArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithRoleArn (string p0)
		{
			const string __id = "withRoleArn.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// The Java string argument is owned here and released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object Java returns, reusing an existing managed peer when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for withRoleSessionName, kept in a static field after creation.
		/// </summary>
		static Delegate cb_withRoleSessionName_Ljava_lang_String_;
		static Delegate GetWithRoleSessionName_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleSessionName_Ljava_lang_String_ == null)
				cb_withRoleSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleSessionName_Ljava_lang_String_);
			return cb_withRoleSessionName_Ljava_lang_String_;
		}

		static IntPtr n_WithRoleSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java withRoleSessionName call to the virtual managed method and returns its
			// result as a new reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleSessionName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withRoleSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleSessionName", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithRoleSessionName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithRoleSessionName (string p0)
		{
			const string __id = "withRoleSessionName.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// Converts the managed argument into a Java string that this method must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the argument reference is not left open.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for withSerialNumber, built lazily.
		/// </summary>
		static Delegate cb_withSerialNumber_Ljava_lang_String_;
		static Delegate GetWithSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_withSerialNumber_Ljava_lang_String_ == null)
				cb_withSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSerialNumber_Ljava_lang_String_);
			return cb_withSerialNumber_Ljava_lang_String_;
		}

		static IntPtr n_WithSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the argument, calls the virtual WithSerialNumber, and hands its result back
			// to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSerialNumber (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSerialNumber", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithSerialNumber (string p0)
		{
			const string __id = "withSerialNumber.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// Local reference for the argument, deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method's return value becomes a managed AssumeRoleRequest, and
				// GetObject takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for withTokenCode, the last of the cached With handlers.
		/// </summary>
		static Delegate cb_withTokenCode_Ljava_lang_String_;
		static Delegate GetWithTokenCode_Ljava_lang_String_Handler ()
		{
			if (cb_withTokenCode_Ljava_lang_String_ == null)
				cb_withTokenCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTokenCode_Ljava_lang_String_);
			return cb_withTokenCode_Ljava_lang_String_;
		}

		static IntPtr n_WithTokenCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java withTokenCode call to the virtual managed method and returns its
			// result as a local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTokenCode (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='AssumeRoleRequest']/method[@name='withTokenCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTokenCode", "(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;", "GetWithTokenCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest WithTokenCode (string p0)
		{
			const string __id = "withTokenCode.(Ljava/lang/String;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;";
			// Creates the Java string argument before the call; the finally deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request, reusing the existing managed peer for the same Java
				// object where there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the call, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
