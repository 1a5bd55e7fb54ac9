/*
 * Bridges two more Java S3 model types over JNI. ISSECustomerKeyProviderInvoker wraps a Java
 * object seen through the SSECustomerKeyProvider interface. It checks the handle's type before the
 * base constructor takes it, keeps a global reference to the object's own Java class, and looks up
 * the getter's method ID lazily against that class. UploadPartResult forwards its ETag, PartETag,
 * PartNumber and RequesterCharged accessors to the Java object through _members. Its static n_
 * callbacks, handed out by connector methods, let Java reach managed overrides of those accessors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SSECustomerKeyProvider", DoNotGenerateAcw=true)]
	internal class ISSECustomerKeyProviderInvoker : global::Java.Lang.Object, ISSECustomerKeyProvider {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, used for method lookups and ThresholdClass, and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a handle to the managed ISSECustomerKeyProvider for it; transfer decides whether
		/// that reference is taken over.
		/// </summary>
		public static ISSECustomerKeyProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISSECustomerKeyProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs in the constructor initializer, before the base Object takes the handle. A handle
		/// to an object that does not implement SSECustomerKeyProvider is rejected with
		/// InvalidCastException instead of being wrapped. The check uses the interface class from
		/// java_class_ref, not the instance field class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.model.SSECustomerKeyProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deleting, so a second Dispose does not delete the global
			// reference again; base.Dispose then handles the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISSECustomerKeyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that does not outlive the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_GetSSECustomerKey; it is built once by the connector below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getSSECustomerKey;
#pragma warning disable 0169
		static Delegate GetGetSSECustomerKeyHandler ()
		{
			if (cb_getSSECustomerKey == null)
				cb_getSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKey);
			return cb_getSSECustomerKey;
		}

		/// <summary>
		/// Java-to-managed callback. It finds the managed implementation for the borrowed
		/// native__this without taking ownership and returns its key as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			ISSECustomerKeyProvider __this = global::Java.Lang.Object.GetObject<ISSECustomerKeyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SSECustomerKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first read of SSECustomerKey; after that, every later
		/// read on this instance reuses it.
		/// </summary>
		IntPtr id_getSSECustomerKey;
		public SSECustomerKey SSECustomerKey {
			get {
				if (id_getSSECustomerKey == IntPtr.Zero)
					id_getSSECustomerKey = JNIEnv.GetMethodID (class_ref, "getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;");
				// CallObjectMethod returns a local reference that GetObject takes over; a null key
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<SSECustomerKey> (JNIEnv.CallObjectMethod (Handle, id_getSSECustomerKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies java_class_ref, the interface class that Validate checks handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/SSECustomerKeyProvider", typeof (ISSECustomerKeyProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class, not the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/UploadPartResult", DoNotGenerateAcw=true)]
	public class UploadPartResult : global::Com.Amazonaws.Services.S3.Internal.SSEResultBase, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult {
		/// <summary>
		/// Raw JNI class handle for UploadPartResult, read from _members.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns and later
		/// releases javaReference.
		/// </summary>
		protected UploadPartResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']/constructor[@name='UploadPartResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UploadPartResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, both create calls get a null argument array. SetHandle binds
				// the new object before FinishCreateInstance runs its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetETag, created on first request by the connector and cached.
		/// </summary>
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
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ETag is copied into a new Java string local reference, which Java
			// receives as the result of getETag.
			return JNIEnv.NewString (__this.ETag);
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
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is borrowed from the Java call, so GetString reads it without deleting it.
			// The virtual ETag setter then runs so that an override applies.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ETag = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string ETag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']/method[@name='getETag' and count(parameter)=0]"
			[Register ("getETag", "()Ljava/lang/String;", "GetGetETagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getETag.()Ljava/lang/String;", this, null);
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setETag", "(Ljava/lang/String;)V", "GetSetETag_Ljava_lang_String_Handler")]
			set {
				// The value is copied into a new Java string local reference. The finally block
				// deletes it after setETag returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setETag.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetPartETag, built lazily and cached like the others.
		/// </summary>
		static Delegate cb_getPartETag;
#pragma warning disable 0169
		static Delegate GetGetPartETagHandler ()
		{
			if (cb_getPartETag == null)
				cb_getPartETag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartETag);
			return cb_getPartETag;
		}

		static IntPtr n_GetPartETag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PartETag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getPartETag is bound, and the Java PartETag object is wrapped by
		/// GetObject, which takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PartETag PartETag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']/method[@name='getPartETag' and count(parameter)=0]"
			[Register ("getPartETag", "()Lcom/amazonaws/services/s3/model/PartETag;", "GetGetPartETagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPartETag.()Lcom/amazonaws/services/s3/model/PartETag;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PartETag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPartNumber;
#pragma warning disable 0169
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// PartNumber crosses JNI as a plain int, so this callback needs no handle conversion or
		/// reference cleanup.
		/// </summary>
		static int n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setPartNumber_I;
#pragma warning disable 0169
		static Delegate GetSetPartNumber_IHandler ()
		{
			if (cb_setPartNumber_I == null)
				cb_setPartNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPartNumber_I);
			return cb_setPartNumber_I;
		}

		static void n_SetPartNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives by value and goes straight into the virtual setter.
			__this.PartNumber = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()I", "GetGetPartNumberHandler")]
			get {
				try {
					// A primitive int result needs no conversion or reference cleanup.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPartNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPartNumber", "(I)V", "GetSetPartNumber_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so there is no local reference to delete
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPartNumber.(I)V", this, __args);
				} finally {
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

		/// <summary>
		/// Java-to-managed callback for isRequesterCharged; the bool passes through JNI directly.
		/// </summary>
		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequesterCharged;
		}
#pragma warning restore 0169

		static Delegate cb_setRequesterCharged_Z;
#pragma warning disable 0169
		static Delegate GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z == null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}

		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setRequesterCharged to the virtual managed setter so that an override
			// runs.
			__this.RequesterCharged = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool RequesterCharged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartResult']/method[@name='isRequesterCharged' and count(parameter)=0]"
			[Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				try {
					// Reads the Java boolean by calling isRequesterCharged virtually; no handle is
					// involved.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterCharged.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value; nothing needs releasing after
					// setRequesterCharged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterCharged.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds UploadPartResult to its Java class name. The accessors above resolve every get,
		/// set and is method through it by name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/UploadPartResult", typeof (UploadPartResult));
	}
}
