/*
 * Exposes a Java multipart-upload request object to managed code through JNI, with one managed
 * peer bound to each Java instance. The constructors create the Java object and bind its handle.
 * Each property getter and setter, and each With* method, forwards to the Java method of the same
 * name, found by name and signature through the shared _members table. Strings cross the boundary
 * as temporary Java string references that are freed after each call, while object arguments pass
 * the handle their managed wrapper already holds. The static n_* methods carry calls the other
 * way: when Java calls one of these methods on an instance whose managed class overrides it, the
 * runtime uses the delegate from the matching Get*Handler, and that delegate forwards to the
 * managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// Binds this type to the existing Java class at the given path. DoNotGenerateAcw tells the
	/// Android build not to create a Java callable wrapper for this type, since the Java class it
	/// mirrors already exists. The interfaces and the base class are bindings too, so every member
	/// here ends in a JNI call on the Java object that Handle refers to.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/InitiateMultipartUploadRequest", DoNotGenerateAcw=true)]
	public class InitiateMultipartUploadRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Com.Amazonaws.Services.S3.Model.ISSEAwsKeyManagementParamsProvider, global::Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProvider, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for the Java class, read from the peer type that _members resolves.
		/// Because _members is a static readonly field, this can be read without any instance and
		/// gives the same class handle each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table of this class, so that lookups made
		/// through the base resolve methods against this Java class and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to recognise when an
		/// instance belongs to a managed subclass of this binding, as opposed to exactly this type.
		/// Both values come from _members, so they always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A subclass that overrides the members of this
		/// class but keeps these two values tells the runtime where the Java methods end and the
		/// managed overrides begin.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object handle instead of creating a new
		/// Java object. transfer says whether the peer takes over the given reference (for example
		/// TransferLocalRef) or leaves it with the caller (DoNotTransfer). GetObject needs a
		/// constructor of this shape to build a peer for a Java object of this class that has none
		/// yet.
		/// </summary>
		protected InitiateMultipartUploadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes two strings. p0 and p1
		/// are passed to it in that order, and what the Java class does with them is up to that
		/// class. The base constructor is given IntPtr.Zero, so no Java object exists until the
		/// body below runs.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe InitiateMultipartUploadRequest (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was bound before this body ran, for example
			// when the Java side constructed the object and the runtime called this constructor to
			// give it a managed peer. Returning here keeps the peer bound to that existing Java
			// object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string is copied into a new Java string held through a local reference.
			// Both are released in the finally block, whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack only for the duration of this constructor.
				// Its order and element types must match the signature string, here two
				// java.lang.String values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance is given GetType() and not this class, so for a managed
				// subclass the Java object is created for that subclass's Java class. The returned
				// reference is the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs. If the Java constructor
				// calls an overridden method back into managed code, the runtime can then already
				// map the Java object to this instance. TransferLocalRef makes the peer take over
				// the reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance takes the same signature and argument block as
				// StartCreateInstance and completes construction. The two calls belong together as
				// a pair, in this order, around SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the two temporary strings made above are deleted. JNI allows only a limited
				// number of live local references in a native frame, so repeated construction
				// would otherwise keep piling up references until the frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same sequence as the two-string constructor, but with an ObjectMetadata as a third Java
		/// constructor argument. The managed constructor chain and the early return for an already
		/// bound handle behave in the same way.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "")]
		public unsafe InitiateMultipartUploadRequest (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-string constructor, an already bound handle means the Java object
			// exists and must not be replaced.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: the two strings first, then the metadata handle, in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is passed to Java as a null reference. Otherwise the wrapper's own
				// handle is passed unchanged. It is not released in the finally block, because the
				// ObjectMetadata peer owns that reference, not this constructor.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
			} finally {
				// Only the string references are freed; p2's handle stays valid for as long as its
				// wrapper lives.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAccessControlList. It is built on the first request and
		/// kept in a static field, which keeps the delegate reachable for the garbage collector
		/// while Java may still call it.
		/// </summary>
		static Delegate cb_getAccessControlList;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime looks it up by that
		/// name when a managed subclass overrides AccessControlList, and registers the returned
		/// delegate as the native body of the Java method. Later requests reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetAccessControlListHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAccessControlList in the runtime's
			// handling for calls that arrive from Java, so the raw static method is not exposed to
			// JNI directly.
			if (cb_getAccessControlList == null)
				cb_getAccessControlList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessControlList);
			return cb_getAccessControlList;
		}

		/// <summary>
		/// Entry point that Java reaches through the registered delegate. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetAccessControlList (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its managed peer with DoNotTransfer, because the reference
			// belongs to the Java caller and must not be released here. Reading the property then
			// runs the managed override.
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the result, and Java receives it as
			// the return value of getAccessControlList.
			return JNIEnv.ToLocalJniHandle (__this.AccessControlList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAccessControlList callback. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		static Delegate GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java-to-managed path for setAccessControlList: both the target object and the argument
		/// are borrowed references from the Java caller.
		/// </summary>
		static void n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw argument handle is turned into its managed AccessControlList wrapper,
			// without taking ownership, before it is assigned, so the managed setter sees a typed
			// object.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccessControlList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java object's getAccessControlList and setAccessControlList,
		/// so the value lives in the Java object and not in a managed field. The property is
		/// virtual and registered with handlers, so a managed subclass can override it, and Java
		/// calls on such an instance reach the override.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList AccessControlList {
			[Register ("getAccessControlList", "()Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetAccessControlListHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// uses it to find the Java method id and to reuse it on later calls.
				const string __id = "getAccessControlList.()Lcom/amazonaws/services/s3/model/AccessControlList;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when this object is exactly
					// this class. For a managed subclass it calls the Java method of this class
					// non-virtually, so an override that calls base.AccessControlList reaches the
					// Java getter instead of coming back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject. GetObject
					// reuses the managed peer already tied to that Java object, or creates one, so
					// the caller gets a wrapper around the Java object and not a copy of its data.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
			set {
				const string __id = "setAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the handle of the
					// value's wrapper is passed. No reference is created here, so the finally
					// block has nothing to release.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java setter returns void. Dispatch follows the same virtual and
					// non-virtual rule as the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBucketName callback, created once by GetGetBucketNameHandler.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Java-to-managed entry for getBucketName. Unlike the object-typed callbacks, the result
		/// is a string and must be turned into a Java string.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string. The local reference it
			// returns becomes Java's return value, and Java takes over its lifetime from there.
			return JNIEnv.NewString (__this.BucketName);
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
		/// Java-to-managed entry for setBucketName. The Java string argument is borrowed and not
		/// released here.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java object's getBucketName and setBucketName. Each read
		/// copies the current Java value into a managed string, and each write copies value into a
		/// fresh Java string, so no state is kept on the managed side.
		/// </summary>
		public virtual unsafe string BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString takes over the returned Java string
					// reference and releases it after copying, so each read leaves no reference
					// behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// The value is converted before the try, and the finally block releases it after
				// the call, so the temporary Java string does not outlive the setter even if the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Safe to delete right away: the Java call has already finished by the time
					// the finally block runs.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCannedACL callback.
		/// </summary>
		static Delegate cb_getCannedACL;
#pragma warning disable 0169
		static Delegate GetGetCannedACLHandler ()
		{
			if (cb_getCannedACL == null)
				cb_getCannedACL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCannedACL);
			return cb_getCannedACL;
		}

		static IntPtr n_GetCannedACL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CannedAccessControlList result is handed to Java as a new local reference, in
			// the same way as for AccessControlList.
			return JNIEnv.ToLocalJniHandle (__this.CannedACL);
		}
#pragma warning restore 0169

		static Delegate cb_setCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		static Delegate GetSetCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		static void n_SetCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle from Java is wrapped without taking ownership before being
			// assigned to the managed property.
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CannedACL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCannedACL and setCannedACL on the Java object. This property and
		/// AccessControlList map to separate Java methods, and the code here does not relate one to
		/// the other; any interplay between them is decided by the Java class.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList CannedACL {
			[Register ("getCannedACL", "()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "GetGetCannedACLHandler")]
			get {
				const string __id = "getCannedACL.()Lcom/amazonaws/services/s3/model/CannedAccessControlList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is transferred to GetObject, which yields the managed
					// peer for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCannedACL", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
			set {
				const string __id = "setCannedACL.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes through as a null Java reference. A non-null value passes
					// the handle owned by its wrapper, so nothing is freed afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKey callback.
		/// </summary>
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
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Key is copied into a new Java string, and that string is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.Key);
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
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is copied into a managed string before being assigned.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over the Java getKey and setKey. It follows the same copy-in and
		/// copy-out rules as BucketName.
		/// </summary>
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the value and, through TransferLocalRef, releases the
					// returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				// A temporary Java string for value, released in the finally block below.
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

		/// <summary>
		/// Cached delegate for the getObjectMetadata callback.
		/// </summary>
		static Delegate cb_getObjectMetadata;
#pragma warning disable 0169
		static Delegate GetGetObjectMetadataHandler ()
		{
			if (cb_getObjectMetadata == null)
				cb_getObjectMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata);
			return cb_getObjectMetadata;
		}

		static IntPtr n_GetObjectMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property's result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ObjectMetadata);
		}
#pragma warning restore 0169

		static Delegate cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 0169
		static Delegate GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		static void n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ObjectMetadata argument from Java is mapped to its managed wrapper without
			// taking ownership.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObjectMetadata = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getObjectMetadata and setObjectMetadata. The metadata given to the three-argument
		/// constructor goes to the Java constructor, and whether it is what this getter returns is
		/// up to the Java class.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata ObjectMetadata {
			[Register ("getObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadataHandler")]
			get {
				const string __id = "getObjectMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the returned reference is taken over by the wrapper that
					// GetObject produces.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
			set {
				const string __id = "setObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java reference. Otherwise the wrapper's handle is
					// passed and left owned by that wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRedirectLocation callback.
		/// </summary>
		static Delegate cb_getRedirectLocation;
#pragma warning disable 0169
		static Delegate GetGetRedirectLocationHandler ()
		{
			if (cb_getRedirectLocation == null)
				cb_getRedirectLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectLocation);
			return cb_getRedirectLocation;
		}

		static IntPtr n_GetRedirectLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.RedirectLocation);
		}
#pragma warning restore 0169

		static Delegate cb_setRedirectLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRedirectLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectLocation_Ljava_lang_String_ == null)
				cb_setRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectLocation_Ljava_lang_String_);
			return cb_setRedirectLocation_Ljava_lang_String_;
		}

		static void n_SetRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is copied into a managed string before assignment.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedirectLocation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over the Java getRedirectLocation and setRedirectLocation, with the same
		/// copying and release rules as BucketName and Key.
		/// </summary>
		public virtual unsafe string RedirectLocation {
			[Register ("getRedirectLocation", "()Ljava/lang/String;", "GetGetRedirectLocationHandler")]
			get {
				const string __id = "getRedirectLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied and its returned reference is released by
					// GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRedirectLocation", "(Ljava/lang/String;)V", "GetSetRedirectLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRedirectLocation.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally block after the call.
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

		/// <summary>
		/// The delegate type returns bool. Primitive values cross JNI by value, so this callback
		/// pair needs no reference creation or release.
		/// </summary>
		static Delegate cb_isRequesterPays;
#pragma warning disable 0169
		static Delegate GetIsRequesterPaysHandler ()
		{
			if (cb_isRequesterPays == null)
				cb_isRequesterPays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterPays);
			return cb_isRequesterPays;
		}

		/// <summary>
		/// Java-to-managed entry for isRequesterPays. The managed bool result is returned to Java
		/// directly as its boolean.
		/// </summary>
		static bool n_IsRequesterPays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java-to-managed entry for setRequesterPays. p0 arrives as a plain value, and only the
		/// target object needs mapping.
		/// </summary>
		static void n_SetRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequesterPays = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over the Java isRequesterPays and setRequesterPays. The getter's Java
		/// name starts with is, but the managed name drops it.
		/// </summary>
		public virtual unsafe bool RequesterPays {
			[Register ("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
			get {
				const string __id = "isRequesterPays.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the JNI boolean as a bool, so there is no
					// handle to convert or release, and the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
			set {
				const string __id = "setRequesterPays.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the bool as a JNI boolean in the single argument
					// slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSSEAwsKeyManagementParams callback.
		/// </summary>
		static Delegate cb_getSSEAwsKeyManagementParams;
#pragma warning disable 0169
		static Delegate GetGetSSEAwsKeyManagementParamsHandler ()
		{
			if (cb_getSSEAwsKeyManagementParams == null)
				cb_getSSEAwsKeyManagementParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSEAwsKeyManagementParams);
			return cb_getSSEAwsKeyManagementParams;
		}

		static IntPtr n_GetSSEAwsKeyManagementParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SSEAwsKeyManagementParams result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SSEAwsKeyManagementParams);
		}
#pragma warning restore 0169

		static Delegate cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
#pragma warning disable 0169
		static Delegate GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			if (cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		static void n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped as SSEAwsKeyManagementParams without taking ownership
			// of the Java caller's reference.
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSEAwsKeyManagementParams = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getSSEAwsKeyManagementParams and setSSEAwsKeyManagementParams on the Java object.
		/// The value is stored in the Java object, so a Java caller and a managed caller see the
		/// same setting.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams SSEAwsKeyManagementParams {
			[Register ("getSSEAwsKeyManagementParams", "()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;", "GetGetSSEAwsKeyManagementParamsHandler")]
			get {
				const string __id = "getSSEAwsKeyManagementParams.()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference becomes the managed peer of whatever object Java
					// returns.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V", "GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
			set {
				const string __id = "setSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes null through as a null reference, and otherwise passes the handle
					// held by the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSSECustomerKey callback.
		/// </summary>
		static Delegate cb_getSSECustomerKey;
#pragma warning disable 0169
		static Delegate GetGetSSECustomerKeyHandler ()
		{
			if (cb_getSSECustomerKey == null)
				cb_getSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKey);
			return cb_getSSECustomerKey;
		}

		static IntPtr n_GetSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed SSECustomerKey result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SSECustomerKey);
		}
#pragma warning restore 0169

		static Delegate cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		static Delegate GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		static void n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SSECustomerKey argument from Java is mapped to its managed wrapper, borrowing
			// the reference.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSECustomerKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getSSECustomerKey and setSSECustomerKey. This property and
		/// SSEAwsKeyManagementParams are separate Java methods, and this code enforces no rule
		/// between them.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey SSECustomerKey {
			[Register ("getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSSECustomerKeyHandler")]
			get {
				const string __id = "getSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the resulting wrapper take over the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
			set {
				const string __id = "setSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as null. Otherwise the wrapper's handle is passed and
					// stays owned by it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStorageClass callback.
		/// </summary>
		static Delegate cb_getStorageClass;
#pragma warning disable 0169
		static Delegate GetGetStorageClassHandler ()
		{
			if (cb_getStorageClass == null)
				cb_getStorageClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageClass);
			return cb_getStorageClass;
		}

		static IntPtr n_GetStorageClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StorageClass result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StorageClass);
		}
#pragma warning restore 0169

		static Delegate cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		static Delegate GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		static void n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StorageClass argument is mapped to its managed wrapper without taking ownership.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StorageClass = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getStorageClass and setStorageClass using the StorageClass type only. Setting the
		/// value from a string is possible only through the string overload of WithStorageClass.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.StorageClass StorageClass {
			[Register ("getStorageClass", "()Lcom/amazonaws/services/s3/model/StorageClass;", "GetGetStorageClassHandler")]
			get {
				const string __id = "getStorageClass.()Lcom/amazonaws/services/s3/model/StorageClass;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is taken over by the StorageClass wrapper that
					// GetObject yields.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
			set {
				const string __id = "setStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference. Otherwise the existing handle is
					// passed, so nothing is released.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withAccessControlList callback. It is a Func returning IntPtr
		/// because the Java method returns a request object.
		/// </summary>
		static Delegate cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		static Delegate GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java-to-managed entry for withAccessControlList. It runs the managed
		/// WithAccessControlList, which may be an override, and returns its result to Java.
		/// </summary>
		static IntPtr n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAccessControlList (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withAccessControlList and wraps the request object it returns. When Java
		/// returns this same object, GetObject maps the handle back to this existing managed
		/// instance, so chained With calls keep working on one peer.
		/// </summary>
		[global::Android.Runtime.Register ("withAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithAccessControlList (global::Com.Amazonaws.Services.S3.Model.AccessControlList p0)
		{
			const string __id = "withAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Otherwise the wrapper's handle is
				// passed and not released here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to GetObject, which reuses or
				// creates the managed peer for that request object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withBucketName callback.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Java string is copied before the managed WithBucketName runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withBucketName and returns the wrapped request object that it returns.
		/// </summary>
		[global::Android.Runtime.Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithBucketName (string p0)
		{
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			// A temporary Java string for p0, freed in the finally block once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even if the Java call throws, so a failed chained call leaves no
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withCannedACL callback.
		/// </summary>
		static Delegate cb_withCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		static Delegate GetWithCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_withCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_withCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_withCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		static IntPtr n_WithCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithCannedACL and hands its result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCannedACL (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withCannedACL and wraps the returned request object in the same way as
		/// the other With methods.
		/// </summary>
		[global::Android.Runtime.Register ("withCannedACL", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithCannedACL_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithCannedACL (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0)
		{
			const string __id = "withCannedACL.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null as a null reference. Otherwise it passes the wrapper's handle, which
				// stays owned by the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withKey callback.
		/// </summary>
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
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The copied key goes to the managed WithKey, and the result is returned to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withKey and wraps the request object returned.
		/// </summary>
		[global::Android.Runtime.Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithKey (string p0)
		{
			const string __id = "withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			// A temporary Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withObjectMetadata callback.
		/// </summary>
		static Delegate cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 0169
		static Delegate GetWithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		static IntPtr n_WithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithObjectMetadata and returns its result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithObjectMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withObjectMetadata and wraps the returned request object.
		/// </summary>
		[global::Android.Runtime.Register ("withObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithObjectMetadata (global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0)
		{
			const string __id = "withObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null reference. Otherwise the metadata wrapper's handle is
				// passed, without any release here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withRedirectLocation callback.
		/// </summary>
		static Delegate cb_withRedirectLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRedirectLocation_Ljava_lang_String_Handler ()
		{
			if (cb_withRedirectLocation_Ljava_lang_String_ == null)
				cb_withRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRedirectLocation_Ljava_lang_String_);
			return cb_withRedirectLocation_Ljava_lang_String_;
		}

		static IntPtr n_WithRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed WithRedirectLocation and returns its result
			// to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRedirectLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withRedirectLocation and wraps the returned request object.
		/// </summary>
		[global::Android.Runtime.Register ("withRedirectLocation", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithRedirectLocation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithRedirectLocation (string p0)
		{
			const string __id = "withRedirectLocation.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			// A temporary Java string, freed in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withRequesterPays callback. The bool parameter crosses JNI by
		/// value.
		/// </summary>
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
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result straight away as a new local reference. No temporary is
			// needed, since there is no argument to convert.
			return JNIEnv.ToLocalJniHandle (__this.WithRequesterPays (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withRequesterPays with a plain boolean and wraps the request object
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithRequesterPays_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithRequesterPays (bool p0)
		{
			const string __id = "withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single argument slot directly, so there is nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withSSEAwsKeyManagementParams callback.
		/// </summary>
		static Delegate cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
#pragma warning disable 0169
		static Delegate GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			if (cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		static IntPtr n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithSSEAwsKeyManagementParams and returns its result to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSEAwsKeyManagementParams (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withSSEAwsKeyManagementParams and wraps the request object that comes
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("withSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithSSEAwsKeyManagementParams (global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0)
		{
			const string __id = "withSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null reference. Otherwise the wrapper's handle is passed,
				// and ownership stays with the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withSSECustomerKey callback.
		/// </summary>
		static Delegate cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		static Delegate GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		static IntPtr n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithSSECustomerKey and hands its result back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSECustomerKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java withSSECustomerKey and wraps the returned request object.
		/// </summary>
		[global::Android.Runtime.Register ("withSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0)
		{
			const string __id = "withSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Otherwise the existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the StorageClass-typed withStorageClass callback. The suffix with
		/// the parameter type keeps it apart from the string overload's field.
		/// </summary>
		static Delegate cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		static Delegate GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		static IntPtr n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed WithStorageClass(StorageClass) and returns its result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The StorageClass overload of withStorageClass. It and the string overload below share a
		/// Java name and differ only in the JNI signature in __id and Register, so each binds to
		/// its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("withStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			const string __id = "withStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null as a null reference, or the handle owned by the StorageClass
				// wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of the withStorageClass callback.
		/// </summary>
		static Delegate cb_withStorageClass_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_withStorageClass_Ljava_lang_String_ == null)
				cb_withStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Ljava_lang_String_);
			return cb_withStorageClass_Ljava_lang_String_;
		}

		static IntPtr n_WithStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Because p0 is a string here, overload resolution picks WithStorageClass(string), so
			// the Java string overload maps to the managed string overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string overload of withStorageClass. A C# call with an untyped null literal is
		/// ambiguous between the two overloads, so callers passing null must give it a type.
		/// </summary>
		[global::Android.Runtime.Register ("withStorageClass", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;", "GetWithStorageClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest WithStorageClass (string p0)
		{
			const string __id = "withStorageClass.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;";
			// A temporary Java string for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The one member table for this class, keyed by the Java class path. Every constructor,
		/// property and With call above finds its Java method through it, and class_ref,
		/// ThresholdClass and ThresholdType all read from it. As a static readonly field it is set
		/// once, when the class is initialised, before any of those members can run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/InitiateMultipartUploadRequest", typeof (InitiateMultipartUploadRequest));
	}
}
