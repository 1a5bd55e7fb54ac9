/*
 * Exposes a Java enum of pause outcomes for transfers to .NET code on Android. Each accessor looks
 * up the Java field or method by name and JNI signature through the shared _members table, calls
 * it over JNI, and wraps any returned Java reference as a managed PauseStatus. The five static
 * properties read the enum constants. The boolean queries call instance methods on the underlying
 * Java constant. ValueOf and Values call the enum's static lookup methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	/// <summary>
	/// <para>Contains pause information in various stage of a transfer.</para>
	/// </summary>
	/// <java-name>com/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus</java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus", DoNotGenerateAcw=true)]
	public sealed class PauseStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Binds the JNI class name to this managed type; every field read and method call below
		/// resolves its target through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus", typeof (PauseStatus));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, taken from the peer type held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type that this binding
		/// covers to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer states
		/// whether this wrapper takes over the handle.
		/// </summary>
		internal PauseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register ("CANCELLED")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus Cancelled {
			get {
				// The field id joins the Java field name with its type descriptor;
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released there.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CANCELLED_BEFORE_START")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus CancelledBeforeStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (_members.StaticFields.GetObjectValue ("CANCELLED_BEFORE_START.Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_STARTED")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus NotStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (_members.StaticFields.GetObjectValue ("NOT_STARTED.Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_EFFECT")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus NoEffect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (_members.StaticFields.GetObjectValue ("NO_EFFECT.Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUCCESS")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus Success {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseStatus']/method[@name='isCancelled' and count(parameter)=0]"
		public unsafe bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				const string __id = "isCancelled.()Z";
				try {
					// An abstract-style call dispatches on the Java object's real class, so a Java
					// override on an individual constant is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseStatus']/method[@name='isPaused' and count(parameter)=0]"
		public unsafe bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseStatus']/method[@name='unchanged' and count(parameter)=0]"
		[Register ("unchanged", "()Z", "")]
		public unsafe bool Unchanged ()
		{
			// Same pattern as IsCancelled and IsPaused, but exposed as a method rather than a
			// property.
			const string __id = "unchanged.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus ValueOf (string p0)
		{
			// Creates a JNI local reference to a Java copy of the name; the finally block deletes
			// it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JNI argument slot for the single string parameter, with no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must match a Java constant exactly, so "SUCCESS" resolves while
				// "Success" does not; Java's Enum.valueOf throws IllegalArgumentException for an
				// unknown name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;", __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;";
			try {
				// Java's values() returns a new array on each call, so the result can be changed
				// without affecting the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of PauseStatus wrappers in
				// declaration order; TransferLocalRef lets the conversion release the array's
				// local reference.
				return (global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus));
			} finally {
			}
		}

	}
}
