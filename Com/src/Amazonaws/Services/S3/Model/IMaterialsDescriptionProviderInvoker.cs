/*
 * Wraps any Java object implementing MaterialsDescriptionProvider so managed code can use it as
 * IMaterialsDescriptionProvider. The constructor first checks that the handle really is such an
 * object, then keeps a global reference to that object's own runtime class; MaterialsDescription
 * looks its method ID up against that class on first use and reuses it. Dispose releases the
 * global reference. The static handler and n_ callback run the other way, letting Java call a
 * managed implementation's getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/MaterialsDescriptionProvider", DoNotGenerateAcw=true)]
	internal class IMaterialsDescriptionProviderInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProvider {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/MaterialsDescriptionProvider", typeof (IMaterialsDescriptionProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface; it
		/// backs ThresholdClass and the method ID lookup and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a handle of the wrong Java type throws
		/// InvalidCastException naming its actual class, instead of yielding a wrapper whose calls
		/// fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.model.MaterialsDescriptionProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it so a second Dispose does not delete it
		/// again, then lets the base release the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaterialsDescriptionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that stops being valid once the current
			// native frame returns, so it is promoted to a global reference and the local one
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMaterialsDescription;
#pragma warning disable 0169
		static Delegate GetGetMaterialsDescriptionHandler ()
		{
			if (cb_getMaterialsDescription == null)
				cb_getMaterialsDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaterialsDescription);
			return cb_getMaterialsDescription;
		}

		static IntPtr n_GetMaterialsDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MaterialsDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper after the first lookup; it stays usable while class_ref
		/// keeps the class referenced.
		/// </summary>
		IntPtr id_getMaterialsDescription;
		public global::System.Collections.Generic.IDictionary<string, string> MaterialsDescription {
			get {
				if (id_getMaterialsDescription == IntPtr.Zero)
					id_getMaterialsDescription = JNIEnv.GetMethodID (class_ref, "getMaterialsDescription", "()Ljava/util/Map;");
				// Each read calls the Java getter and wraps the returned map, the wrapper taking
				// over its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaterialsDescription), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
