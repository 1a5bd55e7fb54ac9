/*
 * Exposes a Java enum of data key specifications to C#. The two constant properties read Java
 * static fields, and the lookup methods call Java static methods, all through the JNI member table
 * in _members, and each result is wrapped in a managed DataKeySpec. Nothing is cached on the
 * managed side, so every property read fetches the Java field again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/DataKeySpec", DoNotGenerateAcw=true)]
	public sealed partial class DataKeySpec : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']/field[@name='AES_128']"

		[Register ("AES_128")]
		public static global::Com.Amazonaws.Services.Kms.Model.DataKeySpec Aes128 {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor.
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, so nothing needs to be released here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (_members.StaticFields.GetObjectValue ("AES_128.Lcom/amazonaws/services/kms/model/DataKeySpec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']/field[@name='AES_256']"

		[Register ("AES_256")]
		public static global::Com.Amazonaws.Services.Kms.Model.DataKeySpec Aes256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (_members.StaticFields.GetObjectValue ("AES_256.Lcom/amazonaws/services/kms/model/DataKeySpec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member below uses this table. It binds the Java class path to this managed type
		/// and resolves fields and methods by name plus signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DataKeySpec", typeof (DataKeySpec));

		/// <summary>
		/// This is the raw JNI handle of the Java class. `new` hides the inherited class_ref, so
		/// code that names DataKeySpec gets this class and not its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. It is internal because the class is sealed and its
		/// instances come from Java through GetObject.
		/// </summary>
		internal DataKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DataKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.DataKeySpec FromValue (string p0)
		{
			// The Java string made here is a local reference owned by this method. The finally
			// block deletes it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call, so no instance is passed. The string travels in the
				// one-slot argument array allocated on the stack.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DataKeySpec;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DataKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.DataKeySpec ValueOf (string p0)
		{
			// The marshalling is the same as in FromValue, but this calls the enum's own valueOf.
			// What happens to a name that matches no constant is decided on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DataKeySpec;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DataKeySpec']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/kms/model/DataKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.DataKeySpec[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kms/model/DataKeySpec;", null);
				// JNIEnv.GetArray turns the Java array into a managed array of wrappers and takes
				// ownership of the array's local reference. The finally block is empty because no
				// argument reference was created.
				return (global::Com.Amazonaws.Services.Kms.Model.DataKeySpec[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.DataKeySpec));
			} finally {
			}
		}

	}
}
