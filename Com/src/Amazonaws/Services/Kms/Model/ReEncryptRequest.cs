/*
 * Wraps a Java request object that carries a ciphertext buffer, source and destination
 * encryption-context maps, a destination key id and a grant-token list, and exposes these to C# as
 * properties and chainable methods. Each accessor or method turns its managed arguments into JNI
 * references and calls the Java method of the same name. It finds that method through the shared
 * _members table by a "name.signature" string, then wraps the returned reference back into a
 * managed object. Calls from Java come in the other way, through the static n_ methods. The
 * runtime gets each one's delegate from the Get...Handler named in a Register attribute, and the
 * n_ method unwraps the JNI arguments and calls the virtual managed member, so a managed subclass
 * override is reached from Java too. Local references created for arguments are deleted in finally
 * blocks, while references returned by Java are handed to the wrapper that GetObject or GetString
 * produces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ReEncryptRequest", DoNotGenerateAcw=true)]
	public class ReEncryptRequest : global::Com.Amazonaws.AmazonWebServiceRequest
	{
		/// <summary>
		/// One lookup table shared by every instance, keyed by the Java class name; all calls below
		/// resolve their JNI method IDs through it by "name.signature" strings, so each string must
		/// match the Java declaration exactly or the lookup fails the first time that member is
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ReEncryptRequest", typeof (ReEncryptRequest));

		/// <summary>
		/// Raw JNI class handle held by _members, for code that needs the Java class itself rather
		/// than a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object machinery this class's table, so calls made for this instance
		/// resolve against the bound Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; both read from _members so they stay consistent with the lookup table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a getter; transfer says
		/// whether the new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ReEncryptRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/constructor[@name='ReEncryptRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReEncryptRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when the runtime
			// has already bound this managed object to a Java instance; returning then avoids
			// creating a second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the fixed type, so a managed subclass is created as the
				// Java class registered for that subclass; "()V" selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to this wrapper; the handle is
				// set between the start and finish steps so the Java object is already tied to
				// this managed object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCiphertextBlob; stays null until its handler is
		/// first asked for it, then is reused for every later request.
		/// </summary>
		static Delegate cb_getCiphertextBlob;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this connector by its exact method name, so
		/// renaming it breaks the link; JNINativeWrapper wraps n_GetCiphertextBlob so a managed
		/// exception is handled at the boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetCiphertextBlobHandler ()
		{
			if (cb_getCiphertextBlob == null)
				cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphertextBlob);
			return cb_getCiphertextBlob;
		}

		/// <summary>
		/// Entry point when Java calls getCiphertextBlob on an object whose managed peer may
		/// override CiphertextBlob.
		/// </summary>
		static IntPtr n_GetCiphertextBlob (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and Java frees it
			// on return; the lookup yields the existing managed peer for that Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read reaches any managed override; the buffer goes back as a new local
			// reference that becomes the Java caller's result, and a null buffer goes back as a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.CiphertextBlob);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-delegate pattern as above, for the setter's three-argument shape: env, this
		/// and the buffer.
		/// </summary>
		static Delegate cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed too; a null Java reference yields a null managed buffer.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CiphertextBlob = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='getCiphertextBlob' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='setCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public virtual unsafe global::Java.Nio.ByteBuffer CiphertextBlob {
			// Binds this accessor to Java getCiphertextBlob with its JNI signature and connector
			// name.
			[Register ("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
			get {
				try {
					// The Java call returns a local reference; passing TransferLocalRef below lets
					// GetObject take it over and release it, and a null result gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCiphertextBlob.()Ljava/nio/ByteBuffer;", this, null);
					return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the buffer's existing handle without creating a new reference, which
					// is why this setter deletes nothing afterwards; null becomes IntPtr.Zero, a
					// Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCiphertextBlob.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDestinationEncryptionContext, built on first
		/// request like the others.
		/// </summary>
		static Delegate cb_getDestinationEncryptionContext;
#pragma warning disable 0169
		static Delegate GetGetDestinationEncryptionContextHandler ()
		{
			if (cb_getDestinationEncryptionContext == null)
				cb_getDestinationEncryptionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationEncryptionContext);
			return cb_getDestinationEncryptionContext;
		}

		static IntPtr n_GetDestinationEncryptionContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever dictionary the virtual property returns into a local Java Map
			// reference for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.DestinationEncryptionContext);
		}
#pragma warning restore 0169

		static Delegate cb_setDestinationEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetDestinationEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_setDestinationEncryptionContext_Ljava_util_Map_ == null)
				cb_setDestinationEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationEncryptionContext_Ljava_util_Map_);
			return cb_setDestinationEncryptionContext_Ljava_util_Map_;
		}

		static void n_SetDestinationEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java map as an IDictionary before handing it to the virtual
			// setter, so a managed override receives a normal dictionary.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestinationEncryptionContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='getDestinationEncryptionContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='setDestinationEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DestinationEncryptionContext {
			[Register ("getDestinationEncryptionContext", "()Ljava/util/Map;", "GetGetDestinationEncryptionContextHandler")]
			get {
				try {
					// The Map comes back as a local reference that FromJniHandle takes over
					// through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationEncryptionContext.()Ljava/util/Map;", this, null);
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestinationEncryptionContext", "(Ljava/util/Map;)V", "GetSetDestinationEncryptionContext_Ljava_util_Map_Handler")]
			set {
				// Converted before the try so the finally only deletes a reference that was
				// actually created; a null dictionary is passed as a Java null.
				var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationEncryptionContext.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Frees the local reference even when the Java call throws, so repeated sets
					// do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getDestinationKeyId;
#pragma warning disable 0169
		static Delegate GetGetDestinationKeyIdHandler ()
		{
			if (cb_getDestinationKeyId == null)
				cb_getDestinationKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationKeyId);
			return cb_getDestinationKeyId;
		}

		/// <summary>
		/// Hands the key id to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetDestinationKeyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string; a null key id becomes a
			// Java null.
			return JNIEnv.NewString (__this.DestinationKeyId);
		}
#pragma warning restore 0169

		static Delegate cb_setDestinationKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationKeyId_Ljava_lang_String_ == null)
				cb_setDestinationKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationKeyId_Ljava_lang_String_);
			return cb_setDestinationKeyId_Ljava_lang_String_;
		}

		static void n_SetDestinationKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the borrowed Java string into a managed one without taking ownership of the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestinationKeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='getDestinationKeyId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='setDestinationKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DestinationKeyId {
			[Register ("getDestinationKeyId", "()Ljava/lang/String;", "GetGetDestinationKeyIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationKeyId.()Ljava/lang/String;", this, null);
					// GetString converts the result and, through TransferLocalRef, releases the
					// local reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestinationKeyId", "(Ljava/lang/String;)V", "GetSetDestinationKeyId_Ljava_lang_String_Handler")]
			set {
				// New Java string made before the try so the finally deletes exactly what was
				// created.
				var native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// GrantTokens has only a getter; the Java setter takes a Collection rather than a List, so
		/// replacing the tokens goes through SetGrantTokens instead of a property setter.
		/// </summary>
		static Delegate cb_getGrantTokens;
#pragma warning disable 0169
		static Delegate GetGetGrantTokensHandler ()
		{
			if (cb_getGrantTokens == null)
				cb_getGrantTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantTokens);
			return cb_getGrantTokens;
		}

		static IntPtr n_GetGrantTokens (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list from the virtual getter into a local Java List reference.
			return JavaList<string>.ToLocalJniHandle (__this.GrantTokens);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='getGrantTokens' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens {
			[Register ("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrantTokens.()Ljava/util/List;", this, null);
					// The Java List is wrapped as an IList<string> through FromJniHandle, which
					// takes over the local reference.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Source-context counterpart of the destination-context members above, with the same
		/// conversions and reference handling.
		/// </summary>
		static Delegate cb_getSourceEncryptionContext;
#pragma warning disable 0169
		static Delegate GetGetSourceEncryptionContextHandler ()
		{
			if (cb_getSourceEncryptionContext == null)
				cb_getSourceEncryptionContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceEncryptionContext);
			return cb_getSourceEncryptionContext;
		}

		static IntPtr n_GetSourceEncryptionContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Map conversion as the destination getter, applied to SourceEncryptionContext.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.SourceEncryptionContext);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetSourceEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_setSourceEncryptionContext_Ljava_util_Map_ == null)
				cb_setSourceEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceEncryptionContext_Ljava_util_Map_);
			return cb_setSourceEncryptionContext_Ljava_util_Map_;
		}

		static void n_SetSourceEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java map wrapped as an IDictionary for the virtual setter.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SourceEncryptionContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='getSourceEncryptionContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='setSourceEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SourceEncryptionContext {
			[Register ("getSourceEncryptionContext", "()Ljava/util/Map;", "GetGetSourceEncryptionContextHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSourceEncryptionContext.()Ljava/util/Map;", this, null);
					// Map result taken over through TransferLocalRef.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSourceEncryptionContext", "(Ljava/util/Map;)V", "GetSetSourceEncryptionContext_Ljava_util_Map_Handler")]
			set {
				// Converted before the try, so the finally deletes only a reference that exists.
				var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSourceEncryptionContext.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Deleted even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate shape is env, this, two string references and an object result, matching the
		/// Java method's two String parameters and its request return type.
		/// </summary>
		static Delegate cb_addDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; both strings are borrowed, and the result of the managed method is
		/// sent back as a new local reference.
		/// </summary>
		static IntPtr n_AddDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed method returns goes back to Java, which need not be
			// __this if an override returns something else.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDestinationEncryptionContextEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='addDestinationEncryptionContextEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDestinationEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetAddDestinationEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest AddDestinationEncryptionContextEntry (string p0, string p1)
		{
			// Both strings are converted before the try so the finally can delete both; a null key
			// or value is passed as a Java null.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order matters: slot 0 is the first Java String parameter and slot 1 the
				// second, as in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addDestinationEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				// If Java returns the same object this call was made on, GetObject finds the
				// existing managed peer instead of building a new wrapper.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Source-context twin of the add-entry members above.
		/// </summary>
		static Delegate cb_addSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
			return cb_addSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Result of the managed method returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddSourceEncryptionContextEntry (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='addSourceEncryptionContextEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addSourceEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetAddSourceEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest AddSourceEncryptionContextEntry (string p0, string p1)
		{
			// Same two-string conversion as the destination version; both references are freed in
			// the finally.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addSourceEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				// Wraps the Java return value, reusing the existing managed peer when it is the
				// same object.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of clearDestinationEncryptionContextEntries, which take
		/// no arguments besides this.
		/// </summary>
		static Delegate cb_clearDestinationEncryptionContextEntries;
#pragma warning disable 0169
		static Delegate GetClearDestinationEncryptionContextEntriesHandler ()
		{
			if (cb_clearDestinationEncryptionContextEntries == null)
				cb_clearDestinationEncryptionContextEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearDestinationEncryptionContextEntries);
			return cb_clearDestinationEncryptionContextEntries;
		}

		static IntPtr n_ClearDestinationEncryptionContextEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed method's return value becomes the Java caller's result.
			return JNIEnv.ToLocalJniHandle (__this.ClearDestinationEncryptionContextEntries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='clearDestinationEncryptionContextEntries' and count(parameter)=0]"
		[Register ("clearDestinationEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetClearDestinationEncryptionContextEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest ClearDestinationEncryptionContextEntries ()
		{
			try {
				// No parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearDestinationEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Source-context twin of the clear members above.
		/// </summary>
		static Delegate cb_clearSourceEncryptionContextEntries;
#pragma warning disable 0169
		static Delegate GetClearSourceEncryptionContextEntriesHandler ()
		{
			if (cb_clearSourceEncryptionContextEntries == null)
				cb_clearSourceEncryptionContextEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearSourceEncryptionContextEntries);
			return cb_clearSourceEncryptionContextEntries;
		}

		static IntPtr n_ClearSourceEncryptionContextEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearSourceEncryptionContextEntries ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='clearSourceEncryptionContextEntries' and count(parameter)=0]"
		[Register ("clearSourceEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetClearSourceEncryptionContextEntriesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest ClearSourceEncryptionContextEntries ()
		{
			try {
				// No parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearSourceEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, null);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of setGrantTokens, the only way shown to replace the token list.
		/// </summary>
		static Delegate cb_setGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_setGrantTokens_Ljava_util_Collection_ == null)
				cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantTokens_Ljava_util_Collection_);
			return cb_setGrantTokens_Ljava_util_Collection_;
		}

		static void n_SetGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java Collection as an ICollection<string> for the virtual managed
			// method.
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrantTokens (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='setGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Any ICollection<string>, including a List or an array, is turned into a local Java
			// Collection reference; null is passed as a Java null.
			var native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGrantTokens.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Local reference freed after the call, even on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withCiphertextBlob, which take one buffer and return a
		/// request.
		/// </summary>
		static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The chained result of the managed method is returned to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCiphertextBlob (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithCiphertextBlob (global::Java.Nio.ByteBuffer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the CiphertextBlob setter, the buffer's own handle is passed, so no
				// reference is created or deleted here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				// Wraps the request Java returns, reusing the existing peer when it is this same
				// Java object.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of withDestinationEncryptionContext.
		/// </summary>
		static Delegate cb_withDestinationEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithDestinationEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_withDestinationEncryptionContext_Ljava_util_Map_ == null)
				cb_withDestinationEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationEncryptionContext_Ljava_util_Map_);
			return cb_withDestinationEncryptionContext_Ljava_util_Map_;
		}

		static IntPtr n_WithDestinationEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java map wrapped as an IDictionary before the virtual call.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDestinationEncryptionContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withDestinationEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("withDestinationEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithDestinationEncryptionContext_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithDestinationEncryptionContext (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Converted before the try so the finally deletes exactly the reference created here.
			var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDestinationEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withDestinationKeyId.
		/// </summary>
		static Delegate cb_withDestinationKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDestinationKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withDestinationKeyId_Ljava_lang_String_ == null)
				cb_withDestinationKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationKeyId_Ljava_lang_String_);
			return cb_withDestinationKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithDestinationKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDestinationKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withDestinationKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDestinationKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithDestinationKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithDestinationKeyId (string p0)
		{
			// New Java string for the key id; null becomes a Java null, and the finally frees the
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDestinationKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of the String-array form of withGrantTokens.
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
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed array; a Java null gives null.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantTokens (p0));
			// After the managed method runs, its changes to the array are copied back into the
			// Java array. For example, if an override sets p0[0] to "x" on ["a","b"], the Java
			// caller sees ["x","b"]; this is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithGrantTokens (params string[] p0)
		{
			// NewArray copies the managed strings into a new Java String[]; a null array gives no
			// reference at all. Passing a string[] picks this overload over the ICollection one,
			// because the identity conversion is the better match.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes any element changes Java made back into the caller's array. With a params
				// call such as WithGrantTokens("a","b") the copied-back array is the one the
				// compiler built, so the caller never sees it. The delete sits inside the same
				// null check because a null array never produced a reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of the Collection form of withGrantTokens.
		/// </summary>
		static Delegate cb_withGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler ()
		{
			if (cb_withGrantTokens_Ljava_util_Collection_ == null)
				cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_Ljava_util_Collection_);
			return cb_withGrantTokens_Ljava_util_Collection_;
		}

		static IntPtr n_WithGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java Collection wrapped as an ICollection<string>; unlike the array form,
			// nothing is copied back afterwards.
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantTokens (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Chosen for a List<string> or other collection that is not a string[]; converted to a
			// local Java Collection reference, which the finally deletes.
			var native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of withSourceEncryptionContext.
		/// </summary>
		static Delegate cb_withSourceEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithSourceEncryptionContext_Ljava_util_Map_Handler ()
		{
			if (cb_withSourceEncryptionContext_Ljava_util_Map_ == null)
				cb_withSourceEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSourceEncryptionContext_Ljava_util_Map_);
			return cb_withSourceEncryptionContext_Ljava_util_Map_;
		}

		static IntPtr n_WithSourceEncryptionContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java map wrapped as an IDictionary before the virtual call.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSourceEncryptionContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptRequest']/method[@name='withSourceEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("withSourceEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", "GetWithSourceEncryptionContext_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest WithSourceEncryptionContext (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Same conversion and cleanup as the destination version: a null map passes as a Java
			// null, and the reference is deleted in the finally.
			var native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSourceEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/ReEncryptRequest;", this, __args);
				// Wraps the request Java returns, reusing the existing managed peer when it is
				// this same object.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
