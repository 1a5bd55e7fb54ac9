/*
 * Exposes a Java enum of grantee groups to managed code: three static properties read its
 * constants from Java static fields, and the other members forward each call to a Java method
 * named by its JNI signature. All of them resolve fields and methods through the shared _members
 * table, which is bound to the Java class by its JNI name; class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType hand that table's class handle and managed type to the runtime.
 * Strings sent to Java become local references that are deleted in finally blocks. Returned
 * references are wrapped with TransferLocalRef, so the wrapper takes them over and they are not
 * deleted here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GroupGrantee", DoNotGenerateAcw=true)]
	public sealed class GroupGrantee : global::Java.Lang.Enum, global::Com.Amazonaws.Services.S3.Model.IGrantee {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/field[@name='AllUsers']"
		[Register ("AllUsers")]
		public static global::Com.Amazonaws.Services.S3.Model.GroupGrantee AllUsers {
			get {
				// The id is the Java field name followed by its type signature, which is how the
				// static field is looked up in _members.
				const string __id = "AllUsers.Lcom/amazonaws/services/s3/model/GroupGrantee;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it must not also be released here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GroupGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/field[@name='AuthenticatedUsers']"
		[Register ("AuthenticatedUsers")]
		public static global::Com.Amazonaws.Services.S3.Model.GroupGrantee AuthenticatedUsers {
			get {
				const string __id = "AuthenticatedUsers.Lcom/amazonaws/services/s3/model/GroupGrantee;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GroupGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/field[@name='LogDelivery']"
		[Register ("LogDelivery")]
		public static global::Com.Amazonaws.Services.S3.Model.GroupGrantee LogDelivery {
			get {
				const string __id = "LogDelivery.Lcom/amazonaws/services/s3/model/GroupGrantee;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GroupGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup cache for the Java class; every field, method and constructor call in this
		/// type goes through it, and as a static initializer it is in place before any member reads
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GroupGrantee", typeof (GroupGrantee));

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
		/// Instances come only from wrapping an existing Java reference, such as the ones returned
		/// by the static members below.
		/// </summary>
		internal GroupGrantee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				// Abstract invocation looks the method up by its id and calls it on the Java
				// object behind this wrapper; the returned local string reference is converted to
				// a managed string and then released by TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentifier.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string as a local reference, which
				// must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack; the pointer is valid only within this call
					// frame, and the Java call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws, so repeated sets do not pile up references in the JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only: only a getter is bound, so there is no Java setter to forward to.
		/// </summary>
		public unsafe string TypeIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='getTypeIdentifier' and count(parameter)=0]"
			[Register ("getTypeIdentifier", "()Ljava/lang/String;", "GetGetTypeIdentifierHandler")]
			get {
				const string __id = "getTypeIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='parseGroupGrantee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseGroupGrantee", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GroupGrantee;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.GroupGrantee ParseGroupGrantee (string p0)
		{
			// The argument string becomes a Java local reference. What a string that matches no
			// group yields is decided by the Java parseGroupGrantee method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseGroupGrantee.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GroupGrantee;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GroupGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GroupGrantee;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.GroupGrantee ValueOf (string p0)
		{
			// Forwards to the Java enum's static valueOf, which by Java enum rules throws
			// IllegalArgumentException for a name that matches no declared constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GroupGrantee;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GroupGrantee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GroupGrantee']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/GroupGrantee;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.GroupGrantee[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/GroupGrantee;", null);
				// JNIEnv.GetArray builds a new managed array, wrapping each Java element as the
				// type given by typeof. TransferLocalRef releases the Java array reference once it
				// has been copied.
				return (global::Com.Amazonaws.Services.S3.Model.GroupGrantee[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.GroupGrantee));
			} finally {
			}
		}

	}
}
