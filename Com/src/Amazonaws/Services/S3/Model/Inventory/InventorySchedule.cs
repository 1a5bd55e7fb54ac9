/*
 * Wraps the Java InventorySchedule class, whose frequency is set and read as a string through the
 * Frequency property. The same frequency can also be passed as an InventoryFrequency through
 * SetFrequency, or through either WithFrequency overload, which return the InventorySchedule that
 * Java hands back. C# calls go through the static _members table by "name.signature" key. Java
 * calls into an overriding C# subclass arrive through cached delegates and n_ methods that convert
 * handles and strings before calling the virtual members. Each string passed to Java becomes a
 * local reference that is deleted once the call returns.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model.Inventory;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
	[Register("com/amazonaws/services/s3/model/inventory/InventorySchedule", DoNotGenerateAcw = true)]
	public unsafe class InventorySchedule : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Lazily built callback delegates, one for each Java method a managed subclass can
		/// override, cached after first use.
		/// </summary>
		static Delegate cb_getFrequency;
		static Delegate cb_setFrequency_Ljava_lang_String_;
		static Delegate cb_setFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_;
		static Delegate cb_withFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_;
		static Delegate cb_withFrequency_Ljava_lang_String_;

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
		/// Used to wrap an existing Java object; transfer decides whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected InventorySchedule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public InventorySchedule() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A handle is already set when the runtime builds the peer of a Java-created object,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() lets a managed subclass get an instance of its own Java counterpart class.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			// The wrapper owns the new local reference; FinishCreateInstance then runs the "()V"
			// constructor on it.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		static Delegate GetGetFrequencyHandler()
		{
			if (cb_getFrequency == null)
				cb_getFrequency = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFrequency);
			return cb_getFrequency;
		}

		static IntPtr n_GetFrequency(IntPtr jnienv, IntPtr native__this)
		{
			var schedule = Java.Lang.Object.GetObject<InventorySchedule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference is the
			// value returned to Java.
			return JNIEnv.NewString(schedule.Frequency);
		}

		static Delegate GetSetFrequency_Ljava_lang_String_Handler()
		{
			if (cb_setFrequency_Ljava_lang_String_ == null)
				cb_setFrequency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFrequency_Ljava_lang_String_);
			return cb_setFrequency_Ljava_lang_String_;
		}

		static void n_SetFrequency_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var schedule = Java.Lang.Object.GetObject<InventorySchedule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied out without taking ownership, since the caller
			// still holds that reference.
			string frequency = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property lets a managed override of Frequency receive
			// calls made from Java.
			schedule.Frequency = frequency;
		}

		public virtual unsafe string Frequency
		{
			[Register("getFrequency", "()Ljava/lang/String;", "GetGetFrequencyHandler")]
			get
			{
				// Runs Java getFrequency on this object's handle.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFrequency.()Ljava/lang/String;", this, null);
				// GetString copies the text and releases the returned local reference; a Java null
				// comes back as null.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setFrequency", "(Ljava/lang/String;)V", "GetSetFrequency_Ljava_lang_String_Handler")]
			set
			{
				// The value is copied into a Java string for the call, and the finally block frees
				// it even if the call throws.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setFrequency.(Ljava/lang/String;)V", this, args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		static Delegate GetSetFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_Handler()
		{
			if (cb_setFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_ == null)
				cb_setFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_);
			return cb_setFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_;
		}

		static void n_SetFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var schedule = Java.Lang.Object.GetObject<InventorySchedule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of the InventoryFrequency argument, so the wrapper is made with
			// DoNotTransfer before the virtual SetFrequency is called.
			var frequency = Java.Lang.Object.GetObject<InventoryFrequency>(native_p0, JniHandleOwnership.DoNotTransfer);
			schedule.SetFrequency(frequency);
		}

		[Register("setFrequency", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;)V", "GetSetFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_Handler")]
		public virtual unsafe void SetFrequency(InventoryFrequency p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null argument is sent as a zero handle, which Java reads as null.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// The overload is chosen by the signature in the key: this one takes the
			// InventoryFrequency type, while the Frequency setter uses the String one.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setFrequency.(Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;)V", this, args);
		}

		static Delegate GetWithFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_Handler()
		{
			if (cb_withFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_ == null)
				cb_withFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_);
			return cb_withFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_;
		}

		static IntPtr n_WithFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var schedule = Java.Lang.Object.GetObject<InventorySchedule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var frequency = Java.Lang.Object.GetObject<InventoryFrequency>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(schedule.WithFrequency(frequency));
		}

		[Register("withFrequency", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;)Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", "GetWithFrequency_Lcom_amazonaws_services_s3_model_inventory_InventoryFrequency_Handler")]
		public virtual unsafe InventorySchedule WithFrequency(InventoryFrequency p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// Calls the InventoryFrequency overload of withFrequency; the returned object is
			// whatever Java hands back.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("withFrequency.(Lcom/amazonaws/services/s3/model/inventory/InventoryFrequency;)Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", this, args);
			// The wrapper takes ownership of the returned local reference.
			return Java.Lang.Object.GetObject<InventorySchedule>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithFrequency_Ljava_lang_String_Handler()
		{
			if (cb_withFrequency_Ljava_lang_String_ == null)
				cb_withFrequency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithFrequency_Ljava_lang_String_);
			return cb_withFrequency_Ljava_lang_String_;
		}

		static IntPtr n_WithFrequency_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var schedule = Java.Lang.Object.GetObject<InventorySchedule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied without taking ownership before the string overload of
			// WithFrequency is called.
			string frequency = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(schedule.WithFrequency(frequency));
		}

		[Register("withFrequency", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", "GetWithFrequency_Ljava_lang_String_Handler")]
		public virtual unsafe InventorySchedule WithFrequency(string p0)
		{
			// The string reference is deleted in the finally block once Java has returned, whether
			// or not it threw.
			IntPtr nativeValue = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeValue);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("withFrequency.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", this, args);
				// Returns the InventorySchedule Java hands back, wrapped with ownership of its
				// local reference.
				return Java.Lang.Object.GetObject<InventorySchedule>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type; all member lookups and invocations in the
		/// class use this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/inventory/InventorySchedule", typeof(InventorySchedule));
	}
}
