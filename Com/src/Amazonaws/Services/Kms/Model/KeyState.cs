/*
 * Exposes a Java enum's four constants and its lookup methods to managed code. Each constant
 * property and each static method goes to the Java class through _members on every use and wraps
 * the reference it gets back as a KeyState peer; none of the results are kept in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Services.Kms.Model
{
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/KeyState", DoNotGenerateAcw=true)]
	public sealed class KeyState : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum class. Static field reads and static method calls find
		/// their Java members here by "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KeyState", typeof (KeyState));

		/// <summary>
		/// Every access reads the Java static field again and wraps the local reference it returns,
		/// taking ownership of that reference.
		/// </summary>
		[global::Android.Runtime.Register ("Disabled")]
		public static global::Com.Amazonaws.Services.Kms.Model.KeyState Disabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (_members.StaticFields.GetObjectValue ("Disabled.Lcom/amazonaws/services/kms/model/KeyState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Enabled")]
		public static global::Com.Amazonaws.Services.Kms.Model.KeyState Enabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (_members.StaticFields.GetObjectValue ("Enabled.Lcom/amazonaws/services/kms/model/KeyState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PendingDeletion")]
		public static global::Com.Amazonaws.Services.Kms.Model.KeyState PendingDeletion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (_members.StaticFields.GetObjectValue ("PendingDeletion.Lcom/amazonaws/services/kms/model/KeyState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PendingImport")]
		public static global::Com.Amazonaws.Services.Kms.Model.KeyState PendingImport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (_members.StaticFields.GetObjectValue ("PendingImport.Lcom/amazonaws/services/kms/model/KeyState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Handle of the Java enum class taken from the lookup table.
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
		/// Because this is internal, code outside the assembly cannot create new constants. The
		/// runtime uses it to wrap Java enum values it receives.
		/// </summary>
		internal KeyState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyState;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyState FromValue (string p0)
		{
			const string __id = "fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyState;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyState;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyState;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/services/kms/model/KeyState;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyState[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/services/kms/model/KeyState;";
			try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Amazonaws.Services.Kms.Model.KeyState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.KeyState));
			} finally {
			}
		}

	}
}
