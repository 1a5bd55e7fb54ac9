/*
 * Exposes a Java enum with two constants to C#, Daily and Weekly, as static properties that each
 * read the Java static field of that name on every access. ValueOf turns a name into its constant
 * and Values returns all constants as a managed array. All calls go through the static _members
 * table, and every returned local reference is handed to the wrapper or array that consumes it.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model.Inventory;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
	[Register("com/amazonaws/services/s3/model/inventory/InventoryFrequency", DoNotGenerateAcw = true)]
	public sealed unsafe class InventoryFrequency : Java.Lang.Enum
	{
		[Register("Daily")]
		public static InventoryFrequency Daily
		{
			get
			{
				// Each read fetches the field from Java again and wraps it, with the wrapper
				// taking the local reference.
				var field = _members.StaticFields.GetObjectValue("Daily.Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;");
				return Java.Lang.Object.GetObject<InventoryFrequency>(field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Weekly")]
		public static InventoryFrequency Weekly
		{
			get
			{
				var field = _members.StaticFields.GetObjectValue("Weekly.Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;");
				return Java.Lang.Object.GetObject<InventoryFrequency>(field.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Internal, so new values cannot be made from C#; only constants Java returns get
		/// wrappers.
		/// </summary>
		internal InventoryFrequency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;", "")]
		public static unsafe InventoryFrequency ValueOf(string p0)
		{
			// Converted to a Java string first; the finally block deletes that local reference
			// whether or not valueOf throws.
			IntPtr nativeName = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				// A name with no matching constant makes the Java valueOf call throw.
				var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;", args);
				return Java.Lang.Object.GetObject<InventoryFrequency>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		[Register("values", "()[Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;", "")]
		public static InventoryFrequency[] Values()
		{
			var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;", null);
			// The Java array is copied element by element into managed wrappers, and its local
			// reference is released.
			return (InventoryFrequency[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(InventoryFrequency));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/inventory/InventoryFrequency", typeof(InventoryFrequency));
	}
}
