/*
 * Exposes a Java S3 object to .NET as a managed peer with its bucket name, key, metadata, flags
 * and content stream. Each managed property or method calls into Java through _members, using a
 * JNI signature string that must match the Java member. Each Java method also has a static n_
 * callback and a handler that builds and caches a delegate for it. The Register attribute names
 * that handler, so Java calls on a managed subclass can reach the overriding C# member. Argument
 * references created here are freed in finally blocks, and returned references are handed to
 * GetString or GetObject with TransferLocalRef.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <java-name>
	/// com/amazonaws/services/s3/model/S3Object
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/S3Object", DoNotGenerateAcw=true)]
	public class S3Object : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult, global::Java.IO.ICloseable, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer tells the peer whether it takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected S3Object (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/constructor[@name='S3Object' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3Object () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer owns the returned local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java getBucketName callback. It stays null until
		/// GetGetBucketNameHandler, the handler named in the Register attribute on BucketName, is
		/// first called.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once by wrapping n_GetBucketName with
		/// JNINativeWrapper.CreateDelegate, then returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls getBucketName on a managed peer. It finds the C# object for
		/// native__this without taking ownership of that reference. It then reads BucketName, which
		/// may be a C# override, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BucketName);
		}

		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			// Created lazily like cb_getBucketName. The type Action<IntPtr, IntPtr, IntPtr>
			// matches the environment, instance and string argument that
			// n_SetBucketName_Ljava_lang_String_ takes.
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the JNI call, so it is read with DoNotTransfer
			// and not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}

		/// <summary>
		/// No value is stored in C#; the getter and setter each call the Java getBucketName or
		/// setBucketName on this instance.
		/// </summary>
		public virtual unsafe string BucketName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='getBucketName' and count(parameter)=0]"
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					// The method is looked up by name plus JNI signature, so a mismatch with the
					// Java method fails at run time rather than at compile time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// The C# value becomes a Java string local reference, which the finally block
				// deletes once setBucketName returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback caching as cb_getBucketName, here for the Java getKey method reached
		/// through GetGetKeyHandler.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the managed peer and returns its Key, possibly from a C# override, as a new
		/// Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}

		/// <summary>
		/// Key follows the BucketName pattern: a string is copied to and from the Java getKey and
		/// setKey calls, and the local reference is freed on each path.
		/// </summary>
		public virtual unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted on every path, including when setKey throws, so repeated assignments
					// do not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getObjectMetadata;
#pragma warning disable 0169
		static Delegate GetGetObjectMetadataHandler ()
		{
			if (cb_getObjectMetadata == null)
				cb_getObjectMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata);
			return cb_getObjectMetadata;
		}
#pragma warning restore 0169

		static IntPtr n_GetObjectMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the metadata object's Java
			// side, because Java expects a JNI reference and not a managed object.
			return JNIEnv.ToLocalJniHandle (__this.ObjectMetadata);
		}

		static Delegate cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 0169
		static Delegate GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}
#pragma warning restore 0169

		static void n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The metadata argument is wrapped as a managed ObjectMetadata without taking over its
			// reference, which belongs to the JNI call.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObjectMetadata = p0;
		}

		/// <summary>
		/// Unlike the string properties, metadata is passed as an existing Java object. The setter
		/// creates no reference, so its finally block has nothing to free.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata ObjectMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='getObjectMetadata' and count(parameter)=0]"
			[Register ("getObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, null);
					// GetObject returns the managed wrapper for the Java metadata and takes
					// ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
			[Register ("setObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, which is Java null;
					// otherwise the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRedirectLocation;
#pragma warning disable 0169
		static Delegate GetGetRedirectLocationHandler ()
		{
			if (cb_getRedirectLocation == null)
				cb_getRedirectLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectLocation);
			return cb_getRedirectLocation;
		}
#pragma warning restore 0169

		static IntPtr n_GetRedirectLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns RedirectLocation from the managed peer as a new Java string, so a C#
			// override is visible to Java callers.
			return JNIEnv.NewString (__this.RedirectLocation);
		}

		static Delegate cb_setRedirectLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRedirectLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectLocation_Ljava_lang_String_ == null)
				cb_setRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectLocation_Ljava_lang_String_);
			return cb_setRedirectLocation_Ljava_lang_String_;
		}
#pragma warning restore 0169

		static void n_SetRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedirectLocation = p0;
		}

		/// <summary>
		/// RedirectLocation uses the same string round trip as BucketName and Key, and the setter's
		/// Java string is deleted in finally.
		/// </summary>
		public virtual unsafe string RedirectLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='getRedirectLocation' and count(parameter)=0]"
			[Register ("getRedirectLocation", "()Ljava/lang/String;", "GetGetRedirectLocationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectLocation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setRedirectLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRedirectLocation", "(Ljava/lang/String;)V", "GetSetRedirectLocation_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirectLocation.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isRequesterCharged;
#pragma warning disable 0169
		static Delegate GetIsRequesterChargedHandler ()
		{
			if (cb_isRequesterCharged == null)
				cb_isRequesterCharged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterCharged);
			return cb_isRequesterCharged;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java boolean return maps straight to a C# bool, so no reference is created or
		/// released on this path.
		/// </summary>
		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequesterCharged;
		}

		static Delegate cb_setRequesterCharged_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z == null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}
#pragma warning restore 0169

		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterCharged = p0;
		}

		/// <summary>
		/// RequesterCharged wraps isRequesterCharged and setRequesterCharged; as a primitive
		/// boolean it needs no string or object conversion in either direction.
		/// </summary>
		public virtual unsafe bool RequesterCharged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='isRequesterCharged' and count(parameter)=0]"
			[Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterCharged.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setRequesterCharged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the argument slot by value, so there is nothing to
					// release in the finally block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterCharged.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTaggingCount;
#pragma warning disable 0169
		static Delegate GetGetTaggingCountHandler ()
		{
			if (cb_getTaggingCount == null)
				cb_getTaggingCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaggingCount);
			return cb_getTaggingCount;
		}
#pragma warning restore 0169

		static IntPtr n_GetTaggingCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Integer object that the managed
			// peer returns.
			return JNIEnv.ToLocalJniHandle (__this.TaggingCount);
		}

		static Delegate cb_setTaggingCount_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTaggingCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTaggingCount_Ljava_lang_Integer_ == null)
				cb_setTaggingCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaggingCount_Ljava_lang_Integer_);
			return cb_setTaggingCount_Ljava_lang_Integer_;
		}
#pragma warning restore 0169

		static void n_SetTaggingCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaggingCount = p0;
		}

		/// <summary>
		/// TaggingCount is a Java Integer rather than a C# int, so it can carry null to and from
		/// Java. Reading it yields a Java.Lang.Integer wrapper, not a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TaggingCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='getTaggingCount' and count(parameter)=0]"
			[Register ("getTaggingCount", "()Ljava/lang/Integer;", "GetGetTaggingCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTaggingCount.()Ljava/lang/Integer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setTaggingCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setTaggingCount", "(Ljava/lang/Integer;)V", "GetSetTaggingCount_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with ObjectMetadata, null becomes a zero handle that Java sees as null,
					// and no reference needs freeing afterward.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTaggingCount.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when Java invokes close on a managed peer, so a C# override of Close also runs
		/// for Java callers.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Forwards to the Java close method, which supplies the Close member that the declared
			// ICloseable interface requires.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setObjectContent_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetSetObjectContent_Ljava_io_InputStream_Handler ()
		{
			if (cb_setObjectContent_Ljava_io_InputStream_ == null)
				cb_setObjectContent_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectContent_Ljava_io_InputStream_);
			return cb_setObjectContent_Ljava_io_InputStream_;
		}
#pragma warning restore 0169

		static void n_SetObjectContent_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.S3Object __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java InputStream as a .NET Stream without taking over
			// its reference.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapped Stream is passed to SetObjectContent, so a C# override receives a Stream
			// rather than a raw handle.
			__this.SetObjectContent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Object']/method[@name='setObjectContent' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("setObjectContent", "(Ljava/io/InputStream;)V", "GetSetObjectContent_Ljava_io_InputStream_Handler")]
		public virtual unsafe void SetObjectContent (global::System.IO.Stream p0)
		{
			// InputStreamAdapter turns the .NET Stream into a Java InputStream local reference for
			// the call, and the finally block deletes that reference afterward.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setObjectContent.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the Java class name to S3Object; every JNI lookup in this class, including the
		/// signature strings above, is resolved through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3Object", typeof (S3Object));
	}
}
