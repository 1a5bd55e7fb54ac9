/*
 * Exposes a Java CryptoConfiguration object to managed code by forwarding every constructor,
 * property and method over JNI to the matching Java member, looked up by the name and signature
 * string held in each member's __id. All calls go through the shared static _members table, which
 * resolves and caches the Java class and method IDs. Calls also run the other way: when Java calls
 * one of these methods on an object whose managed type overrides it, the runtime obtains a
 * delegate from the handler getter named in the Register attribute, and the static n_ callback
 * resolves the managed object and calls the virtual member. The nested ReadOnly type wraps the
 * Java inner class of that name in the same way, with its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/CryptoConfiguration", DoNotGenerateAcw=true)]
	public class CryptoConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Single per-type cache of the Java class reference and of method IDs, keyed by the
		/// strings used in the __id constants; every instance shares it, so the first call of each
		/// method pays the lookup and later calls reuse it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CryptoConfiguration", typeof (CryptoConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed internally for code that needs the jclass
		/// directly rather than going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this type's member table, so instance calls resolve against the
		/// Java CryptoConfiguration class rather than a base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together describe the Java class and managed type at
		/// which this wrapper's declarations stop; the runtime compares an instance's actual type
		/// with them when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer says whether
		/// this wrapper takes over and later releases the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected CryptoConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor; the base call starts with
		/// a zero handle, so the real handle is only set once creation succeeds below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CryptoConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java side created the object first and is now building
			// its managed peer, so creating a second Java object here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not typeof(CryptoConfiguration), lets a managed
				// subclass be created through its own Java peer class while a plain instance uses
				// the Java class directly.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference; the wrapper turns it into its own
				// handle, so no separate release is needed here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching __id on the object now bound to this wrapper,
				// completing construction that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the default constructor, but selects the Java constructor that
		/// takes one CryptoMode argument.
		/// </summary>
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/CryptoMode;)V", "")]
		public unsafe CryptoConfiguration (global::Com.Amazonaws.Services.S3.Model.CryptoMode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/amazonaws/services/s3/model/CryptoMode;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument block on the stack; it lives only for this call, which is
				// enough because the Java constructor consumes the argument before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed mode becomes a zero handle, which JNI passes to Java as null;
				// what the Java constructor then does with null is up to the Java code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getAwsKmsRegion callback; it stays null until Java first needs
		/// to call into a managed override.
		/// </summary>
		static Delegate cb_getAwsKmsRegion;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the Register attribute on the AwsKmsRegion getter rather than
		/// called directly, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetAwsKmsRegionHandler ()
		{
			// Lazy creation keeps one delegate alive for the process, so the native side never
			// holds a pointer to a delegate that has been collected.
			if (cb_getAwsKmsRegion == null)
				cb_getAwsKmsRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAwsKmsRegion);
			return cb_getAwsKmsRegion;
		}

		/// <summary>
		/// Entry point when Java calls getAwsKmsRegion on an object whose managed type overrides
		/// AwsKmsRegion; it finds the managed peer and calls the virtual getter.
		/// </summary>
		static IntPtr n_GetAwsKmsRegion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling JNI frame; taking
			// it over would release a reference Java still uses.
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for the result, which Java receives as the method's
			// return value; a null Region becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AwsKmsRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAwsKmsRegion callback, created on first use like
		/// cb_getAwsKmsRegion.
		/// </summary>
		static Delegate cb_setAwsKmsRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		static Delegate GetSetAwsKmsRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setAwsKmsRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setAwsKmsRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAwsKmsRegion_Lcom_amazonaws_regions_Region_);
			return cb_setAwsKmsRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Entry point when Java calls setAwsKmsRegion on a managed subclass: both the receiver and
		/// the Region argument are wrapped without taking ownership, then the managed setter runs.
		/// </summary>
		static void n_SetAwsKmsRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0, meaning Java passed null, yields a null Region, so the managed
			// setter receives null.
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AwsKmsRegion = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='getAwsKmsRegion' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Regions.Region AwsKmsRegion {
			// The third Register argument names the handler getter used when a managed subclass
			// overrides this getter and Java calls it.
			[Register ("getAwsKmsRegion", "()Lcom/amazonaws/regions/Region;", "GetGetAwsKmsRegionHandler")]
			get {
				const string __id = "getAwsKmsRegion.()Lcom/amazonaws/regions/Region;";
				try {
					// Calls getAwsKmsRegion on the Java object; when the instance is a managed
					// subclass the call goes non-virtually to this class's Java method, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper, which releases it; a
					// Java null comes back as a zero handle and yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Forwards to the Java setter; reading AwsKmsRegion afterwards shows whatever the Java
			// object stored, which this code does not check.
			[Register ("setAwsKmsRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetAwsKmsRegion_Lcom_amazonaws_regions_Region_Handler")]
			set {
				const string __id = "setAwsKmsRegion.(Lcom/amazonaws/regions/Region;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle so Java receives null rather than an invalid
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCryptoMode callback, following the same lazy pattern as the
		/// AwsKmsRegion handlers.
		/// </summary>
		static Delegate cb_getCryptoMode;
#pragma warning disable 0169
		static Delegate GetGetCryptoModeHandler ()
		{
			if (cb_getCryptoMode == null)
				cb_getCryptoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCryptoMode);
			return cb_getCryptoMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getCryptoMode, used only when a managed subclass overrides
		/// CryptoMode.
		/// </summary>
		static IntPtr n_GetCryptoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CryptoMode);
		}
#pragma warning restore 0169

		static Delegate cb_setCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_;
#pragma warning disable 0169
		static Delegate GetSetCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_Handler ()
		{
			if (cb_setCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ == null)
				cb_setCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_);
			return cb_setCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_;
		}

		/// <summary>
		/// Java-to-managed bridge for setCryptoMode; the incoming CryptoMode is wrapped without
		/// ownership because Java owns that reference.
		/// </summary>
		static void n_SetCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CryptoMode p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CryptoMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='getCryptoMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoMode CryptoMode {
			// Getter and setter forward to getCryptoMode and setCryptoMode with the same ownership
			// rules as AwsKmsRegion: take over the returned reference, and send null as a zero
			// handle.
			[Register ("getCryptoMode", "()Lcom/amazonaws/services/s3/model/CryptoMode;", "GetGetCryptoModeHandler")]
			get {
				const string __id = "getCryptoMode.()Lcom/amazonaws/services/s3/model/CryptoMode;";
				try {
					// No argument block is needed for a zero-argument Java method, so null is
					// passed for the arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCryptoMode", "(Lcom/amazonaws/services/s3/model/CryptoMode;)V", "GetSetCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_Handler")]
			set {
				const string __id = "setCryptoMode.(Lcom/amazonaws/services/s3/model/CryptoMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null mapping as the other object-typed setters; the CryptoMode
					// wrapper's handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCryptoProvider callback.
		/// </summary>
		static Delegate cb_getCryptoProvider;
#pragma warning disable 0169
		static Delegate GetGetCryptoProviderHandler ()
		{
			if (cb_getCryptoProvider == null)
				cb_getCryptoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCryptoProvider);
			return cb_getCryptoProvider;
		}

		/// <summary>
		/// Java-to-managed bridge for getCryptoProvider; the java.security.Provider result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetCryptoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CryptoProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setCryptoProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetCryptoProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setCryptoProvider_Ljava_security_Provider_ == null)
				cb_setCryptoProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCryptoProvider_Ljava_security_Provider_);
			return cb_setCryptoProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Java-to-managed bridge for setCryptoProvider; the Provider argument is wrapped as
		/// Java.Security.Provider without taking ownership.
		/// </summary>
		static void n_SetCryptoProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CryptoProvider = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='getCryptoProvider' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.Provider CryptoProvider {
			// Reads the Java object's provider; the result is a Java.Security.Provider wrapper or
			// null when Java returns null.
			[Register ("getCryptoProvider", "()Ljava/security/Provider;", "GetGetCryptoProviderHandler")]
			get {
				const string __id = "getCryptoProvider.()Ljava/security/Provider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCryptoProvider", "(Ljava/security/Provider;)V", "GetSetCryptoProvider_Ljava_security_Provider_Handler")]
			set {
				const string __id = "setCryptoProvider.(Ljava/security/Provider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The provider is passed by reference, so Java holds the same Java object as
					// the managed wrapper rather than a copy made by this code.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isIgnoreMissingInstructionFile callback, whose result is a
		/// primitive boolean.
		/// </summary>
		static Delegate cb_isIgnoreMissingInstructionFile;
#pragma warning disable 0169
		static Delegate GetIsIgnoreMissingInstructionFileHandler ()
		{
			if (cb_isIgnoreMissingInstructionFile == null)
				cb_isIgnoreMissingInstructionFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreMissingInstructionFile);
			return cb_isIgnoreMissingInstructionFile;
		}

		/// <summary>
		/// Unlike the object-returning callbacks, the result goes back to Java directly with no
		/// local reference to create.
		/// </summary>
		static bool n_IsIgnoreMissingInstructionFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreMissingInstructionFile;
		}
#pragma warning restore 0169

		static Delegate cb_setIgnoreMissingInstructionFile_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreMissingInstructionFile_ZHandler ()
		{
			if (cb_setIgnoreMissingInstructionFile_Z == null)
				cb_setIgnoreMissingInstructionFile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoreMissingInstructionFile_Z);
			return cb_setIgnoreMissingInstructionFile_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool, so only the receiver needs wrapping
		/// before the managed setter runs.
		/// </summary>
		static void n_SetIgnoreMissingInstructionFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreMissingInstructionFile = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='isIgnoreMissingInstructionFile' and count(parameter)=0]"
		public virtual unsafe bool IgnoreMissingInstructionFile {
			// Java's boolean getter isIgnoreMissingInstructionFile maps to this property's getter,
			// and setIgnoreMissingInstructionFile to its setter.
			[Register ("isIgnoreMissingInstructionFile", "()Z", "GetIsIgnoreMissingInstructionFileHandler")]
			get {
				const string __id = "isIgnoreMissingInstructionFile.()Z";
				try {
					// Primitive call: the boolean comes straight back with no reference to wrap or
					// release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIgnoreMissingInstructionFile", "(Z)V", "GetSetIgnoreMissingInstructionFile_ZHandler")]
			set {
				const string __id = "setIgnoreMissingInstructionFile.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the argument slot as a primitive jboolean; there is no
					// null case.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isReadOnly callback.
		/// </summary>
		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}

		/// <summary>
		/// Lets Java read IsReadOnly from a managed override; there is no matching setter callback
		/// because the Java class exposes no setter.
		/// </summary>
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool IsReadOnly {
			// Get-only: it reports the flag from the Java object, and nothing in this type can set
			// it directly.
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKmsRegion callback that serves the obsolete KmsRegion
		/// property.
		/// </summary>
		static Delegate cb_getKmsRegion;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter and its callback carry Obsolete like the KmsRegion property they
		/// reach.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetKmsRegionHandler ()
		{
			if (cb_getKmsRegion == null)
				cb_getKmsRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKmsRegion);
			return cb_getKmsRegion;
		}

		[global::System.Obsolete]
		static IntPtr n_GetKmsRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KmsRegion);
		}
#pragma warning restore 0169

		static Delegate cb_setKmsRegion_Lcom_amazonaws_regions_Regions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetKmsRegion_Lcom_amazonaws_regions_Regions_Handler ()
		{
			if (cb_setKmsRegion_Lcom_amazonaws_regions_Regions_ == null)
				cb_setKmsRegion_Lcom_amazonaws_regions_Regions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKmsRegion_Lcom_amazonaws_regions_Regions_);
			return cb_setKmsRegion_Lcom_amazonaws_regions_Regions_;
		}

		[global::System.Obsolete]
		static void n_SetKmsRegion_Lcom_amazonaws_regions_Regions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Regions p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KmsRegion = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='getKmsRegion' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Amazonaws.Regions.Regions KmsRegion {
			// KmsRegion and AwsKmsRegion are separate Java accessor pairs with different parameter
			// types; how the Java object relates the two values is decided on the Java side, not
			// here.
			[Register ("getKmsRegion", "()Lcom/amazonaws/regions/Regions;", "GetGetKmsRegionHandler")]
			get {
				const string __id = "getKmsRegion.()Lcom/amazonaws/regions/Regions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKmsRegion", "(Lcom/amazonaws/regions/Regions;)V", "GetSetKmsRegion_Lcom_amazonaws_regions_Regions_Handler")]
			set {
				const string __id = "setKmsRegion.(Lcom/amazonaws/regions/Regions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Regions is passed to Java as null through the zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStorageMode callback.
		/// </summary>
		static Delegate cb_getStorageMode;
#pragma warning disable 0169
		static Delegate GetGetStorageModeHandler ()
		{
			if (cb_getStorageMode == null)
				cb_getStorageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageMode);
			return cb_getStorageMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getStorageMode; the CryptoStorageMode result is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StorageMode);
		}
#pragma warning restore 0169

		static Delegate cb_setStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_;
#pragma warning disable 0169
		static Delegate GetSetStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_Handler ()
		{
			if (cb_setStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ == null)
				cb_setStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_);
			return cb_setStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_;
		}

		/// <summary>
		/// Java-to-managed bridge for setStorageMode, wrapping the incoming CryptoStorageMode
		/// without ownership.
		/// </summary>
		static void n_SetStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StorageMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='getStorageMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode StorageMode {
			// Forwards to getStorageMode and setStorageMode with the same reference rules as the
			// other object-valued properties.
			[Register ("getStorageMode", "()Lcom/amazonaws/services/s3/model/CryptoStorageMode;", "GetGetStorageModeHandler")]
			get {
				const string __id = "getStorageMode.()Lcom/amazonaws/services/s3/model/CryptoStorageMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStorageMode", "(Lcom/amazonaws/services/s3/model/CryptoStorageMode;)V", "GetSetStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_Handler")]
			set {
				const string __id = "setStorageMode.(Lcom/amazonaws/services/s3/model/CryptoStorageMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle before the Java setter is invoked.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Lets Java call clone on a managed subclass that overrides Clone; the copy is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetCloneHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration Clone ()
		{
			const string __id = "clone.()Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				// Virtual Java call, so a Java subclass's clone runs when the wrapped object is
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the readOnly callback behind InvokeReadOnly.
		/// </summary>
		static Delegate cb_readOnly;
#pragma warning disable 0169
		static Delegate GetInvokeReadOnlyHandler ()
		{
			if (cb_readOnly == null)
				cb_readOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeReadOnly);
			return cb_readOnly;
		}

		/// <summary>
		/// Java-to-managed bridge for readOnly; the result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeReadOnly ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='readOnly' and count(parameter)=0]"
		[Register ("readOnly", "()Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetInvokeReadOnlyHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration InvokeReadOnly ()
		{
			const string __id = "readOnly.()Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				// Whatever object the Java method returns is wrapped as CryptoConfiguration;
				// whether it is this object or a new one is decided in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withAwsKmsRegion callback, whose signature has one argument and
		/// a returned reference.
		/// </summary>
		static Delegate cb_withAwsKmsRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		static Delegate GetWithAwsKmsRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_withAwsKmsRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_withAwsKmsRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAwsKmsRegion_Lcom_amazonaws_regions_Region_);
			return cb_withAwsKmsRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Bridges withAwsKmsRegion for managed overrides: the receiver and argument are wrapped,
		/// the managed method runs, and its returned configuration goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithAwsKmsRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAwsKmsRegion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withAwsKmsRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register ("withAwsKmsRegion", "(Lcom/amazonaws/regions/Region;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithAwsKmsRegion_Lcom_amazonaws_regions_Region_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithAwsKmsRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			const string __id = "withAwsKmsRegion.(Lcom/amazonaws/regions/Region;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The only difference from the AwsKmsRegion setter is that this Java call returns
				// an object, so InvokeVirtualObjectMethod is used instead of the void variant.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withCryptoMode callback.
		/// </summary>
		static Delegate cb_withCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_;
#pragma warning disable 0169
		static Delegate GetWithCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_Handler ()
		{
			if (cb_withCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ == null)
				cb_withCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_);
			return cb_withCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_;
		}

		/// <summary>
		/// Bridges withCryptoMode from Java to a managed override, following the same wrapping and
		/// return steps as the withAwsKmsRegion callback.
		/// </summary>
		static IntPtr n_WithCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CryptoMode p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCryptoMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withCryptoMode' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CryptoMode']]"
		[Register ("withCryptoMode", "(Lcom/amazonaws/services/s3/model/CryptoMode;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithCryptoMode_Lcom_amazonaws_services_s3_model_CryptoMode_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithCryptoMode (global::Com.Amazonaws.Services.S3.Model.CryptoMode p0)
		{
			const string __id = "withCryptoMode.(Lcom/amazonaws/services/s3/model/CryptoMode;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null mode is sent to Java as null through the zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withCryptoProvider callback.
		/// </summary>
		static Delegate cb_withCryptoProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetWithCryptoProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_withCryptoProvider_Ljava_security_Provider_ == null)
				cb_withCryptoProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCryptoProvider_Ljava_security_Provider_);
			return cb_withCryptoProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Bridges withCryptoProvider from Java to a managed override, wrapping the Provider
		/// argument without ownership.
		/// </summary>
		static IntPtr n_WithCryptoProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCryptoProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withCryptoProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
		[Register ("withCryptoProvider", "(Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithCryptoProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithCryptoProvider (global::Java.Security.Provider p0)
		{
			const string __id = "withCryptoProvider.(Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withIgnoreMissingInstructionFile callback; its delegate takes a
		/// bool argument and returns a reference.
		/// </summary>
		static Delegate cb_withIgnoreMissingInstructionFile_Z;
#pragma warning disable 0169
		static Delegate GetWithIgnoreMissingInstructionFile_ZHandler ()
		{
			if (cb_withIgnoreMissingInstructionFile_Z == null)
				cb_withIgnoreMissingInstructionFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithIgnoreMissingInstructionFile_Z);
			return cb_withIgnoreMissingInstructionFile_Z;
		}

		/// <summary>
		/// Bridges withIgnoreMissingInstructionFile; the boolean arrives already converted, so only
		/// the receiver is wrapped.
		/// </summary>
		static IntPtr n_WithIgnoreMissingInstructionFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithIgnoreMissingInstructionFile (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withIgnoreMissingInstructionFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIgnoreMissingInstructionFile", "(Z)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithIgnoreMissingInstructionFile_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithIgnoreMissingInstructionFile (bool p0)
		{
			const string __id = "withIgnoreMissingInstructionFile.(Z)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the obsolete withKmsRegion callback.
		/// </summary>
		static Delegate cb_withKmsRegion_Lcom_amazonaws_regions_Regions_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetWithKmsRegion_Lcom_amazonaws_regions_Regions_Handler ()
		{
			if (cb_withKmsRegion_Lcom_amazonaws_regions_Regions_ == null)
				cb_withKmsRegion_Lcom_amazonaws_regions_Regions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKmsRegion_Lcom_amazonaws_regions_Regions_);
			return cb_withKmsRegion_Lcom_amazonaws_regions_Regions_;
		}

		[global::System.Obsolete]
		static IntPtr n_WithKmsRegion_Lcom_amazonaws_regions_Regions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Regions p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Regions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKmsRegion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withKmsRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Regions']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("withKmsRegion", "(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithKmsRegion_Lcom_amazonaws_regions_Regions_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithKmsRegion (global::Com.Amazonaws.Regions.Regions p0)
		{
			const string __id = "withKmsRegion.(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for the withStorageMode callback, following the pattern used by
		/// every handler getter here.
		/// </summary>
		static Delegate GetWithStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_Handler ()
		{
			if (cb_withStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ == null)
				cb_withStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_);
			return cb_withStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_;
		}

		/// <summary>
		/// Bridges withStorageMode from Java to a managed override, returning the managed result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_WithStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration']/method[@name='withStorageMode' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CryptoStorageMode']]"
		[Register ("withStorageMode", "(Lcom/amazonaws/services/s3/model/CryptoStorageMode;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;", "GetWithStorageMode_Lcom_amazonaws_services_s3_model_CryptoStorageMode_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration WithStorageMode (global::Com.Amazonaws.Services.S3.Model.CryptoStorageMode p0)
		{
			const string __id = "withStorageMode.(Lcom/amazonaws/services/s3/model/CryptoStorageMode;)Lcom/amazonaws/services/s3/model/CryptoConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null storage mode is sent to Java as null through the zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoConfiguration.ReadOnly']"
		[Register ("com/amazonaws/services/s3/model/CryptoConfiguration$ReadOnly", DoNotGenerateAcw=true)]
		public sealed class ReadOnly : global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration {
			/// <summary>
			/// Hides the outer _members with a table for the Java inner class ReadOnly, so calls
			/// made through this type resolve against that class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CryptoConfiguration$ReadOnly", typeof (ReadOnly));

			/// <summary>
			/// Handle of the Java ReadOnly class, hiding the outer class_ref in the same way as
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the inner class's table, so base members called on a ReadOnly instance are
			/// dispatched with ReadOnly as the declared Java type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java ReadOnly class and managed ReadOnly type as this wrapper's
			/// thresholds, matching its own member table rather than the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference and is internal, so managed
			/// callers outside this assembly cannot create a ReadOnly; instances come from Java
			/// objects handed back through the runtime.
			/// </summary>
			internal ReadOnly (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
