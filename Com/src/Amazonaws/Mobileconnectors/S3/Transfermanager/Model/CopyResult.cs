/*
 * Wraps a Java object that holds the outcome of a copy: source and destination bucket names and
 * keys, an ETag and a version ID, each exposed as a string property. A getter calls the matching
 * Java getter through JNI and copies the returned Java string into a managed string. A setter
 * builds a Java string from the managed value, passes it to the Java setter and then releases it.
 * For calls going the other way, each accessor names a static handler that builds a delegate to an
 * n_ method on first use and caches it; that method finds the managed wrapper for the Java object
 * and forwards to the virtual property. Every JNI lookup goes through the shared static _members,
 * keyed by strings that join a Java method name to its JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model
{
	/// <summary>
	/// Represents the result of a copy operation.
	/// </summary>
	/// <remarks>
	/// To modify or replace the wrapper that is generated,
	/// modify the file associated with this file in Additions
	/// and this file will not be overwritten when code is
	/// regenerated.
	/// </remarks>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/model/CopyResult", DoNotGenerateAcw=true)]
	public class CopyResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-class table that binds this type to its Java class. The constructor and every
		/// accessor below resolve their Java method through it by their __id string, so the class
		/// name here and the names in those strings must match.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/model/CopyResult", typeof (CopyResult));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so inherited JNI calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected CopyResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CopyResult ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature in JNI form: no parameters and a void return.
			const string __id = "()V";

			// If a handle is already set when the body runs, a Java object is already attached, so
			// no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than CopyResult lets a managed subclass be
				// paired with its own Java type.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference. FinishCreateInstance is
				// given this instance, so the handle has to be set before it runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Gets or sets the name of the bucket where the object is copied to.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string DestinationBucketName {
			// Register ties the getter to the Java method getDestinationBucketName and names
			// GetGetDestinationBucketNameHandler as its connector, so Java calls to that method
			// can reach this property.
			[global::Android.Runtime.Register ("getDestinationBucketName", "()Ljava/lang/String;", "GetGetDestinationBucketNameHandler")]
			get {
				// Lookup key in the form name.signature: getDestinationBucketName takes no
				// arguments and returns java.lang.String.
				const string __id = "getDestinationBucketName.()Ljava/lang/String;";

				try {
					// The call is virtual, so if a Java subclass overrides the method, its version
					// runs.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// its text is copied into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDestinationBucketName", "(Ljava/lang/String;)V", "GetSetDestinationBucketName_Ljava_lang_String_Handler")]
			set {
				// Key for setDestinationBucketName, which takes one java.lang.String and returns
				// void.
				const string __id = "setDestinationBucketName.(Ljava/lang/String;)V";

			// Created before the try, so the finally only deletes a reference that exists; this
			// local reference is owned by the setter.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack, matching the single String parameter
					// in the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made for the
					// argument does not outlive the setter.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getter connector; it stays null until the handler is first asked
		/// for it.
		/// </summary>
		static Delegate cb_getDestinationBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Returns a delegate to n_GetDestinationBucketName and builds it only on the first call.
		/// JNINativeWrapper.CreateDelegate wraps the method so that calls coming from Java can
		/// invoke it.
		/// </summary>
		static Delegate GetGetDestinationBucketNameHandler ()
		{
			if (cb_getDestinationBucketName == null)
				cb_getDestinationBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationBucketName);
			return cb_getDestinationBucketName;
		}

		/// <summary>
		/// Entry point for Java calls of getDestinationBucketName. jnienv is the JNI environment
		/// and native__this is the Java object whose managed wrapper is needed.
		/// </summary>
		static IntPtr n_GetDestinationBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the wrapper must
			// not release it.
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, and returns it
			// to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.DestinationBucketName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter connector, built on first request by the handler below.
		/// </summary>
		static Delegate cb_setDestinationBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, but the delegate returns nothing and takes a
		/// third pointer for the string argument.
		/// </summary>
		static Delegate GetSetDestinationBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationBucketName_Ljava_lang_String_ == null)
				cb_setDestinationBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationBucketName_Ljava_lang_String_);
			return cb_setDestinationBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of setDestinationBucketName; native_p0 is the Java string
		/// argument.
		/// </summary>
		static void n_SetDestinationBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking ownership, because the caller still holds that
			// reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends the value through any managed override; without
			// an override, the setter above forwards it to Java.
			__this.DestinationBucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the key this object is copied with in Amazon S3.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string DestinationKey {
			[global::Android.Runtime.Register ("getDestinationKey", "()Ljava/lang/String;", "GetGetDestinationKeyHandler")]
			get {
				// Same shape as DestinationBucketName: getDestinationKey takes no arguments and
				// returns a String.
				const string __id = "getDestinationKey.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDestinationKey", "(Ljava/lang/String;)V", "GetSetDestinationKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationKey.(Ljava/lang/String;)V";

			// The setter keeps the same order: create the Java string, call, then delete it in the
			// finally.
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

		/// <summary>
		/// Each Java method has its own cached delegate, so the getter and setter connectors for
		/// DestinationKey are built independently.
		/// </summary>
		static Delegate cb_getDestinationKey;
#pragma warning disable 0169
		static Delegate GetGetDestinationKeyHandler ()
		{
			if (cb_getDestinationKey == null)
				cb_getDestinationKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationKey);
			return cb_getDestinationKey;
		}

		static IntPtr n_GetDestinationKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands back the managed DestinationKey as a fresh Java string reference.
			return Android.Runtime.JNIEnv.NewString (__this.DestinationKey);
		}
#pragma warning restore 0169

		static Delegate cb_setDestinationKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationKey_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationKey_Ljava_lang_String_ == null)
				cb_setDestinationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationKey_Ljava_lang_String_);
			return cb_setDestinationKey_Ljava_lang_String_;
		}

		static void n_SetDestinationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes the Java caller's value through the virtual DestinationKey setter.
			__this.DestinationKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the ETag of the object that was copied.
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
				// getETag takes no arguments and returns a String; the key is shared with no other
				// property here.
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

			// The ETag setter releases its argument reference in the finally, like the other
			// setters.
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the ETag the managed property reports, which is the Java value unless a
			// managed override changes it.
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Sets ETag through the virtual property, so overrides see values that Java assigns.
			__this.ETag = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Gets or sets the name of the bucket where the object is copied from.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string SourceBucketName {
			[global::Android.Runtime.Register ("getSourceBucketName", "()Ljava/lang/String;", "GetGetSourceBucketNameHandler")]
			get {
				// Lookup key for getSourceBucketName: no arguments, String result.
				const string __id = "getSourceBucketName.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSourceBucketName", "(Ljava/lang/String;)V", "GetSetSourceBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceBucketName.(Ljava/lang/String;)V";

			// One local reference per set call, deleted in the finally below.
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

		static Delegate cb_getSourceBucketName;
#pragma warning disable 0169
		static Delegate GetGetSourceBucketNameHandler ()
		{
			if (cb_getSourceBucketName == null)
				cb_getSourceBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceBucketName);
			return cb_getSourceBucketName;
		}

		static IntPtr n_GetSourceBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns SourceBucketName to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.SourceBucketName);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceBucketName_Ljava_lang_String_ == null)
				cb_setSourceBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceBucketName_Ljava_lang_String_);
			return cb_setSourceBucketName_Ljava_lang_String_;
		}

		static void n_SetSourceBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the Java argument to the virtual SourceBucketName setter.
			__this.SourceBucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the key this object is copied from.
		/// </summary>
		/// <remarks>
		/// To modify or replace the wrapper that is generated,
		/// modify the file associated with this file in Additions
		/// and this file will not be overwritten when code is
		/// regenerated.
		/// </remarks>
		public virtual unsafe string SourceKey {
			[global::Android.Runtime.Register ("getSourceKey", "()Ljava/lang/String;", "GetGetSourceKeyHandler")]
			get {
				// Lookup key for getSourceKey: no arguments, String result.
				const string __id = "getSourceKey.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSourceKey", "(Ljava/lang/String;)V", "GetSetSourceKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSourceKey.(Ljava/lang/String;)V";

			// Converts the managed SourceKey value before the one-argument call.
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

		static Delegate cb_getSourceKey;
#pragma warning disable 0169
		static Delegate GetGetSourceKeyHandler ()
		{
			if (cb_getSourceKey == null)
				cb_getSourceKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceKey);
			return cb_getSourceKey;
		}

		static IntPtr n_GetSourceKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns SourceKey to Java as a new string reference.
			return Android.Runtime.JNIEnv.NewString (__this.SourceKey);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceKey_Ljava_lang_String_ == null)
				cb_setSourceKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceKey_Ljava_lang_String_);
			return cb_setSourceKey_Ljava_lang_String_;
		}

		static void n_SetSourceKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the Java argument to the virtual SourceKey setter.
			__this.SourceKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the version ID of the object that was created in the
		/// specified destination bucket.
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
				// Lookup key for getVersionId: no arguments, String result.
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

			// Same create, call and delete order as the other setters.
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java value to the virtual VersionId setter.
			__this.VersionId = p0;
		}
#pragma warning restore 0169

	}
}
