/*
 * Exposes a Java enum to C# through JNI, so each member reads from or calls into the Java class
 * rather than holding managed copies. All lookups go through the shared _members table, which
 * resolves each field or method by a "name.signature" string at run time. The four static
 * properties read the Java enum constants. FromValue and ValueOf pass a string across and wrap the
 * returned constant. Values returns every constant as a managed array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model
{
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/StorageClass", DoNotGenerateAcw=true)]
	public sealed class StorageClass : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("Glacier")]
		public static Com.Amazonaws.Services.S3.Model.StorageClass Glacier {
			// Each read fetches the static field again and wraps it. TransferLocalRef hands the
			// returned local reference to GetObject, so repeated reads do not accumulate local
			// references.
			get { return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (_members.StaticFields.GetObjectValue ("Glacier.Lcom/amazonaws/services/s3/model/StorageClass;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("ReducedRedundancy")]
		public static Com.Amazonaws.Services.S3.Model.StorageClass ReducedRedundancy {
			get { return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (_members.StaticFields.GetObjectValue ("ReducedRedundancy.Lcom/amazonaws/services/s3/model/StorageClass;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("Standard")]
		public static Com.Amazonaws.Services.S3.Model.StorageClass Standard {
			get { return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (_members.StaticFields.GetObjectValue ("Standard.Lcom/amazonaws/services/s3/model/StorageClass;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.RegisterAttribute ("StandardInfrequentAccess")]
		public static Com.Amazonaws.Services.S3.Model.StorageClass StandardInfrequentAccess {
			get { return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (_members.StaticFields.GetObjectValue ("StandardInfrequentAccess.Lcom/amazonaws/services/s3/model/StorageClass;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer tells the base whether it takes over or copies
		/// javaReference.
		/// </summary>
		internal StorageClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every signature string below must match the Java class exactly, because a mismatch only
		/// fails at run time when the lookup is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/StorageClass", typeof (StorageClass));

		[global::Android.Runtime.RegisterAttribute ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/StorageClass;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.StorageClass FromValue (string p0)
		{
			// Creates a Java string as a local reference that the finally block deletes, even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key "fromValue.(Ljava/lang/String;)L...;" selects the static method by name
				// plus JNI signature, so an overload with the same name but a different signature
				// would not match.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/StorageClass;", __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/StorageClass;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.StorageClass ValueOf (string p0)
		{
			// Like FromValue, but calls the Java enum's built-in valueOf, which matches the
			// constant's declared name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/StorageClass;", __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.StorageClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/amazonaws/services/s3/model/StorageClass;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.StorageClass[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/StorageClass;", null);
				// GetArray converts the Java array into managed wrappers and takes ownership of
				// its local reference; the empty finally has no cleanup to do.
				return (global::Com.Amazonaws.Services.S3.Model.StorageClass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.StorageClass));
			} finally {
			}
		}

	}
}
