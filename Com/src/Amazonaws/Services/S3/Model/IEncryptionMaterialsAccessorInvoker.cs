/*
 * Wraps a Java object that implements the encryption materials accessor interface so .NET code can
 * call it through IEncryptionMaterialsAccessor. The constructor checks the object's class and
 * keeps a global reference to its concrete Java class. GetEncryptionMaterials uses that class to
 * look up and cache its method ID, and Dispose releases the class reference.
 * n_GetEncryptionMaterials covers the reverse direction by forwarding a Java call to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	/// <java-name>
	/// com/amazonaws/services/s3/model/EncryptionMaterialsAccessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/EncryptionMaterialsAccessor", DoNotGenerateAcw=true)]
	internal class IEncryptionMaterialsAccessorInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/EncryptionMaterialsAccessor", typeof (IEncryptionMaterialsAccessorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor. It is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that is not an instance of the interface
		/// is rejected with an InvalidCastException naming both class names. No wrapper is built in
		/// that case.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.model.EncryptionMaterialsAccessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference at most once. Zeroing it makes repeated Dispose calls
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncryptionMaterialsAccessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is a local reference. It is promoted to a
			// global reference kept in class_ref, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEncryptionMaterials_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetEncryptionMaterials_Ljava_util_Map_Handler ()
		{
			if (cb_getEncryptionMaterials_Ljava_util_Map_ == null)
				cb_getEncryptionMaterials_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncryptionMaterials_Ljava_util_Map_);
			return cb_getEncryptionMaterials_Ljava_util_Map_;
		}

		static IntPtr n_GetEncryptionMaterials_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java map is wrapped without taking ownership. The result of the managed
			// call is returned to Java as a new local reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncryptionMaterials (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It is looked up on class_ref on the first call only.
		/// </summary>
		IntPtr id_getEncryptionMaterials_Ljava_util_Map_;
		public unsafe global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials GetEncryptionMaterials (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			if (id_getEncryptionMaterials_Ljava_util_Map_ == IntPtr.Zero)
				id_getEncryptionMaterials_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getEncryptionMaterials", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;");
			// The dictionary becomes a new local map reference. It is deleted after the call,
			// while the returned object's reference is transferred to the EncryptionMaterials
			// wrapper.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (JNIEnv.CallObjectMethod (Handle, id_getEncryptionMaterials_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
