/*
 * Wraps the abstract Java InventoryFilterPredicate, whose one operation, Accept, hands the
 * predicate to an IInventoryPredicateVisitor. When Java calls accept, the Register attribute leads
 * it to the cached delegate from the Get...Handler. n_Accept then resolves both peers and calls
 * the managed Accept. InventoryFilterPredicateInvoker is a concrete subclass that implements
 * Accept by calling the Java method, so a Java-side instance can be wrapped even though the base
 * class is abstract. Both classes share the same Java class name but keep separate member tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilterPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryFilterPredicate", DoNotGenerateAcw=true)]
	public abstract class InventoryFilterPredicate : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached delegate for n_Accept. It is null until the handler below first runs.
		/// </summary>
		static Delegate cb_accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_;

		/// <summary>
		/// JNI handle of the Java class, taken from this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. The invoker subclass reaches this constructor through
		/// its own handle constructor.
		/// </summary>
		protected InventoryFilterPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilterPredicate']/constructor[@name='InventoryFilterPredicate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InventoryFilterPredicate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Subclasses and the base both create the Java object with ()V, passing GetType()
				// so the runtime type is used.
				if (GetType () != typeof (InventoryFilterPredicate)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since it finishes constructing the object just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the accept delegate on first request and returns the same instance every later
		/// time.
		/// </summary>
		static Delegate GetAccept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_Handler ()
		{
			if (cb_accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_ == null)
				cb_accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_);
			return cb_accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_;
		}

		/// <summary>
		/// Runs when Java calls accept. It turns the borrowed this and visitor handles into managed
		/// peers and calls the managed Accept, so a managed subclass's override runs.
		/// </summary>
		static void n_Accept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Accept (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_Handler")]
		public abstract void Accept (global::Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitor p0);

		/// <summary>
		/// The per-class table that class_ref, ThresholdClass and ThresholdType read from.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryFilterPredicate", typeof (InventoryFilterPredicate));
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base, so it wraps that Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryFilterPredicate", DoNotGenerateAcw=true)]
	internal class InventoryFilterPredicateInvoker : InventoryFilterPredicate {

		public InventoryFilterPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so the abstract-method lookup in Accept resolves
		/// through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_inventory_InventoryPredicateVisitor_Handler")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitor p0)
		{
			// Name plus JNI signature, the key used to find the Java accept method.
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls accept on the Java object, so the Java class's own implementation of the
				// abstract method runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built as a plain JniPeerMembers keyed to the invoker type, unlike the XAPeerMembers of
		/// the base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryFilterPredicate", typeof (InventoryFilterPredicateInvoker));

	}
}
