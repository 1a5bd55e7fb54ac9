/*
 * Wraps a Java request object that carries a bucket name and an inventory configuration, so
 * managed code can build it and read or change it through JNI calls. Each managed property or
 * method turns its arguments into JNI values and invokes the Java method named by its
 * "name.signature" id through the shared _members table. The n_ callbacks run the other way: Java
 * code calling an overridden method reaches the managed object through them. The Get...Handler
 * methods build those callbacks once on first request and keep them in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// <para>Sets the inventory configuration for an S3 bucket.</para>
	/// <para>For information about the Amazon S3 inventory feature, see <a href="https://docs.aws.amazon.com/AmazonS3/latest/API/RESTBucketPUTInventoryConfiguration.html">PUT Bucket inventory</a> </para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest", DoNotGenerateAcw=true)]
	public unsafe class SetBucketInventoryConfigurationRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegates, one per Java-overridable member; each stays null until its
		/// Get...Handler method is first asked for it, then is reused.
		/// </summary>
		static Delegate? cb_getBucketName;
		static Delegate? cb_setBucketName_Ljava_lang_String_;
		static Delegate? cb_getInventoryConfiguration;
		static Delegate? cb_setInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		static Delegate? cb_withBucketName_Ljava_lang_String_;
		static Delegate? cb_withInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		/// <summary>
		/// JNI class handle of the Java peer type, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table that every InstanceMethods call below resolves its method ids
		/// against.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from a managed subclass when it chooses how to dispatch a virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SetBucketInventoryConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SetBucketInventoryConfigurationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, for example when Java itself
			// created the object, so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets the Java class that matches
				// it rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so any call the
				// constructor makes back into overridden managed members finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object with a bucket name (p0) and an inventory configuration (p1)
		/// passed straight to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)V", "")]
		public unsafe SetBucketInventoryConfigurationRequest (string? p0, global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which this constructor
			// owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null configuration is passed to Java as a zero handle, so the Java constructor
				// receives null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the delegate that Java's getBucketName override resolves to, creating it on the
		/// first call only.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Java-to-managed entry for getBucketName: finds the managed object for the Java reference
		/// and returns its BucketName as a new Java string.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference passed in by JNI still belongs to the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BucketName);
		}

		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketName: converts the Java string argument and assigns
		/// it through the managed property, so a managed override runs.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}

		/// <summary>
		/// Bucket name, stored and read on the Java side; nothing is cached in managed memory.
		/// </summary>
		public virtual unsafe string? BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over and free the returned local
					// reference after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// A new local reference for the value, freed in the finally block even when the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the delegate that Java's getInventoryConfiguration override resolves to,
		/// building it only on the first call.
		/// </summary>
		static Delegate GetGetInventoryConfigurationHandler ()
		{
			if (cb_getInventoryConfiguration == null)
				cb_getInventoryConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInventoryConfiguration);
			return cb_getInventoryConfiguration;
		}

		/// <summary>
		/// Java-to-managed entry for getInventoryConfiguration; the managed result goes back to
		/// Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetInventoryConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventoryConfiguration);
		}

		static Delegate GetSetInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler ()
		{
			if (cb_setInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == null)
				cb_setInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_);
			return cb_setInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		}

		static void n_SetInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java argument to its managed wrapper without taking over the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryConfiguration = p0;
		}

		/// <summary>
		/// Inventory configuration held by the Java object; the getter wraps whatever Java returns
		/// and the setter passes the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration? InventoryConfiguration {
			[Register ("getInventoryConfiguration", "()Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetGetInventoryConfigurationHandler")]
			get {
				const string __id = "getInventoryConfiguration.()Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while wrapping it; a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)V", "GetSetInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler")]
			set {
				const string __id = "setInventoryConfiguration.(Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No new local reference is created here, only the existing handle is
					// borrowed, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached callback for Java's withBucketName override, creating it once.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withBucketName; returns the managed call's result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketInventoryConfigurationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest WithBucketName (string? p0)
		{
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;";
			// The Java string made here is freed in the finally block after the call, whether it
			// returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is taken over and wrapped as this request type.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the cached callback for Java's withInventoryConfiguration override, creating it
		/// once.
		/// </summary>
		static Delegate GetWithInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler ()
		{
			if (cb_withInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == null)
				cb_withInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_);
			return cb_withInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		}

		/// <summary>
		/// Java-to-managed entry for withInventoryConfiguration; wraps the argument, calls the
		/// managed method and hands its result back as a local reference.
		/// </summary>
		static IntPtr n_WithInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithInventoryConfiguration (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='SetBucketInventoryConfigurationRequest']/method[@name='withInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryConfiguration']]"
		[Register ("withInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;", "GetWithInventoryConfiguration_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest WithInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration? p0)
		{
			const string __id = "withInventoryConfiguration.(Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle of p0 is only borrowed for this call, so nothing needs freeing
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table bound to the Java class name; every "name.signature" id above is looked up
		/// in it, and its JNI method ids are resolved there.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest", typeof (SetBucketInventoryConfigurationRequest));
	}
}
