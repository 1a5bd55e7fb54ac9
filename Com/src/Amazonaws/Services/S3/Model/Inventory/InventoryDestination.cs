/*
 * Wraps the Java InventoryDestination class so C# code can create one, read or replace its bucket
 * destination, and make the with-style call that returns an InventoryDestination. Calls from C# go
 * through the static _members table, which finds each Java method by its "name.signature" key and
 * invokes it on this object's JNI handle. Calls from Java into a C# subclass that overrides a
 * member go the other way. The runtime asks the handler named in the Register attribute for a
 * cached delegate, whose n_ method wraps the raw handles as managed objects and calls the virtual
 * member.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model.Inventory;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
	[Register("com/amazonaws/services/s3/model/inventory/InventoryDestination", DoNotGenerateAcw = true)]
	public unsafe class InventoryDestination : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Cached callback delegates, each null until its Get...Handler method first builds it,
		/// then reused for every later call from Java.
		/// </summary>
		static Delegate cb_getS3BucketDestination;
		static Delegate cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_;
		static Delegate cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_;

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
		/// Used when a managed wrapper is made for a Java object that already exists; transfer says
		/// whether the wrapper takes over the reference it is given.
		/// </summary>
		protected InventoryDestination(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public InventoryDestination() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime is building the managed peer of a Java-created object, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() instead of the fixed type lets a managed subclass get an instance
			// of its own Java counterpart class.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			// The wrapper takes ownership of the new local reference; FinishCreateInstance then
			// runs the "()V" constructor on the object now attached to it.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		static Delegate GetGetS3BucketDestinationHandler()
		{
			// Built on first request and stored, so later calls from Java skip CreateDelegate.
			if (cb_getS3BucketDestination == null)
				cb_getS3BucketDestination = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetS3BucketDestination);
			return cb_getS3BucketDestination;
		}

		static IntPtr n_GetS3BucketDestination(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handles belong to the Java caller, so the wrapper must not
			// release them.
			var destination = Java.Lang.Object.GetObject<InventoryDestination>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result is turned into a new local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle(destination.S3BucketDestination);
		}

		static Delegate GetSetS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_Handler()
		{
			if (cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_ == null)
				cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_);
			return cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_;
		}

		static void n_SetS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var destination = Java.Lang.Object.GetObject<InventoryDestination>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership and routed through the virtual
			// property setter, so a managed override sees it.
			var bucketDestination = Java.Lang.Object.GetObject<InventoryS3BucketDestination>(native_p0, JniHandleOwnership.DoNotTransfer);
			destination.S3BucketDestination = bucketDestination;
		}

		public virtual unsafe InventoryS3BucketDestination S3BucketDestination
		{
			[Register("getS3BucketDestination", "()Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", "GetGetS3BucketDestinationHandler")]
			get
			{
				// The key names the Java method and its JNI signature; the call is dispatched on
				// this object's Java handle.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getS3BucketDestination.()Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;", this, null);
				// The new wrapper owns and releases the returned local reference; a Java null
				// comes back as null.
				return Java.Lang.Object.GetObject<InventoryS3BucketDestination>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setS3BucketDestination", "(Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;)V", "GetSetS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_Handler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// One argument slot on the stack; a null value is passed as a zero handle, which
				// Java reads as null.
				args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setS3BucketDestination.(Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;)V", this, args);
			}
		}

		static Delegate GetWithS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_Handler()
		{
			if (cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_ == null)
				cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_);
			return cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_;
		}

		static IntPtr n_WithS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var destination = Java.Lang.Object.GetObject<InventoryDestination>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bucketDestination = Java.Lang.Object.GetObject<InventoryS3BucketDestination>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The object returned by the managed WithS3BucketDestination goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle(destination.WithS3BucketDestination(bucketDestination));
		}

		[Register("withS3BucketDestination", "(Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;)Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;", "GetWithS3BucketDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryS3BucketDestination_Handler")]
		public virtual unsafe InventoryDestination WithS3BucketDestination(InventoryS3BucketDestination p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// As in the setter, a null argument reaches Java as null.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("withS3BucketDestination.(Lcom/amazonaws/services/s3/model/inventory/InventoryS3BucketDestination;)Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;", this, args);
			// The result is whatever object the Java method returns, wrapped in a managed peer
			// that owns the local reference.
			return Java.Lang.Object.GetObject<InventoryDestination>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every class handle, member lookup and
		/// invocation in the class goes through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/inventory/InventoryDestination", typeof(InventoryDestination));
	}
}
