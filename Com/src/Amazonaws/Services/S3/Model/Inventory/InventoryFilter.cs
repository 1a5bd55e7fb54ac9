/*
 * Wraps a Java InventoryFilter so managed code can read, set and chain-set its predicate through
 * JNI. Outgoing calls look up a Java method by name and signature in the shared _members table and
 * invoke it on the Java object behind Handle. Incoming calls run the other way. The Register
 * attributes name the Get...Handler methods, which hand out cached delegates to the n_ callbacks.
 * Those callbacks turn raw JNI handles back into managed peers and forward to the virtual
 * Predicate property or WithPredicate, so a managed override is what runs. A constructor must
 * attach the Java peer before any other member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.S3.Model.Inventory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilter']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryFilter", DoNotGenerateAcw=true)]
	public class InventoryFilter : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Delegates for the three n_ callbacks. Each stays null until its Get...Handler first runs
		/// and is reused on every later request.
		/// </summary>
		static Delegate cb_getPredicate;
		static Delegate cb_setPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_;
		static Delegate cb_withPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_;

		/// <summary>
		/// JNI handle of the Java class, read from _members. 'new' hides the inherited member of
		/// the same name so this class's own Java type is reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invoke helpers resolve method IDs
		/// against InventoryFilter rather than against a base class.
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
		/// Wraps an existing Java reference. transfer tells the base whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected InventoryFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilter']/constructor[@name='InventoryFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InventoryFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Managed subclasses take this branch. Both branches pass GetType(), so the
				// instance is created for the actual runtime type through the no-argument ()V
				// constructor.
				if (GetType () != typeof (InventoryFilter)) {
					// StartCreateInstance yields a local reference that SetHandle takes over
					// (TransferLocalRef).
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction of the object just attached, so
					// it must come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilter']/constructor[@name='InventoryFilter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryFilterPredicate']]"
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", "")]
		public unsafe InventoryFilter (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack. A null predicate is passed to Java as a
				// null reference (IntPtr.Zero) instead of dereferencing it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				if (GetType () != typeof (InventoryFilter)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate behind Java's getPredicate, creating it on the first call and
		/// reusing the cached one afterwards.
		/// </summary>
		static Delegate GetGetPredicateHandler ()
		{
			if (cb_getPredicate == null)
				cb_getPredicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPredicate);
			return cb_getPredicate;
		}

		/// <summary>
		/// Runs when Java calls getPredicate. It resolves the managed filter for native__this
		/// without taking ownership, reads the virtual Predicate, and returns the result to Java as
		/// a new local JNI reference.
		/// </summary>
		static IntPtr n_GetPredicate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Predicate);
		}

		static Delegate GetSetPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_Handler ()
		{
			if (cb_setPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ == null)
				cb_setPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_);
			return cb_setPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_;
		}

		/// <summary>
		/// Runs when Java calls setPredicate. Both incoming handles are borrowed (DoNotTransfer),
		/// turned into managed peers, and the predicate is stored through the virtual setter.
		/// </summary>
		static void n_SetPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Predicate = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilter']/method[@name='getPredicate' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate Predicate {
			[Register ("getPredicate", "()Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;", "GetGetPredicateHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. It must
				// match the Java method exactly.
				const string __id = "getPredicate.()Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;";
				try {
					// The result comes back as a local reference. GetObject takes ownership of it
					// (TransferLocalRef), so the caller must not delete it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPredicate", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V", "GetSetPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_Handler")]
			set {
				const string __id = "setPredicate.(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual dispatch on the Java side, so a Java subclass override of
					// setPredicate runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the delegate for Java's withPredicate in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetWithPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_Handler ()
		{
			if (cb_withPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ == null)
				cb_withPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_);
			return cb_withPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_;
		}

		/// <summary>
		/// Runs when Java calls withPredicate. It forwards to the managed WithPredicate and returns
		/// whatever filter that produces as a local reference.
		/// </summary>
		static IntPtr n_WithPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithPredicate (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryFilter']/method[@name='withPredicate' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryFilterPredicate']]"
		[Register ("withPredicate", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;", "GetWithPredicate_Lcom_amazonaws_services_s3_model_inventory_InventoryFilterPredicate_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilter WithPredicate (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate p0)
		{
			// Calls Java withPredicate, which returns an InventoryFilter for chaining, wrapped as
			// a managed peer. Whether that is this same object is decided by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPredicate.(Lcom/amazonaws/services/s3/model/inventory/InventoryFilterPredicate;)Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The per-class table of the class reference and cached method IDs used by every member
		/// above. It is keyed by the Java class name and the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryFilter", typeof (InventoryFilter));
	}
}
