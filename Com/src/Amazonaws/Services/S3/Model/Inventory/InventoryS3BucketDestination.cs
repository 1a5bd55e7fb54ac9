/*
 * Wraps a Java object of class
 * com/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination so .NET code can read and
 * write its account id, bucket ARN, format and prefix strings, and call its with-style methods.
 * Calls go out to Java through _members, which finds each Java method by a "name.signature" key
 * and invokes it on this object's handle, turning .NET strings and wrappers into JNI references
 * and back. Calls come in from Java through pairs of a static handler getter and an n_ method. The
 * getter lazily builds a delegate and caches it in a cb_ field; the n_ method finds the managed
 * peer for Java's this pointer and calls the matching virtual member, so an override in a .NET
 * subclass runs when Java calls that method. Every local reference made here for an outgoing
 * argument is deleted in a finally block after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination", DoNotGenerateAcw=true)]
	public class InventoryS3BucketDestination : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Each cb_ field caches the delegate built by its handler getter. It stays null until that
		/// callback is first asked for, and afterwards the same delegate is returned. Field names
		/// add the Java parameter type to the method name, so the two setFormat overloads and the
		/// two withFormat overloads each keep a separate cache.
		/// </summary>
		static Delegate cb_getAccountId;
		static Delegate cb_setAccountId_Ljava_lang_String_;
		static Delegate cb_getBucketArn;
		static Delegate cb_setBucketArn_Ljava_lang_String_;
		static Delegate cb_getFormat;
		static Delegate cb_setFormat_Ljava_lang_String_;
		static Delegate cb_getPrefix;
		static Delegate cb_setPrefix_Ljava_lang_String_;
		static Delegate cb_setFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_;
		static Delegate cb_withAccountId_Ljava_lang_String_;
		static Delegate cb_withBucketArn_Ljava_lang_String_;
		static Delegate cb_withFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_;
		static Delegate cb_withFormat_Ljava_lang_String_;
		static Delegate cb_withPrefix_Ljava_lang_String_;
		/// <summary>
		/// Handle of the Java class for this type, read from _members each time; the new modifier
		/// hides any class_ref in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table the base class uses to resolve Java method ids for this instance; it is
		/// the same static _members that every call in this class goes through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported here both come from _members, so they always
		/// agree with class_ref and name this wrapper's own Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer decides
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller;
		/// GetObject needs this signature to build a wrapper around a handle it receives.
		/// </summary>
		protected InventoryS3BucketDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/constructor[@name='InventoryS3BucketDestination' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InventoryS3BucketDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, no second Java object is created and the
			// constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() instead of the fixed class lets a .NET subclass be created as
				// its own Java type; "()V" selects the Java constructor that takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the reference held in o. The handle has
				// to be set before FinishCreateInstance runs, because that call completes
				// construction through this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Returns the callback for getAccountId, which the Register attribute on the AccountId
		/// getter names. The delegate is created once by JNINativeWrapper.CreateDelegate and
		/// cached. The Func shape is JNIEnv pointer and this handle in, string handle out.
		/// </summary>
		static Delegate GetGetAccountIdHandler ()
		{
			if (cb_getAccountId == null)
				cb_getAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountId);
			return cb_getAccountId;
		}

		/// <summary>
		/// Entry point for Java calls to getAccountId. It finds the .NET wrapper for native__this
		/// without taking over the caller's reference and reads the virtual AccountId, so a
		/// subclass override supplies the value. The result goes back to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccountId);
		}

		/// <summary>
		/// Same lazy caching as the getter's handler, for setAccountId; the Action shape has no
		/// return value because the Java setter returns void.
		/// </summary>
		static Delegate GetSetAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_setAccountId_Ljava_lang_String_ == null)
				cb_setAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccountId_Ljava_lang_String_);
			return cb_setAccountId_Ljava_lang_String_;
		}

		static void n_SetAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming Java string owned by Java; only a .NET string is
			// produced here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets an overriding setter in a subclass
			// receive the value.
			__this.AccountId = p0;
		}

		/// <summary>
		/// Nothing is stored on the .NET side. Each read calls getAccountId and each write calls
		/// setAccountId, so two reads can return different values if Java code changed the field in
		/// between.
		/// </summary>
		public virtual unsafe string? AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='getAccountId' and count(parameter)=0]"
			[Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature. _members resolves
					// it to a method id and makes a virtual call, so a Java subclass override of
					// getAccountId is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountId.()Ljava/lang/String;", this, null);
					// TransferLocalRef passes the returned local reference to GetString, which
					// releases it after reading. This keeps each call from leaving a reference
					// behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='setAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccountId", "(Ljava/lang/String;)V", "GetSetAccountId_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string as a local reference. For a null value it yields a zero
				// handle, so Java receives null. The reference must stay valid through the call,
				// and the finally block frees it even when setAccountId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot is allocated on the stack, so no heap allocation is
					// made per call. The pointer is only valid inside this setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccountId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback that the BucketArn getter's Register attribute
		/// names.
		/// </summary>
		static Delegate GetGetBucketArnHandler ()
		{
			if (cb_getBucketArn == null)
				cb_getBucketArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketArn);
			return cb_getBucketArn;
		}

		/// <summary>
		/// Reads the virtual BucketArn, so a .NET override answers Java's getBucketArn, and returns
		/// the value as a new local string reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetBucketArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BucketArn);
		}

		static Delegate GetSetBucketArn_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketArn_Ljava_lang_String_ == null)
				cb_setBucketArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketArn_Ljava_lang_String_);
			return cb_setBucketArn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without taking ownership, then assigns it through the
		/// virtual BucketArn setter.
		/// </summary>
		static void n_SetBucketArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketArn = p0;
		}

		/// <summary>
		/// Like AccountId, this value lives only in the Java object; each get or set is one JNI
		/// call.
		/// </summary>
		public virtual unsafe string? BucketArn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='getBucketArn' and count(parameter)=0]"
			[Register ("getBucketArn", "()Ljava/lang/String;", "GetGetBucketArnHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketArn.()Ljava/lang/String;", this, null);
					// Java's null comes back as a null .NET string, and the returned local
					// reference is released during the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='setBucketArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketArn", "(Ljava/lang/String;)V", "GetSetBucketArn_Ljava_lang_String_Handler")]
			set {
				// The local string reference created here is freed in the finally block once
				// setBucketArn returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketArn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for the string-returning getFormat, created on first request.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java calls to getFormat reach the virtual Format getter through this method; the string
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}

		/// <summary>
		/// Handler for the setFormat overload whose parameter is a String; the InventoryFormat
		/// overload has its own handler and cache further down.
		/// </summary>
		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands Java's string argument to the virtual Format setter, leaving the Java reference
		/// owned by the caller.
		/// </summary>
		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}

		/// <summary>
		/// The string form of the format. SetFormat and WithFormat also accept an InventoryFormat
		/// object. Both paths call a Java method named setFormat or withFormat, and the JNI
		/// signature in the key decides which overload runs.
		/// </summary>
		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					// The returned local reference is taken over and released by GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				// The finally block deletes this string reference whether or not the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFormat.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the getPrefix callback named by the Prefix getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Answers Java's getPrefix from the virtual Prefix property, returning a fresh local
		/// string reference.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prefix);
		}

		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setPrefix to the virtual Prefix setter after turning the Java string into
		/// a .NET string.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}

		/// <summary>
		/// Each get or set makes one call into the Java object; no copy of the prefix is kept here.
		/// </summary>
		public virtual unsafe string? Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					// GetString takes ownership of the returned local reference and frees it, so
					// repeated reads don't pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// For example, setting Prefix to null sends a zero handle, and Java's setPrefix
				// receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for the setFormat overload that takes an InventoryFormat. Its cache field
		/// carries the parameter type in its name so it stays separate from the string overload.
		/// </summary>
		static Delegate GetSetFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_Handler ()
		{
			if (cb_setFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ == null)
				cb_setFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_);
			return cb_setFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_;
		}

		static void n_SetFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a wrapper for the InventoryFormat argument, or null when Java
			// passed null. DoNotTransfer leaves the reference owned by the caller.
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetFormat, so a .NET override receives the call.
			__this.SetFormat (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryFormat']]"
		[Register ("setFormat", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;)V", "GetSetFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_Handler")]
		public virtual unsafe void SetFormat (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat? p0)
		{
			// This is a method rather than a second Format setter, because a C# property has only
			// one type. A null p0 is sent as a zero handle, which Java sees as null. Otherwise
			// p0's own handle is passed, so no reference is created here and nothing has to be
			// freed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFormat.(Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for withAccountId; its Func shape carries an argument handle in and
		/// an object handle out.
		/// </summary>
		static Delegate GetWithAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_withAccountId_Ljava_lang_String_ == null)
				cb_withAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccountId_Ljava_lang_String_);
			return cb_withAccountId_Ljava_lang_String_;
		}

		static IntPtr n_WithAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the wrapper returned by the virtual WithAccountId into a new
			// local reference for Java to receive as the result. A null result becomes a zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAccountId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='withAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetWithAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination? WithAccountId (string? p0)
		{
			// Passing null makes a zero handle here, so Java's withAccountId receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns an InventoryS3BucketDestination object, which may be
				// this one or another.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAccountId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, __args);
				// GetObject takes over the returned local reference and finds or creates a wrapper
				// for it. If Java returns null the result is null; the ! does not change behavior
				// at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string after the call, including when withAccountId throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy handler caching as the other with methods, for withBucketArn.
		/// </summary>
		static Delegate GetWithBucketArn_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketArn_Ljava_lang_String_ == null)
				cb_withBucketArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketArn_Ljava_lang_String_);
			return cb_withBucketArn_Ljava_lang_String_;
		}

		static IntPtr n_WithBucketArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper from the virtual WithBucketArn goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketArn (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='withBucketArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketArn", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetWithBucketArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination? WithBucketArn (string? p0)
		{
			// The string is converted to a Java local reference, which the finally block deletes
			// once the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketArn.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, __args);
				// Wraps whatever object Java returns and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the withFormat overload that takes an InventoryFormat, cached apart from the
		/// string overload's handler.
		/// </summary>
		static Delegate GetWithFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_Handler ()
		{
			if (cb_withFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ == null)
				cb_withFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_);
			return cb_withFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_;
		}

		static IntPtr n_WithFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the InventoryFormat argument without taking its reference; null stays null.
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the InventoryFormat-typed p0 picks the matching virtual
			// WithFormat, and its result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFormat (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryFormat']]"
		[Register ("withFormat", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetWithFormat_Lcom_amazonaws_services_s3_model_inventory_InventoryFormat_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination? WithFormat (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFormat? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0's existing handle is passed, or a zero handle for null, so there is nothing
				// to delete afterwards and the finally block is empty.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFormat.(Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, __args);
				// Takes ownership of the returned local reference while finding or creating the
				// result's wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the string overload of withFormat, created on first request and then reused.
		/// </summary>
		static Delegate GetWithFormat_Ljava_lang_String_Handler ()
		{
			if (cb_withFormat_Ljava_lang_String_ == null)
				cb_withFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFormat_Ljava_lang_String_);
			return cb_withFormat_Ljava_lang_String_;
		}

		static IntPtr n_WithFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because p0 is a string here, the string overload of WithFormat is called, which
			// mirrors the Java signature that led here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFormat (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFormat", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetWithFormat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination? WithFormat (string? p0)
		{
			// Converts the format string into a local reference that lives until the finally block
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature in this key selects Java's String overload of withFormat rather
				// than the InventoryFormat one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFormat.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the withPrefix callback once and keeps it in its cb_ field for later requests.
		/// </summary>
		static Delegate GetWithPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_withPrefix_Ljava_lang_String_ == null)
				cb_withPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrefix_Ljava_lang_String_);
			return cb_withPrefix_Ljava_lang_String_;
		}

		static IntPtr n_WithPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithPrefix and returns its wrapper to Java as a new local
			// reference, or a zero handle when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPrefix (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryS3BucketDestination']/method[@name='withPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPrefix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetWithPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination? WithPrefix (string? p0)
		{
			// A null prefix is sent as a zero handle, and the local reference made for a real
			// string is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPrefix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, __args);
				// GetObject takes over the returned reference and returns the wrapper for the
				// object Java handed back.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Built once for this type from the Java class name and the .NET type. Every class_ref,
		/// property and method call in this class resolves through it. Because it is static
		/// readonly, it is initialized before any member uses it, even though it is declared last.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination", typeof (InventoryS3BucketDestination));
	}
}
