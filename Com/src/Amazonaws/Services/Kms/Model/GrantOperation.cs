/*
 * Exposes a Java enum of grant operations to managed code as a sealed wrapper whose members all
 * forward through JNI. Each of the nine constant properties reads the matching Java static field,
 * and FromValue, ValueOf and Values call the matching Java static methods. Every call finds its
 * target through the shared _members table, which is built for the Java class name at the bottom
 * of the file. Nothing is cached on the managed side, so each property read or method call goes
 * into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	/// <summary>
	/// <para><java-name>com/amazonaws/services/kms/model/GrantOperation</java-name></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GrantOperation", DoNotGenerateAcw=true)]
	public sealed class GrantOperation : global::Java.Lang.Enum {

		/// <java-name>
		/// CreateGrant
		/// </java-name>
		[Register ("CreateGrant")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation CreateGrant {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor; a mismatch in either part fails the lookup at run time.
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership, so the reference is released rather than left behind on
				// every access.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("CreateGrant.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Decrypt
		/// </java-name>
		[Register ("Decrypt")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation Decrypt {
			get {
				// Like every constant getter here, this makes a fresh JNI field read on each
				// access; keep the returned wrapper in a variable if it is needed repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("Decrypt.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DescribeKey
		/// </java-name>
		[Register ("DescribeKey")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation DescribeKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("DescribeKey.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Encrypt
		/// </java-name>
		[Register ("Encrypt")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation Encrypt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("Encrypt.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GenerateDataKey
		/// </java-name>
		[Register ("GenerateDataKey")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation GenerateDataKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("GenerateDataKey.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GenerateDataKeyWithoutPlaintext
		/// </java-name>
		[Register ("GenerateDataKeyWithoutPlaintext")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation GenerateDataKeyWithoutPlaintext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("GenerateDataKeyWithoutPlaintext.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ReEncryptFrom
		/// </java-name>
		[Register ("ReEncryptFrom")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation ReEncryptFrom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("ReEncryptFrom.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ReEncryptTo
		/// </java-name>
		[Register ("ReEncryptTo")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation ReEncryptTo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("ReEncryptTo.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RetireGrant
		/// </java-name>
		[Register ("RetireGrant")]
		public static global::Com.Amazonaws.Services.Kms.Model.GrantOperation RetireGrant {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (_members.StaticFields.GetObjectValue ("RetireGrant.Lcom/amazonaws/services/kms/model/GrantOperation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members; being
		/// internal, it is visible only within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object machinery, which uses it for
		/// field and method lookups on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base wrapper the Java class and managed
		/// type this wrapper covers; both come from _members, so they stay in step with the class
		/// name given there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of it. Because it is internal on a sealed class, code outside this assembly cannot
		/// construct instances directly and gets them from the getters and static methods.
		/// </summary>
		internal GrantOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantOperation']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantOperation;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.GrantOperation FromValue (string p0){
			// The managed string becomes a new Java string local reference, packed as the single
			// JNI argument in a stack buffer, and the static fromValue decides which constant it
			// matches. The finally block deletes that local reference whether the call returns or
			// throws, so repeated calls do not use up the JNI frame's local reference slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantOperation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantOperation;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.GrantOperation ValueOf (string p0){
			// Calls the Java enum's static valueOf, which by Java enum rules matches the
			// constant's declared name exactly, for example "Decrypt", and throws
			// IllegalArgumentException when no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantOperation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantOperation> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/kms/model/GrantOperation;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.GrantOperation[] Values (){
			try {
				// No arguments are needed, so null is passed instead of an argument buffer.
				// GetArray copies the returned Java array into a managed GrantOperation array, in
				// Java declaration order, and takes ownership of the array's local reference.
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kms/model/GrantOperation;", null);
				return (global::Com.Amazonaws.Services.Kms.Model.GrantOperation[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.GrantOperation));
			} finally {
			}
		}

		/// <summary>
		/// Single lookup table for this type, keyed by the Java class name; every static lookup
		/// above goes through it. The name must match the Java class exactly, and the managed type
		/// argument ties the lookups back to this wrapper.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/GrantOperation", typeof (GrantOperation));
	}
}
