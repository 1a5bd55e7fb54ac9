/*
 * Exposes a Java enum to C#: Csv reads the Java static constant CSV, ValueOf finds a constant by
 * name, and Values returns every constant as a managed array. Each access asks Java again through
 * _members and wraps the object it returns, so no enum values are kept on the C# side.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model.Inventory;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
	[Register("com/amazonaws/services/s3/model/inventory/InventoryFormat", DoNotGenerateAcw = true)]
	public sealed unsafe class InventoryFormat : Java.Lang.Enum
	{
		[Register("CSV")]
		public static InventoryFormat Csv
		{
			get
			{
				var field = _members.StaticFields.GetObjectValue("CSV.Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;");
				// The wrapper takes ownership of the local reference that the static field read
				// returned.
				return Java.Lang.Object.GetObject<InventoryFormat>(field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code cannot make new values; wrappers come only from objects Java
		/// returns.
		/// </summary>
		internal InventoryFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;", "")]
		public static unsafe InventoryFormat ValueOf(string p0)
		{
			// The name is copied into a new Java string, whose local reference the finally block
			// frees even when the Java call throws.
			IntPtr nativeName = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				// A name that matches no constant makes the Java valueOf call throw.
				var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;", args);
				return Java.Lang.Object.GetObject<InventoryFormat>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		[Register("values", "()[Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;", "")]
		public static InventoryFormat[] Values()
		{
			var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/services/s3/model/inventory/InventoryFormat;", null);
			// GetArray copies the Java array into a managed array of wrappers and releases the
			// returned local reference.
			return (InventoryFormat[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(InventoryFormat));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/inventory/InventoryFormat", typeof(InventoryFormat));
	}
}
