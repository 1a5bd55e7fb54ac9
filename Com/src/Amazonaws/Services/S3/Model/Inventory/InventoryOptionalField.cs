/*
 * Mirrors the Java enum InventoryOptionalField for managed code. Each static property reads the
 * matching enum constant from the Java static field through JNI every time it is accessed and
 * wraps it as a managed peer. ValueOf and Values call the Java enum's static methods: ValueOf
 * looks up a constant by its exact name, and Values returns the constants as a managed array.
 * Every lookup goes through the shared _members table. Instances come only from wrapping
 * references that Java returns, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryOptionalField", DoNotGenerateAcw=true)]
	public sealed class InventoryOptionalField : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='ETag']"
		[Register ("ETag")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField ETag {
			// Fetches the ETag static field on each read. The local reference goes to the returned
			// wrapper (TransferLocalRef).
			get {
				const string __id = "ETag.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='IsMultipartUploaded']"
		[Register ("IsMultipartUploaded")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField IsMultipartUploaded {
			// Same field lookup, keyed by the IsMultipartUploaded field name and enum-type
			// signature.
			get {
				const string __id = "IsMultipartUploaded.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='LastModifiedDate']"
		[Register ("LastModifiedDate")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField LastModifiedDate {
			// Reads the LastModifiedDate constant from Java each time, rather than holding a
			// managed copy.
			get {
				const string __id = "LastModifiedDate.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='ReplicationStatus']"
		[Register ("ReplicationStatus")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField ReplicationStatus {
			// Java field name plus signature. The name must match the Java constant exactly.
			get {
				const string __id = "ReplicationStatus.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='Size']"
		[Register ("Size")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField Size {
			// Static field read for Size. The resulting reference is owned by the wrapper, not by
			// this getter.
			get {
				const string __id = "Size.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/field[@name='StorageClass']"
		[Register ("StorageClass")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField StorageClass {
			// Last of the six constant getters here, using the same read-then-wrap steps as ETag.
			get {
				const string __id = "StorageClass.Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle from _members. 'new' hides the base enum's member so this enum type is
		/// reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the inherited invoke helpers at this enum's table.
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
		/// Internal, so code outside the assembly cannot make new constants and only wraps ones
		/// Java returns.
		/// </summary>
		internal InventoryOptionalField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField ValueOf (string p0)
		{
			// JNI key for the static valueOf(String) method.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
			// The managed string becomes a new Java string local reference. The finally below
			// deletes it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf needs the exact constant name, for example "Size". A name
				// matching no constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here. The returned constant's reference
				// already belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryOptionalField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField[] Values ()
		{
			// JNI key for values(), whose signature returns an array of this enum type.
			const string __id = "values.()[Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;";
			try {
				// A static call with no arguments, so no argument buffer is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray takes over the array's local reference and converts the elements
				// to InventoryOptionalField wrappers, in Java's declaration order.
				return (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryOptionalField));
			} finally {
			}
		}

		/// <summary>
		/// Table of the class reference and cached field and method IDs for every static member
		/// above. It is keyed by the Java enum's class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryOptionalField", typeof (InventoryOptionalField));
	}
}
