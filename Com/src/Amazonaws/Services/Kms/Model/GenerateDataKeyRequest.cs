/*
 * Wraps a Java request object so managed code can read and set its key id, key spec, byte count,
 * encryption-context map and grant-token list across JNI, and lets managed subclasses override
 * those members so Java calls reach the overrides. Each managed-to-Java member turns its arguments
 * into JNI references, calls the Java method through the shared _members table by name and
 * signature, wraps the returned reference, and frees any local references it made in a finally
 * block. The Java-to-managed direction runs the other way. A lazily cached handler delegate, named
 * in a Register attribute, points to a static n_ method. That method wraps the incoming handles,
 * calls the virtual managed member and returns a fresh local reference. The With*, Add* and Clear*
 * methods return the request object that the Java side hands back, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GenerateDataKeyRequest", DoNotGenerateAcw=true)]
	public class GenerateDataKeyRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-class table of Java peer members, built once for the Java class named in the string.
		/// Every property and method below finds its Java method through this table using a key
		/// made of the method name plus its JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GenerateDataKeyRequest", typeof (GenerateDataKeyRequest));

		/// <summary>
		/// Raw JNI class handle of the peer type, read from the shared member table each time
		/// rather than cached separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this class's member table, so that inherited lookups resolve
		/// against this Java class and not against the base request class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding stands for. The base uses them to tell a plain wrapper apart from a managed
		/// subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above. A subclass whose runtime type differs
		/// from this one is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or only borrows it. GetObject reaches this constructor when a
		/// returned handle has no managed peer yet.
		/// </summary>
		protected GenerateDataKeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/constructor[@name='GenerateDataKeyRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenerateDataKeyRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side built the object first and is
			// activating this managed peer. Creating a second Java object at that point would
			// leave one of the two unused, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, rather than this class, lets a managed subclass get an
				// instance of its own Java peer class instead of the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the new local reference. TransferLocalRef means the wrapper keeps its own
				// reference and releases the local one, so nothing else has to delete it.
				SetHandle (o.Handle,  JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. It must come
				// after SetHandle, because the call is made against this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that routes Java calls to getEncryptionContext on managed subclasses. It
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getEncryptionContext;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the EncryptionContext getter. The runtime calls
		/// it when a subclass overrides the property; it builds the delegate on the first call and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetGetEncryptionContextHandler ()
		{
			if (cb_getEncryptionContext == null)
				cb_getEncryptionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionContext);
			return cb_getEncryptionContext;
		}

		/// <summary>
		/// Java-side entry for getEncryptionContext. It wraps the borrowed this-handle, reads the
		/// virtual property so any override runs, and returns the map as a new local reference that
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetEncryptionContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper only
			// borrows it for the length of this call.
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.EncryptionContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setEncryptionContext, filled by the handler getter
		/// below on first use.
		/// </summary>
		static Delegate cb_setEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_setEncryptionContext_Ljava_util_Map_ == null)
				cb_setEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionContext_Ljava_util_Map_);
			return cb_setEncryptionContext_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed setter path. It presents the incoming java.util.Map handle as a managed
		/// IDictionary and assigns it through the virtual property, so an override receives an
		/// ordinary dictionary.
		/// </summary>
		static void n_SetEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = (global::System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptionContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-to-string encryption context held by the Java object. Neither accessor caches
		/// anything: each get calls getEncryptionContext again, and each set calls
		/// setEncryptionContext.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='getEncryptionContext' and count(parameter)=0]"
			[Register ("getEncryptionContext", "()Ljava/util/Map;", "GetGetEncryptionContextHandler")]
			get {
				try {
					// The lookup key is the method name, a dot, then the exact JNI signature. A
					// mismatch in either part makes the lookup fail at run time, not at build
					// time.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptionContext.()Ljava/util/Map;", this, null);
					// TransferLocalRef gives the returned local reference to the dictionary
					// wrapper, which releases it, so this getter has no DeleteLocalRef of its own.
					return JavaDictionary<string, string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncryptionContext", "(Ljava/util/Map;)V", "GetSetEncryptionContext_Ljava_util_Map_Handler")]
			set {
				// Makes a local reference to a Java map for the value; the finally block frees it
				// once the Java setter has returned.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// A single argument slot on the stack for the map parameter; it exists only
					// for the length of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncryptionContext.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated sets do not pile up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGrantTokens on managed subclasses.
		/// </summary>
		static Delegate cb_getGrantTokens;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the GrantTokens getter. It creates the delegate on the first call and
		/// reuses it after that.
		/// </summary>
		static Delegate GetGetGrantTokensHandler ()
		{
			if (cb_getGrantTokens == null)
				cb_getGrantTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantTokens);
			return cb_getGrantTokens;
		}

		/// <summary>
		/// Returns the managed token list, or an override's list, to Java as a new local
		/// java.util.List reference.
		/// </summary>
		static IntPtr n_GetGrantTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GrantTokens);
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is read-only. Tokens are written through SetGrantTokens or the
		/// WithGrantTokens overloads, which take a collection or an array instead of a list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='getGrantTokens' and count(parameter)=0]"
			[Register ("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrantTokens.()Ljava/util/List;", this, null);
					// Wraps the returned list as IList<string> and takes over the local reference,
					// so none is left to free.
					return JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getKeyId.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Java-to-managed getter for the key id. It reads the virtual KeyId and creates a fresh
		/// Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setKeyId(String).
		/// </summary>
		static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without taking ownership of it,
		/// then assigns the value through the virtual setter.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Key id of the request, passed as a string in both directions. Each get or set is exactly
		/// one JNI call, to getKeyId or setKeyId.
		/// </summary>
		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the returned local
					// reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				// Creates a new Java string for the value. As in the other setters, the finally
				// block deletes this local reference after setKeyId returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getKeySpec.
		/// </summary>
		static Delegate cb_getKeySpec;
#pragma warning disable 0169
		static Delegate GetGetKeySpecHandler ()
		{
			if (cb_getKeySpec == null)
				cb_getKeySpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeySpec);
			return cb_getKeySpec;
		}

		/// <summary>
		/// Returns the virtual KeySpec string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetKeySpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeySpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the String overload of setKeySpec. The DataKeySpec overload has its
		/// own delegate further down.
		/// </summary>
		static Delegate cb_setKeySpec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeySpec_Ljava_lang_String_Handler ()
		{
			if (cb_setKeySpec_Ljava_lang_String_ == null)
				cb_setKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeySpec_Ljava_lang_String_);
			return cb_setKeySpec_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setKeySpec(String). It copies the string in and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetKeySpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeySpec = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the key spec. SetKeySpec and WithKeySpec also have DataKeySpec-typed
		/// overloads. Those share the Java method names but use different signatures, so the string
		/// and typed forms are separate Java methods.
		/// </summary>
		public virtual unsafe string KeySpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='getKeySpec' and count(parameter)=0]"
			[Register ("getKeySpec", "()Ljava/lang/String;", "GetGetKeySpecHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeySpec.()Ljava/lang/String;", this, null);
					// Copies the returned Java string into managed memory and releases its local
					// reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeySpec", "(Ljava/lang/String;)V", "GetSetKeySpec_Ljava_lang_String_Handler")]
			set {
				// Local string reference for setKeySpec, deleted in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeySpec.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNumberOfBytes.
		/// </summary>
		static Delegate cb_getNumberOfBytes;
#pragma warning disable 0169
		static Delegate GetGetNumberOfBytesHandler ()
		{
			if (cb_getNumberOfBytes == null)
				cb_getNumberOfBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberOfBytes);
			return cb_getNumberOfBytes;
		}

		/// <summary>
		/// Java-to-managed getter. It wraps the Integer returned by the virtual property in a new
		/// local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetNumberOfBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumberOfBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setNumberOfBytes(Integer).
		/// </summary>
		static Delegate cb_setNumberOfBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetNumberOfBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_setNumberOfBytes_Ljava_lang_Integer_ == null)
				cb_setNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumberOfBytes_Ljava_lang_Integer_);
			return cb_setNumberOfBytes_Ljava_lang_Integer_;
		}

		static void n_SetNumberOfBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses GetObject rather than a string or collection conversion, because the argument
			// is a boxed Java Integer that already has a managed wrapper type.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfBytes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte count held as a Java Integer rather than a C# int, so the value can be null. A
		/// count such as 64 is passed as new Java.Lang.Integer(64).
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer NumberOfBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='getNumberOfBytes' and count(parameter)=0]"
			[Register ("getNumberOfBytes", "()Ljava/lang/Integer;", "GetGetNumberOfBytesHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumberOfBytes.()Ljava/lang/Integer;", this, null);
					// Maps the returned handle to an Integer wrapper and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNumberOfBytes", "(Ljava/lang/Integer;)V", "GetSetNumberOfBytes_Ljava_lang_Integer_Handler")]
			set {
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper already holds its own reference to the Java Integer, so its handle
				// is passed directly and no local reference is created or freed. A null value is
				// sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumberOfBytes.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addEncryptionContextEntry.
		/// </summary>
		static Delegate cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addEncryptionContextEntry. It copies in the key and value
		/// strings in that order, runs the virtual method, and sends the request it returns back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.AddEncryptionContextEntry (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to clearEncryptionContextEntries.
		/// </summary>
		static Delegate cb_clearEncryptionContextEntries;
#pragma warning disable 0169
		static Delegate GetClearEncryptionContextEntriesHandler ()
		{
			if (cb_clearEncryptionContextEntries == null)
				cb_clearEncryptionContextEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearEncryptionContextEntries);
			return cb_clearEncryptionContextEntries;
		}

		/// <summary>
		/// Java-to-managed path for clearEncryptionContextEntries. It runs the virtual method and
		/// returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_ClearEncryptionContextEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.ClearEncryptionContextEntries ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='addEncryptionContextEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest AddEncryptionContextEntry (string p0, string p1)
		{
			// Both strings become local references before the try block, so the finally block can
			// delete both. For example, key "purpose" and value "backup" reach the Java method as
			// two java.lang.String arguments in that order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				// Wraps whatever request object the Java method returns. GetObject maps the handle
				// to a managed peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key and value references whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='clearEncryptionContextEntries' and count(parameter)=0]"
		[Register ("clearEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetClearEncryptionContextEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest ClearEncryptionContextEntries ()
		{
			try {
				// Takes no arguments, so no local references are made. The returned request is
				// wrapped the same way as in AddEncryptionContextEntry.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setGrantTokens(Collection).
		/// </summary>
		static Delegate cb_setGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_setGrantTokens_Ljava_util_Collection_ == null)
				cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantTokens_Ljava_util_Collection_);
			return cb_setGrantTokens_Ljava_util_Collection_;
		}

		/// <summary>
		/// Presents the incoming Java collection as ICollection&lt;string&gt; and passes it to the
		/// virtual SetGrantTokens, so an override gets a managed view of the collection.
		/// </summary>
		static void n_SetGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = (global::System.Collections.Generic.ICollection<string>) JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrantTokens (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the DataKeySpec overload of setKeySpec.
		/// </summary>
		static Delegate cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
#pragma warning disable 0169
		static Delegate GetSetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler ()
		{
			if (cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ == null)
				cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_);
			return cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
		}

		/// <summary>
		/// Wraps the incoming DataKeySpec handle as its managed type and calls the virtual
		/// SetKeySpec overload that takes it.
		/// </summary>
		static void n_SetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeySpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to withEncryptionContext(Map).
		/// </summary>
		static Delegate cb_withEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_withEncryptionContext_Ljava_util_Map_ == null)
				cb_withEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptionContext_Ljava_util_Map_);
			return cb_withEncryptionContext_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for withEncryptionContext. It wraps the map, runs the virtual
		/// method, and returns its request as a local reference.
		/// </summary>
		static IntPtr n_WithEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = (global::System.Collections.Generic.IDictionary<string, string>) JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithEncryptionContext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the String[] overload of withGrantTokens.
		/// </summary>
		static Delegate cb_withGrantTokens_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantTokens_arrayLjava_lang_String_Handler ()
		{
			if (cb_withGrantTokens_arrayLjava_lang_String_ == null)
				cb_withGrantTokens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_arrayLjava_lang_String_);
			return cb_withGrantTokens_arrayLjava_lang_String_;
		}

		static IntPtr n_WithGrantTokens_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string array into a new managed array, so the managed method works
			// on a managed copy rather than on the Java array itself.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithGrantTokens (p0);
			// After the call, writes the managed array back into the Java array so that element
			// changes made by an override reach the Java caller. This step is skipped when the
			// incoming array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Collection overload of withGrantTokens.
		/// </summary>
		static Delegate cb_withGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_withGrantTokens_Ljava_util_Collection_ == null)
				cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_Ljava_util_Collection_);
			return cb_withGrantTokens_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the Java collection as ICollection&lt;string&gt;, so the Collection overload of
		/// WithGrantTokens is chosen rather than the params array overload.
		/// </summary>
		static IntPtr n_WithGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = (global::System.Collections.Generic.ICollection<string>) JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithGrantTokens (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to withKeyId(String).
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
		/// Copies the key id string in and returns the result of the virtual WithKeyId as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithKeyId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the DataKeySpec overload of withKeySpec.
		/// </summary>
		static Delegate cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
#pragma warning disable 0169
		static Delegate GetWithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler ()
		{
			if (cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ == null)
				cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_);
			return cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
		}

		/// <summary>
		/// Wraps the DataKeySpec argument and calls the typed WithKeySpec overload, which is
		/// separate from the string overload handled below.
		/// </summary>
		static IntPtr n_WithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithKeySpec (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the String overload of withKeySpec.
		/// </summary>
		static Delegate cb_withKeySpec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeySpec_Ljava_lang_String_Handler ()
		{
			if (cb_withKeySpec_Ljava_lang_String_ == null)
				cb_withKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeySpec_Ljava_lang_String_);
			return cb_withKeySpec_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument in and calls the string WithKeySpec overload.
		/// </summary>
		static IntPtr n_WithKeySpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithKeySpec (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to withNumberOfBytes(Integer).
		/// </summary>
		static Delegate cb_withNumberOfBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithNumberOfBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_withNumberOfBytes_Ljava_lang_Integer_ == null)
				cb_withNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNumberOfBytes_Ljava_lang_Integer_);
			return cb_withNumberOfBytes_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the Integer argument and returns the result of the virtual WithNumberOfBytes to
		/// Java.
		/// </summary>
		static IntPtr n_WithNumberOfBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest __ret = __this.WithNumberOfBytes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='setGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String>']]"
		[Register ("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Converts the collection into a Java collection local reference for setGrantTokens;
			// the finally block deletes it.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGrantTokens.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='setKeySpec' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DataKeySpec']]"
		[Register ("setKeySpec", "(Lcom/amazonaws/services/kms/model/DataKeySpec;)V", "GetSetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler")]
		public virtual unsafe void SetKeySpec (global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the DataKeySpec wrapper's own handle, or zero for null. No local
				// reference is created, which is why the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeySpec.(Lcom/amazonaws/services/kms/model/DataKeySpec;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String>']]"
		[Register ("withEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithEncryptionContext_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithEncryptionContext (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Local reference to a Java map built from the dictionary, released in the finally
			// block after withEncryptionContext returns.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				// The request that withEncryptionContext returns, mapped to a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithGrantTokens (params string[] p0)
		{
			// Builds a Java String[] from the params array. For example, WithGrantTokens("a", "b")
			// sends a two-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into p0 and then releases the local
				// reference. Both steps run only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String>']]"
		[Register ("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Converts the collection into a Java collection local reference for the Collection
			// overload of withGrantTokens.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the collection reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithKeyId (string p0)
		{
			// Java string for the key id, deleted in the finally block after withKeyId returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				// Wraps the request returned by withKeyId so that calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withKeySpec' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DataKeySpec']]"
		[Register ("withKeySpec", "(Lcom/amazonaws/services/kms/model/DataKeySpec;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithKeySpec (global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the DataKeySpec wrapper's existing handle, or zero for null, so nothing
				// needs freeing afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeySpec.(Lcom/amazonaws/services/kms/model/DataKeySpec;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withKeySpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeySpec", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithKeySpec_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithKeySpec (string p0)
		{
			// Java string for the key spec name, sent to the String overload of withKeySpec and
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeySpec.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyRequest']/method[@name='withNumberOfBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withNumberOfBytes", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", "GetWithNumberOfBytes_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest WithNumberOfBytes (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the Integer wrapper's handle, or zero for null; as in the NumberOfBytes
				// setter, no local reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNumberOfBytes.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;", this, __args);
				// Wraps the request returned by withNumberOfBytes and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
