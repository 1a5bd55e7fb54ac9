/*
 * Wraps a Java result object that carries a key id and a deletion date, so managed code can read
 * and set both or chain them through WithKeyId and WithDeletionDate. Each member forwards through
 * the shared _members table to the Java method with the matching JNI signature and converts the
 * result, strings through JNIEnv and the Date through a managed Java.Util.Date peer. The static
 * Get...Handler methods named in the Register attributes lazily create and cache delegates to the
 * n_* callbacks, which let Java calls reach the managed virtual members. A Java peer must be
 * attached before use, either by the public constructor or by the protected constructor that
 * adopts an existing handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']"
	[global::Android.Runtime.Register("com/amazonaws/services/kms/model/ScheduleKeyDeletionResult", DoNotGenerateAcw = true)]
	public unsafe class ScheduleKeyDeletionResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns this type's table so base-class invocation resolves against this Java class and
		/// not java.lang.Object.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Created once per process; every Java call in this class looks up its method in this
		/// table by name and signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/ScheduleKeyDeletionResult", typeof(ScheduleKeyDeletionResult));
		/// <summary>
		/// Hides the inherited class_ref so code reaching this type gets this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ScheduleKeyDeletionResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']/constructor[@name='ScheduleKeyDeletionResult' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public ScheduleKeyDeletionResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// The Java object is allocated for the runtime type and its handle stored, taking
				// over the local reference, before FinishCreateInstance runs the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Delegate for Java-side calls of getDeletionDate, created lazily by
		/// GetGetDeletionDateHandler and then reused.
		/// </summary>
		static Delegate cb_getDeletionDate;

		static Delegate cb_setDeletionDate_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']/method[@name='getDeletionDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date DeletionDate
		{
			[Register("getDeletionDate", "()Ljava/util/Date;", "GetGetDeletionDateHandler")]
			get
			{
				try
				{
					// Returns a managed Date peer that takes over the local reference from Java; a
					// Java null becomes null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeletionDate.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setDeletionDate", "(Ljava/util/Date;)V", "GetSetDeletionDate_Ljava_util_Date_Handler")]
			set
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Null is sent as a zero handle, which Java sees as null; otherwise the Date's
					// existing handle is passed without creating a new reference.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setDeletionDate.(Ljava/util/Date;)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of getKeyId, filled on first use by GetGetKeyIdHandler.
		/// </summary>
		static Delegate cb_getKeyId;

		static Delegate cb_setKeyId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId
		{
			[Register("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyId.()Ljava/lang/String;", this, null);
					// Converts the returned local reference to a managed string and releases it; a
					// Java null becomes null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set
			{
				// The local string reference is deleted in finally even when setKeyId throws, so
				// repeated sets do not accumulate references.
				IntPtr native_p0 = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setKeyId.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		static Delegate cb_withDeletionDate_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']/method[@name='withDeletionDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register("withDeletionDate", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;", "GetWithDeletionDate_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult WithDeletionDate(global::Java.Util.Date p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Same null-to-zero mapping as the DeletionDate setter; the returned reference is
				// wrapped by GetObject, which takes it over.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withDeletionDate.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate cb_withKeyId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ScheduleKeyDeletionResult']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult WithKeyId(string p0)
		{
			// The argument reference is created here and deleted in finally after withKeyId
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Creates the delegate only while the cache is null, then returns the cached instance on
		/// each later request.
		/// </summary>
		static Delegate GetGetDeletionDateHandler()
		{
			if (cb_getDeletionDate == null)
				cb_getDeletionDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeletionDate);
			return cb_getDeletionDate;
		}

		/// <summary>
		/// Java passes its own object handle, which stays with the caller (DoNotTransfer); the
		/// managed DeletionDate, possibly overridden, is returned as a new local reference, or zero
		/// for null.
		/// </summary>
		static IntPtr n_GetDeletionDate(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DeletionDate);
		}

		static Delegate GetSetDeletionDate_Ljava_util_Date_Handler()
		{
			if (cb_setDeletionDate_Ljava_util_Date_ == null)
				cb_setDeletionDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDeletionDate_Ljava_util_Date_);
			return cb_setDeletionDate_Ljava_util_Date_;
		}

		static void n_SetDeletionDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date argument is wrapped without taking ownership and assigned through the
			// virtual DeletionDate setter.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeletionDate = p0;
		}

		static Delegate GetGetKeyIdHandler()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyId);
			return cb_getKeyId;
		}

		static IntPtr n_GetKeyId(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed KeyId as a new local string reference for the Java caller, or
			// zero when it is null.
			return JNIEnv.NewString(__this.KeyId);
		}

		static Delegate GetSetKeyId_Ljava_lang_String_Handler()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without ownership transfer and routes it to the virtual KeyId
			// setter.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}

		static Delegate GetWithDeletionDate_Ljava_util_Date_Handler()
		{
			if (cb_withDeletionDate_Ljava_util_Date_ == null)
				cb_withDeletionDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithDeletionDate_Ljava_util_Date_);
			return cb_withDeletionDate_Ljava_util_Date_;
		}

		static IntPtr n_WithDeletionDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithDeletionDate and returns a local reference to its result as
			// the Java return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithDeletionDate(p0));
			return __ret;
		}

		static Delegate GetWithKeyId_Ljava_lang_String_Handler()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the argument string, calls the virtual WithKeyId and returns a local
			// reference to the resulting object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithKeyId(p0));
			return __ret;
		}

	}
}
