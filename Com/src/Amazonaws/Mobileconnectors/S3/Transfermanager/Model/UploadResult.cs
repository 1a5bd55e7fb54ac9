/*
 * Wraps a Java object that holds the outcome of an upload: bucket name, key, ETag and version ID,
 * each a string property. Getters call the Java getter through JNI and copy the result into a
 * managed string. Setters build a temporary Java string, pass it to the Java setter and release it
 * afterwards. Each accessor names a handler that builds and caches a delegate to an n_ method,
 * through which Java calls reach the virtual managed property. All lookups go through the static
 * _members by name.signature keys.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model
{
	/// <summary>
	/// Represents the result of an upload operation.
	/// </summary>
	/// <remarks>
	/// To modify or replace the wrapper that is generated,
	/// modify the file associated with this file in Additions
	/// and this file will not be overwritten when code is
	/// regenerated.
	/// </remarks>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/model/UploadResult", DoNotGenerateAcw=true)]
	public class UploadResult : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class. Every __id below is looked up here, so the class name
		/// here and the method names in those keys must match.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/model/UploadResult", typeof (UploadResult));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class resolves its own JNI calls through the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns javaReference.
		/// </summary>
		protected UploadResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UploadResult ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java object is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a managed subclass gets its own Java type.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set, taking ownership of the local reference, before
				// FinishCreateInstance runs on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Gets or sets the name of the bucket where the object is uploaded to.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string BucketName {
			// Ties the getter to the Java getBucketName and names GetGetBucketNameHandler as the
			// connector for calls from Java.
			[global::Android.Runtime.Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				// Key form name.signature: getBucketName takes no arguments and returns
				// java.lang.String.
				const string __id = "getBucketName.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and releases it after
					// copying the text.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";

			// Local Java string made for this call alone; the finally deletes it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted even when the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Null until GetGetBucketNameHandler first builds the delegate, which is then reused.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object's reference.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the caller keeps ownership of native__this.
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property and returns a new Java string reference.
			return Android.Runtime.JNIEnv.NewString (__this.BucketName);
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

		/// <summary>
		/// Java entry for setBucketName; native_p0 is the string argument.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without releasing the caller's reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override sees the value.
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the ETag of the object that was uploaded.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string ETag {
			[global::Android.Runtime.Register ("getETag", "()Ljava/lang/String;", "GetGetETagHandler")]
			get {
				// getETag key: no arguments, String result.
				const string __id = "getETag.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setETag", "(Ljava/lang/String;)V", "GetSetETag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setETag.(Ljava/lang/String;)V";

			// One local reference per call, deleted in the finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getETag;
#pragma warning disable 0169
		static Delegate GetGetETagHandler ()
		{
			if (cb_getETag == null)
				cb_getETag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetETag);
			return cb_getETag;
		}

		static IntPtr n_GetETag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns ETag to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.ETag);
		}
#pragma warning restore 0169

		static Delegate cb_setETag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetETag_Ljava_lang_String_Handler ()
		{
			if (cb_setETag_Ljava_lang_String_ == null)
				cb_setETag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetETag_Ljava_lang_String_);
			return cb_setETag_Ljava_lang_String_;
		}

		static void n_SetETag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java value to the virtual ETag setter.
			__this.ETag = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Gets or sets the key this object is stored with in Amazon S3.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// getKey key: no arguments, String result.
				const string __id = "getKey.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";

			// One local reference per call, deleted in the finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns Key to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.Key);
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java value to the virtual Key setter.
			__this.Key = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the version id of the object that was uploaded.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string VersionId {
			[global::Android.Runtime.Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
			get {
				// getVersionId key: no arguments, String result.
				const string __id = "getVersionId.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVersionId.(Ljava/lang/String;)V";

			// One local reference per call, deleted in the finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns VersionId to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.VersionId);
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java value to the virtual VersionId setter.
			__this.VersionId = p0;
		}
#pragma warning restore 0169

	}
}
