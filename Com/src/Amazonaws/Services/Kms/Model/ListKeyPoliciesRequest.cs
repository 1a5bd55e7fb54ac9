/*
 * Wraps a Java request object for listing key policies so managed code can read and set its key
 * id, result limit and paging marker. Each property get or set and each fluent With* call forwards
 * through the shared _members table to the Java method with the same JNI signature, then converts
 * the JNI result back to a managed value. In the other direction, the static Get...Handler methods
 * named in the Register attributes build and cache delegates to the n_* callbacks, which let Java
 * calls reach the managed virtual members. A Java peer must be attached before any member is used:
 * the public constructor creates one, and the protected constructor adopts an existing handle.
 * String arguments become JNI local references that are deleted in finally blocks after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']"
	[global::Android.Runtime.Register("com/amazonaws/services/kms/model/ListKeyPoliciesRequest", DoNotGenerateAcw = true)]
	public unsafe class ListKeyPoliciesRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns the shared static table, so the base class's invocation helpers resolve methods
		/// against this Java class rather than the base request class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Exposes the managed type recorded in _members to the Java.Lang.Object base, which
		/// compares it against the runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java class for this type, taken from the same _members table as
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type once per process; every instance call in
		/// this file looks up its method through this table by name and signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/ListKeyPoliciesRequest", typeof(ListKeyPoliciesRequest));
		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that reaches this type gets
		/// the handle of this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ListKeyPoliciesRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/constructor[@name='ListKeyPoliciesRequest' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public ListKeyPoliciesRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Allocates the Java object for GetType(), which may be a subclass, stores its
				// handle while taking over the local reference, and only then runs the Java
				// no-argument constructor through FinishCreateInstance; the handle is set before
				// that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Delegate for Java-side calls of getKeyId, created on first request by GetGetKeyIdHandler
		/// and kept for the life of the process.
		/// </summary>
		static Delegate cb_getKeyId;

		static Delegate cb_setKeyId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId
		{
			// Calls Java getKeyId and converts the returned local reference to a managed string,
			// taking ownership so the reference is released; a Java null comes back as null.
			[Register("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set
			{
				// NewString creates a JNI local reference for the value; the finally block deletes
				// it even if the Java call throws, so repeated sets do not pile up local
				// references.
				IntPtr native_p0 = JNIEnv.NewString(value);
				try
				{
					// One-slot argument buffer on the stack for the single JNI parameter; it is
					// valid only for the duration of this call.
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

		/// <summary>
		/// Limit travels as a boxed Java Integer rather than an int, so null can be passed in and
		/// returned.
		/// </summary>
		static Delegate cb_getLimit;

		static Delegate cb_setLimit_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='getLimit' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Limit
		{
			[Register("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLimit.()Ljava/lang/Integer;", this, null);
					// Wraps the returned reference in a managed Integer peer and takes over the
					// local reference; a null return yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
			set
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the existing peer's handle is passed directly, so no new reference
					// is created and nothing has to be freed.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setLimit.(Ljava/lang/Integer;)V", this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Marker follows the same string conversion and reference cleanup as KeyId, against
		/// getMarker and setMarker.
		/// </summary>
		static Delegate cb_getMarker;

		static Delegate cb_setMarker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='getMarker' and count(parameter)=0]"
		public virtual unsafe string Marker
		{
			[Register("getMarker", "()Ljava/lang/String;", "GetGetMarkerHandler")]
			get
			{
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMarker.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setMarker", "(Ljava/lang/String;)V", "GetSetMarker_Ljava_lang_String_Handler")]
			set
			{
				// The local string reference for the new marker is freed in the finally block
				// below whether or not setMarker succeeds.
				IntPtr native_p0 = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setMarker.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// WithKeyId calls Java withKeyId and wraps whatever object Java returns, so chained calls
		/// operate on that returned request.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest WithKeyId(string p0)
		{
			// The argument string reference is owned here and deleted in finally; the returned
			// reference is handed to GetObject, which takes it over.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate cb_withLimit_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register("withLimit", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", "GetWithLimit_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest WithLimit(global::Java.Lang.Integer p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Same null-to-zero mapping as the Limit setter, so no local reference is created
				// for the argument.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withLimit.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate cb_withMarker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeyPoliciesRequest']/method[@name='withMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("withMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", "GetWithMarker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest WithMarker(string p0)
		{
			// Same pattern as WithKeyId: create the argument reference, invoke withMarker, wrap
			// the result and delete the argument reference.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate only when the cache is null, so later requests return the same
		/// instance; CreateDelegate wraps n_GetKeyId for registration as the native implementation
		/// of getKeyId.
		/// </summary>
		static Delegate GetGetKeyIdHandler()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Java passes its environment pointer and its own object handle; DoNotTransfer leaves that
		/// handle with the caller. The managed KeyId, which a subclass may override, is read and
		/// returned as a new local string reference, or zero for null.
		/// </summary>
		static IntPtr n_GetKeyId(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.KeyId);
		}

		static Delegate GetSetKeyId_Ljava_lang_String_Handler()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, since the caller still holds
		/// it, and then assigned through the virtual KeyId setter.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}

		static Delegate GetGetLimitHandler()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLimit);
			return cb_getLimit;
		}

		static IntPtr n_GetLimit(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Integer's Java object, or
			// zero when Limit is null.
			return JNIEnv.ToLocalJniHandle(__this.Limit);
		}

		static Delegate GetSetLimit_Ljava_lang_Integer_Handler()
		{
			if (cb_setLimit_Ljava_lang_Integer_ == null)
				cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLimit_Ljava_lang_Integer_);
			return cb_setLimit_Ljava_lang_Integer_;
		}

		static void n_SetLimit_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped without ownership transfer and passed to the virtual
			// Limit setter.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Limit = p0;
		}

		static Delegate GetGetMarkerHandler()
		{
			if (cb_getMarker == null)
				cb_getMarker = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMarker);
			return cb_getMarker;
		}

		static IntPtr n_GetMarker(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Marker as a new local string reference that the Java caller
			// takes over.
			return JNIEnv.NewString(__this.Marker);
		}

		static Delegate GetSetMarker_Ljava_lang_String_Handler()
		{
			if (cb_setMarker_Ljava_lang_String_ == null)
				cb_setMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMarker_Ljava_lang_String_);
			return cb_setMarker_Ljava_lang_String_;
		}

		static void n_SetMarker_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership and routes it to the virtual Marker
			// setter.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marker = p0;
		}

		static Delegate GetWithKeyId_Ljava_lang_String_Handler()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the argument, calls the virtual WithKeyId, and returns a local reference to
			// the resulting object for Java to use as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithKeyId(p0));
			return __ret;
		}

		static Delegate GetWithLimit_Ljava_lang_Integer_Handler()
		{
			if (cb_withLimit_Ljava_lang_Integer_ == null)
				cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithLimit_Ljava_lang_Integer_);
			return cb_withLimit_Ljava_lang_Integer_;
		}

		static IntPtr n_WithLimit_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Same as the WithKeyId callback, but the argument is wrapped as a managed Integer
			// peer before WithLimit is called.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithLimit(p0));
			return __ret;
		}

		static Delegate GetWithMarker_Ljava_lang_String_Handler()
		{
			if (cb_withMarker_Ljava_lang_String_ == null)
				cb_withMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithMarker_Ljava_lang_String_);
			return cb_withMarker_Ljava_lang_String_;
		}

		static IntPtr n_WithMarker_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the argument string, calls the virtual WithMarker and returns a local
			// reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithMarker(p0));
			return __ret;
		}

	}
}
