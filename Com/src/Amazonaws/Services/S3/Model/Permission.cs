/*
 * Wraps the Java Permission enum so managed code can use its five constants, read each constant's
 * header name and turn strings into Permission values. The constant properties read Java static
 * fields by name, while ParsePermission, ValueOf and Values call the Java static methods; all of
 * them resolve members through the shared _members table and wrap each result without keeping it.
 * Strings sent to Java are created as local references and freed after each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/Permission", DoNotGenerateAcw=true)]
	public sealed partial class Permission : global::Java.Lang.Enum {


		/// <summary>
		/// The Java field names here are mixed case, so the lookup key is FullControl rather than
		/// an upper-case form; as with the other four constants, each access fetches and wraps the
		/// field again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FullControl")]
		public static global::Com.Amazonaws.Services.S3.Model.Permission FullControl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (_members.StaticFields.GetObjectValue ("FullControl.Lcom/amazonaws/services/s3/model/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Read")]
		public static global::Com.Amazonaws.Services.S3.Model.Permission Read {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (_members.StaticFields.GetObjectValue ("Read.Lcom/amazonaws/services/s3/model/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("ReadAcp")]
		public static global::Com.Amazonaws.Services.S3.Model.Permission ReadAcp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (_members.StaticFields.GetObjectValue ("ReadAcp.Lcom/amazonaws/services/s3/model/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("Write")]
		public static global::Com.Amazonaws.Services.S3.Model.Permission Write {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (_members.StaticFields.GetObjectValue ("Write.Lcom/amazonaws/services/s3/model/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("WriteAcp")]
		public static global::Com.Amazonaws.Services.S3.Model.Permission WriteAcp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (_members.StaticFields.GetObjectValue ("WriteAcp.Lcom/amazonaws/services/s3/model/Permission;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so this type reports the Permission class held by _members,
		/// which the threshold members below also use.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Internal: Permission values come only from the constant properties, ParsePermission,
		/// ValueOf and Values.
		/// </summary>
		internal Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string HeaderName {
			[global::Android.Runtime.Register ("getHeaderName", "()Ljava/lang/String;", "GetGetHeaderNameHandler")]
			get {
				const string __id = "getHeaderName.()Ljava/lang/String;";
		try {
					// InvokeAbstractObjectMethod calls through the Java object's own dispatch, so
					// the name comes from whatever getHeaderName the constant's Java class
					// provides; TransferLocalRef lets GetString free the Java string after
					// converting it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Hands the text to Java parsePermission and wraps the returned constant; which strings
		/// are accepted is decided on the Java side, unlike ValueOf, which needs an exact constant
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("parsePermission", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Permission;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Permission ParsePermission (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePermission.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Permission;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Permission;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Permission ValueOf (string p0)
		{
			// Java enum valueOf matches constant names exactly, so "ReadAcp" succeeds while
			// "READ_ACP" makes the Java call throw; the Java string is freed in finally either
			// way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Permission;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Permission> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/services/s3/model/Permission;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Permission[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/services/s3/model/Permission;";
		try {
				// Builds a new managed array on each call, holding the constants in their Java
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Amazonaws.Services.S3.Model.Permission[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Permission));
			} finally {
			}
		}

		/// <summary>
		/// Keyed to the Java Permission class; every static field and method string in this type is
		/// resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/Permission", typeof (Permission));
	}
}
