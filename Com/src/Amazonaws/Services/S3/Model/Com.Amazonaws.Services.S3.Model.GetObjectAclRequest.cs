/*
 * Binds the Java class com/amazonaws/services/s3/model/GetObjectAclRequest, a request object with
 * bucket name, key, version id and requester-pays settings. Managed code reaches Java through the
 * shared _members table: property accessors, the With methods and both constructors convert their
 * arguments to JNI values, call the Java member named by name and signature, and wrap what comes
 * back. The traffic also runs the other way: each registered member names a handler getter, which
 * lazily builds a cached delegate to an n_ method. The runtime uses that delegate when Java calls
 * into a managed subclass, and the n_ method looks up the managed peer and runs the virtual
 * member. Strings sent to Java are local references and are always deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GetObjectAclRequest", DoNotGenerateAcw=true)]
	public class GetObjectAclRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// The per-class member table; every Java call in this class resolves its method by name
		/// and signature through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetObjectAclRequest", typeof (GetObjectAclRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same class as _members, so subclasses that
		/// inherit them are measured against this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected GetObjectAclRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, created on first request by the getter below and reused after
		/// that.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		static Delegate GetGetBucketNameHandler ()
		{
			// Lazy creation: the delegate is built only once a handler is first requested, then
			// returned as is. No lock guards this check.
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// The reference Java passes in belongs to the calling JNI frame, so DoNotTransfer
			// leaves it alone and only finds the managed peer.
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the virtual managed getter, so a subclass override is
			// what Java sees. The new Java string is returned to the Java caller as a local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the object reference, the incoming string reference stays owned by Java, so it
			// is only read into a managed string.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='getBucketName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string BucketName {
			// The third argument names the handler getter above; that is how the runtime links
			// this getter to n_GetBucketName when a managed subclass overrides it.
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					// Virtual dispatch through the member table; the key is the Java name plus
					// signature, here no arguments and a String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// The returned string reference is handed to GetString with TransferLocalRef,
					// so it is converted and released in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// Created before the try block so that the finally block can always delete it once
				// the call ends, whether it returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the bucket-name callback, applied to Key.
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='getKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					// The Java result is converted into a managed string, and its local reference
					// is released in the same step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// The key string is created as a local reference that the finally block deletes
				// after the Java setter returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_isRequesterPays;
#pragma warning disable 0169
		static Delegate GetIsRequesterPaysHandler ()
		{
			if (cb_isRequesterPays == null)
				cb_isRequesterPays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterPays);
			return cb_isRequesterPays;
		}

		/// <summary>
		/// Booleans cross JNI as values, so this callback needs no string or reference conversion
		/// for the result.
		/// </summary>
		static bool n_IsRequesterPays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed getter, so an override in a subclass decides the value Java
			// receives.
			return __this.RequesterPays;
		}
#pragma warning restore 0169

		static Delegate cb_setRequesterPays_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterPays_ZHandler ()
		{
			if (cb_setRequesterPays_Z == null)
				cb_setRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterPays_Z);
			return cb_setRequesterPays_Z;
		}

		static void n_SetRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterPays = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='isRequesterPays' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='setRequesterPays' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool RequesterPays {
			[Register ("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
			get {
				try {
					// A boolean result comes back as a plain value, so there is nothing to release
					// and the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterPays.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument buffer; unlike the string setters,
					// no local reference is created.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterPays.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getVersionId;
#pragma warning disable 0169
		static Delegate GetGetVersionIdHandler ()
		{
			if (cb_getVersionId == null)
				cb_getVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionId);
			return cb_getVersionId;
		}

		static IntPtr n_GetVersionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed VersionId to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.VersionId);
		}
#pragma warning restore 0169

		static Delegate cb_setVersionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersionId_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionId_Ljava_lang_String_ == null)
				cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionId_Ljava_lang_String_);
			return cb_setVersionId_Ljava_lang_String_;
		}

		static void n_SetVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VersionId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='getVersionId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='setVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string VersionId {
			[Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionId.()Ljava/lang/String;", this, null);
					// The version id string is converted and its local reference released in one
					// step, the same as for the other string getters.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally block below after setVersionId returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/constructor[@name='GetObjectAclRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GetObjectAclRequest (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, the constructor returns without
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are created before the try block, so the finally block can always
			// delete them, even when Java construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java counterpart class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during Java construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with signature (String, String)V on the instance
				// allocated above. Starting and finishing in this order is needed so that the peer
				// exists before any callback.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has returned by now, so the argument strings are no longer
				// needed and are deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_withBucket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBucket_Ljava_lang_String_Handler ()
		{
			if (cb_withBucket_Ljava_lang_String_ == null)
				cb_withBucket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucket_Ljava_lang_String_);
			return cb_withBucket_Ljava_lang_String_;
		}

		static IntPtr n_WithBucket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed WithBucket and turns its managed result into a new local
			// reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucket (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='withBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", "GetWithBucket_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest WithBucket (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's withBucket, which takes one String and returns a
				// GetObjectAclRequest. The wrapper returned below stands for whatever object Java
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucket.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", this, __args);
				// The local reference that comes back is given to GetObject with TransferLocalRef,
				// so the returned wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKey_Ljava_lang_String_Handler ()
		{
			if (cb_withKey_Ljava_lang_String_ == null)
				cb_withKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKey_Ljava_lang_String_);
			return cb_withKey_Ljava_lang_String_;
		}

		static IntPtr n_WithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the WithBucket callback, applied to WithKey: the managed result
			// becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='withKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", "GetWithKey_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest WithKey (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the name plus signature: one String in and a GetObjectAclRequest out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/constructor[@name='GetObjectAclRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GetObjectAclRequest (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-string constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The three-string form uses the (String, String, String)V signature for both the
				// start and finish calls, and the two must agree.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// All three argument strings are released whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_withRequesterPays_Z;
#pragma warning disable 0169
		static Delegate GetWithRequesterPays_ZHandler ()
		{
			if (cb_withRequesterPays_Z == null)
				cb_withRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithRequesterPays_Z);
			return cb_withRequesterPays_Z;
		}

		static IntPtr n_WithRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool arrives as a value, so only the result needs converting into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WithRequesterPays (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='withRequesterPays' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", "GetWithRequesterPays_ZHandler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest WithRequesterPays (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A boolean argument needs no local reference, so the finally block has nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withVersionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithVersionId_Ljava_lang_String_Handler ()
		{
			if (cb_withVersionId_Ljava_lang_String_ == null)
				cb_withVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithVersionId_Ljava_lang_String_);
			return cb_withVersionId_Ljava_lang_String_;
		}

		static IntPtr n_WithVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other With callbacks: it runs the virtual managed method and
			// converts the result into a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithVersionId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetObjectAclRequest']/method[@name='withVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withVersionId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", "GetWithVersionId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest WithVersionId (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java member key is the name plus its signature: one String in and a
				// GetObjectAclRequest out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withVersionId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetObjectAclRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The version id string is released after the Java call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
