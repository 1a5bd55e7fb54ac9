/*
 * Exposes the Java enum Transfer$TransferState as a managed class whose five constants are static
 * properties. Each property resolves its static field ID once against class_ref, reads the field
 * and returns the managed peer for that constant. ValueOf and Values call the enum's static Java
 * methods through _members, moving the string argument and the array result across JNI. class_ref,
 * ThresholdClass and ThresholdType all come from the single static _members table, so instances
 * keep no JNI state of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState", DoNotGenerateAcw=true)]
	public sealed partial class TransferTransferState : global::Java.Lang.Enum {


		/// <summary>
		/// Cached static field ID; it stays zero until Canceled is first read and is then reused.
		/// </summary>
		static IntPtr Canceled_jfieldId;

		[global::Android.Runtime.Register ("Canceled")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState Canceled {
			get {
				if (Canceled_jfieldId == IntPtr.Zero)
					Canceled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Canceled", "Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				// GetStaticObjectField returns a local reference, which TransferLocalRef hands to
				// GetObject to own and release.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.GetStaticObjectField (class_ref, Canceled_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Completed_jfieldId;

		[global::Android.Runtime.Register ("Completed")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState Completed {
			get {
				if (Completed_jfieldId == IntPtr.Zero)
					Completed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Completed", "Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.GetStaticObjectField (class_ref, Completed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Failed_jfieldId;

		[global::Android.Runtime.Register ("Failed")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState Failed {
			get {
				if (Failed_jfieldId == IntPtr.Zero)
					Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr InProgress_jfieldId;

		[global::Android.Runtime.Register ("InProgress")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState InProgress {
			get {
				if (InProgress_jfieldId == IntPtr.Zero)
					InProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InProgress", "Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.GetStaticObjectField (class_ref, InProgress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Waiting_jfieldId;

		[global::Android.Runtime.Register ("Waiting")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState Waiting {
			get {
				if (Waiting_jfieldId == IntPtr.Zero)
					Waiting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Waiting", "Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (JNIEnv.GetStaticObjectField (class_ref, Waiting_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='Transfer.TransferState']"
		internal TransferTransferState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Peer member table for the Java enum class. class_ref, the threshold properties and the
		/// static method calls all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState", typeof (TransferTransferState));

		/// <summary>
		/// Hides the inherited class_ref so the field lookups above resolve against the
		/// TransferState class.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='Transfer.TransferState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState ValueOf (string p0)
		{
			// The managed string is copied into a new Java string. The finally block deletes that
			// local reference even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static method is selected by a "name.descriptor" key. For example,
				// "valueOf.(Ljava/lang/String;)..." names valueOf taking a String and returning a
				// TransferState.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='Transfer.TransferState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.TransferTransferState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;", null);
				// GetArray converts the returned Java array into a managed TransferTransferState
				// array, taking over the local reference.
				return (TransferTransferState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TransferTransferState));
			} finally {
			}
		}

	}
}
