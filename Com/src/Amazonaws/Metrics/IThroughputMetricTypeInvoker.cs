/*
 * Wraps a Java object that implements com.amazonaws.metrics.ThroughputMetricType so managed code
 * can use it through IThroughputMetricType. The constructor checks the handle's class and keeps a
 * global reference to that class. Each property or method looks up its JNI method ID against that
 * reference on first use, calls it on Handle, and turns the returned local reference into a
 * managed string or IServiceMetricType. The static n_ methods handle calls from Java into managed
 * code, through delegates that the Get...Handler methods build once. Dispose frees the class
 * reference before base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics {

	[global::Android.Runtime.Register ("com/amazonaws/metrics/ThroughputMetricType", DoNotGenerateAcw=true)]
	internal class IThroughputMetricTypeInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Metrics.IThroughputMetricType {

		/// <summary>
		/// Static, so Validate can check a handle before any instance or class_ref exists.
		/// </summary>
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

		IntPtr class_ref;

		public static new global::Com.Amazonaws.Metrics.IThroughputMetricType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.IThroughputMetricType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle of the wrong Java type throws
			// InvalidCastException before the object is wrapped.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.metrics.ThroughputMetricType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThroughputMetricTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own runtime class is used, so method IDs resolve against it; the local
			// reference is promoted to a global one so it outlives this JNI frame, then the local
			// copy is freed.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getByteCountMetricType;

		static Delegate GetGetByteCountMetricTypeHandler ()
		{
			// Created on first request and cached in the static field, so every later request
			// returns the same delegate.
			if (cb_getByteCountMetricType == null)
				cb_getByteCountMetricType = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteCountMetricType);
			return cb_getByteCountMetricType;
		}

		static IntPtr n_GetByteCountMetricType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Amazonaws.Metrics.IThroughputMetricType __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Metrics.IThroughputMetricType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a local reference that the Java caller receives as the method result.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ByteCountMetricType);
		}

		IntPtr id_getByteCountMetricType;
		public global::Com.Amazonaws.Metrics.IServiceMetricType ByteCountMetricType {
			get {
				// Zero means not yet looked up; the ID is then cached per instance for later
				// calls.
				if (id_getByteCountMetricType == IntPtr.Zero)
					id_getByteCountMetricType = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getByteCountMetricType", "()Lcom/amazonaws/metrics/ServiceMetricType;");
				// TransferLocalRef hands the call's local reference to the wrapper, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.IServiceMetricType> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getByteCountMetricType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServiceName;

		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.IThroughputMetricType __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Metrics.IThroughputMetricType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed value for the Java caller.
			return Android.Runtime.JNIEnv.NewString (__this.ServiceName);
		}

		IntPtr id_getServiceName;
		public string ServiceName {
			get {
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				// GetString converts the returned Java string and releases its local reference.
				return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_name;

		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.IThroughputMetricType __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Metrics.IThroughputMetricType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Name ());
		}

		IntPtr id_name;
		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = Android.Runtime.JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this type; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/metrics/ThroughputMetricType", typeof (IThroughputMetricTypeInvoker));
	}
}
