/*
 * Lets managed code use a Java request object that holds a key id, a plaintext ByteBuffer, a
 * string-to-string encryption context and a list of grant tokens, by forwarding each constructor,
 * property and method over JNI to the Java class com/amazonaws/services/kms/model/EncryptRequest.
 * Managed-to-Java calls look up the Java method in the shared static _members table by a
 * "name.signature" id, turn the arguments into JNI references, invoke the method and wrap the
 * returned reference. Java-to-managed calls go the other way: each Register attribute names a
 * handler getter that lazily builds a delegate to an n_ method. That n_ method finds the managed
 * peer for the Java receiver, calls the virtual managed member and returns a new local reference.
 * The With, Add and Clear methods return the EncryptRequest that the Java method returns, which
 * lets calls be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/EncryptRequest", DoNotGenerateAcw=true)]
	public class EncryptRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Lookup table shared by every JNI call in this type: methods and the constructor are
		/// resolved through it by an id made of the Java name plus the JNI signature. It also holds
		/// the Java class reference and managed type reported below. The new modifier hides the
		/// base request class's table, so calls made at this level resolve against EncryptRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/EncryptRequest", typeof (EncryptRequest));
		/// <summary>
		/// Raw JNI handle of the Java class, not of any instance, read from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's table, so calls it makes
		/// through JniPeerMembers resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Comes from the same table as ThresholdType, so the two always describe the same Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// javaReference or leaves it to the caller. GetObject uses this path when a Java reference
		/// must be surfaced as a managed EncryptRequest.
		/// </summary>
		protected EncryptRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. In the signature "()V",
		/// the empty parentheses mean no parameters and V means a void result.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EncryptRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the Java object came first and this managed peer is
			// being attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the actual runtime type rather than EncryptRequest, so a managed subclass
				// is created with the Java class that matches it. The result is a JNI local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper the owner of that local reference, so it is
				// not deleted anywhere in this constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side. It relies on the handle set on the line
				// above, so the order of these two calls matters.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getEncryptionContext. It is null until the handler
		/// getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_getEncryptionContext;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the handler string in the getter's Register attribute;
		/// nothing in C# calls it directly. It builds the delegate to n_GetEncryptionContext on the
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEncryptionContextHandler ()
		{
			if (cb_getEncryptionContext == null)
				cb_getEncryptionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionContext);
			return cb_getEncryptionContext;
		}

		/// <summary>
		/// Runs when Java calls getEncryptionContext on an object that has a managed peer. jnienv
		/// is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetEncryptionContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the call only finds
			// or creates the managed peer for it.
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, which may be overridden, and returns the
			// dictionary to Java as a fresh local reference to a map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EncryptionContext);
		}
#pragma warning restore 0169

		static Delegate cb_setEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_setEncryptionContext_Ljava_util_Map_ == null)
				cb_setEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionContext_Ljava_util_Map_);
			return cb_setEncryptionContext_Ljava_util_Map_;
		}

		/// <summary>
		/// Reverse path of the setter: the incoming Java map is wrapped as an IDictionary and
		/// assigned through the virtual managed property.
		/// </summary>
		static void n_SetEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the map reference belongs to the Java caller's frame.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptionContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getEncryptionContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getEncryptionContext' and count(parameter)=0]"
			[Register ("getEncryptionContext", "()Ljava/util/Map;", "GetGetEncryptionContextHandler")]
			get {
				// Worked id: "getEncryptionContext" plus "()Ljava/util/Map;", meaning no
				// parameters and a java.util.Map result. The table resolves the Java method by
				// this exact string.
				const string __id = "getEncryptionContext.()Ljava/util/Map;";
				try {
					// Virtual dispatch on the Java object, so a Java override of
					// getEncryptionContext is the one that runs. The result is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The dictionary wrapper takes over the returned local reference, so nothing
					// is deleted here.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setEncryptionContext", "(Ljava/util/Map;)V", "GetSetEncryptionContext_Ljava_util_Map_Handler")]
			set {
				const string __id = "setEncryptionContext.(Ljava/util/Map;)V";
				// The conversion happens before the try, so the finally always has a reference to
				// release.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// Stack buffer holding exactly one JNI argument; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws. If Java stores the map, its own field
					// keeps the object alive after this local reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getGrantTokens, built on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_getGrantTokens;
#pragma warning disable 0169
		static Delegate GetGetGrantTokensHandler ()
		{
			if (cb_getGrantTokens == null)
				cb_getGrantTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantTokens);
			return cb_getGrantTokens;
		}

		/// <summary>
		/// Java-to-managed path for getGrantTokens: reads the managed GrantTokens and hands it back
		/// as a new local reference to a Java list.
		/// </summary>
		static IntPtr n_GetGrantTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GrantTokens);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getGrantTokens' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getGrantTokens' and count(parameter)=0]"
			[Register ("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
			get {
				// "()Ljava/util/List;" means no parameters and a java.util.List result.
				const string __id = "getGrantTokens.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list wrapper takes over the returned local reference. The property has
					// no setter; tokens are replaced through SetGrantTokens, because the Java
					// setter takes a Collection rather than a List.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Java-to-managed path for getKeyId.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string local reference, which Java receives
			// as the return value.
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

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getKeyId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString reads the returned Java string and then
					// releases that local reference itself.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// The value becomes a Java string local reference, which the finally releases even
				// if the call throws.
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

		static Delegate cb_getPlaintext;
#pragma warning disable 0169
		static Delegate GetGetPlaintextHandler ()
		{
			if (cb_getPlaintext == null)
				cb_getPlaintext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaintext);
			return cb_getPlaintext;
		}

		static IntPtr n_GetPlaintext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is already a Java object, so Java gets a new local reference to that
			// same object rather than a converted value.
			return JNIEnv.ToLocalJniHandle (__this.Plaintext);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_setPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaintext_Ljava_nio_ByteBuffer_);
			return cb_setPlaintext_Ljava_nio_ByteBuffer_;
		}

		static void n_SetPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming buffer to its managed wrapper instead of converting its
			// contents.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Plaintext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getPlaintext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setPlaintext' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public virtual unsafe global::Java.Nio.ByteBuffer Plaintext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='getPlaintext' and count(parameter)=0]"
			[Register ("getPlaintext", "()Ljava/nio/ByteBuffer;", "GetGetPlaintextHandler")]
			get {
				const string __id = "getPlaintext.()Ljava/nio/ByteBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference. If that Java buffer already has a
					// managed peer, that peer is returned instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setPlaintext' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("setPlaintext", "(Ljava/nio/ByteBuffer;)V", "GetSetPlaintext_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setPlaintext.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The buffer's own handle is passed directly, so no local reference is created
					// and the empty finally has nothing to release. A null buffer is sent as a
					// zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: reads both Java strings into managed strings, calls the virtual
		/// managed method and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.AddEncryptionContextEntry (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='addEncryptionContextEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest AddEncryptionContextEntry (string p0, string p1)
		{
			// The signature lists two String parameters inside the parentheses, followed by an
			// EncryptRequest result.
			const string __id = "addEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			// Both strings become local references before the try. Example:
			// AddEncryptionContextEntry("k", "v") creates two references, passes them as __args[0]
			// and __args[1] in that order, and the finally deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever request the Java method returned and takes over its local
				// reference. If Java returns the receiver itself, GetObject resolves it to this
				// same managed peer, which is what makes chaining work.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_clearEncryptionContextEntries;
#pragma warning disable 0169
		static Delegate GetClearEncryptionContextEntriesHandler ()
		{
			if (cb_clearEncryptionContextEntries == null)
				cb_clearEncryptionContextEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearEncryptionContextEntries);
			return cb_clearEncryptionContextEntries;
		}

		/// <summary>
		/// Java-to-managed path for clearEncryptionContextEntries; the managed method's result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ClearEncryptionContextEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearEncryptionContextEntries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='clearEncryptionContextEntries' and count(parameter)=0]"
		[Register ("clearEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetClearEncryptionContextEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest ClearEncryptionContextEntries ()
		{
			const string __id = "clearEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/EncryptRequest;";
			try {
				// Takes no arguments, so what gets cleared is decided entirely by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_setGrantTokens_Ljava_util_Collection_ == null)
				cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantTokens_Ljava_util_Collection_);
			return cb_setGrantTokens_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for setGrantTokens: the Java collection is wrapped as an
		/// ICollection of strings without taking over the caller's reference.
		/// </summary>
		static void n_SetGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrantTokens (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='setGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			const string __id = "setGrantTokens.(Ljava/util/Collection;)V";
			// Converts the managed collection to a local java.util.Collection reference, which the
			// finally releases even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_withEncryptionContext_Ljava_util_Map_ == null)
				cb_withEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptionContext_Ljava_util_Map_);
			return cb_withEncryptionContext_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for withEncryptionContext: wraps the Java map, calls the managed
		/// override and returns its result as a local reference.
		/// </summary>
		static IntPtr n_WithEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.WithEncryptionContext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='withEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("withEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetWithEncryptionContext_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest WithEncryptionContext (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "withEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			// The map reference is created before the try so that the finally at the end can
			// always delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in AddEncryptionContextEntry, the returned request is wrapped with ownership
				// of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withGrantTokens_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantTokens_arrayLjava_lang_String_Handler ()
		{
			if (cb_withGrantTokens_arrayLjava_lang_String_ == null)
				cb_withGrantTokens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_arrayLjava_lang_String_);
			return cb_withGrantTokens_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the varargs withGrantTokens.
		/// </summary>
		static IntPtr n_WithGrantTokens_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string array; the Java array reference
			// stays with the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.WithGrantTokens (p0);
			// After the managed method runs, any element changes it made are copied back into the
			// Java array, so the Java caller sees them. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest WithGrantTokens (params string[] p0)
		{
			// The leading "[" in the signature marks an array parameter, because Java's String
			// varargs is an array at the JNI level.
			const string __id = "withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			// Builds a Java String[] from p0. Because of params, WithGrantTokens("a", "b") arrives
			// as a two-element array, so Java receives a two-element String[].
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when a managed array was passed is there anything to copy back to or
				// release.
				if (p0 != null) {
					// Copies elements back into p0 in the finally, even if the call throws. For
					// example, if the Java method replaced element 0 of a two-element array, p0[0]
					// holds the new string afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_withGrantTokens_Ljava_util_Collection_ == null)
				cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_Ljava_util_Collection_);
			return cb_withGrantTokens_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for the Collection overload of withGrantTokens.
		/// </summary>
		static IntPtr n_WithGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.WithGrantTokens (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest WithGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			const string __id = "withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			// The collection becomes a local reference before the try and is deleted in the
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for withKeyId: reads the Java string, calls the managed method and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.WithKeyId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			// The key id becomes a Java string local reference, which is released in the finally
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned request is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_withPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPlaintext_Ljava_nio_ByteBuffer_);
			return cb_withPlaintext_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed path for withPlaintext: resolves the buffer to its managed wrapper and
		/// returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_WithPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest __ret = __this.WithPlaintext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptRequest']/method[@name='withPlaintext' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withPlaintext", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/EncryptRequest;", "GetWithPlaintext_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptRequest WithPlaintext (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withPlaintext.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/EncryptRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Plaintext setter, the buffer's own handle is passed and null is sent
				// as a zero handle, so there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Chaining works the same way as in the other With methods: the Java result is
				// wrapped, and the wrapper takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
