/*
 * Exposes the Java class com/amazonaws/services/s3/model/EncryptedGetObjectRequest to managed code
 * as a subclass of the GetObjectRequest binding. Each constructor creates the Java object through
 * JNI, and each property and With method forwards to the Java method named by the signature in its
 * Register attribute. The static n_ methods handle the opposite direction: Java calls them,
 * through delegates that the Get...Handler methods build lazily, and they route into the managed
 * virtual members so that overrides in a managed subclass run. Every member resolves its Java
 * method through the shared _members cache, using a name-plus-signature string. String and map
 * arguments become JNI local references before each call, and those references are deleted in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// DoNotGenerateAcw = true ties this type to the existing Java class rather than producing a
	/// new Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register("com/amazonaws/services/s3/model/EncryptedGetObjectRequest", DoNotGenerateAcw = true)]
	public class EncryptedGetObjectRequest : global::Com.Amazonaws.Services.S3.Model.GetObjectRequest
	{
		/// <summary>
		/// Hides the base class's member cache so that method lookups by name and signature resolve
		/// against this Java class, not against GetObjectRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/EncryptedGetObjectRequest", typeof(EncryptedGetObjectRequest));

		/// <summary>
		/// Handle of the Java class reference held by _members. ThresholdClass returns it.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type these bindings were
		/// declared for, so the runtime can tell a call on this exact type from a call on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object handle that already exists, as when the runtime surfaces one to
		/// managed code. The transfer argument states whether this wrapper takes over ownership of
		/// that reference.
		/// </summary>
		protected EncryptedGetObjectRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate cb_getExtraMaterialDescription;
		static Delegate cb_setExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_;

		/// <summary>
		/// The base constructor is given IntPtr.Zero, so no Java peer exists yet. If Handle is
		/// already set at the early return, a peer is already bound and creating a second Java
		/// object would orphan one. Both Java strings are local references, and the finally block
		/// frees them even if creation throws.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe EncryptedGetObjectRequest(string p0, string p1, bool p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(p2);
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// SetHandle binds this wrapper to the new object, taking ownership of the local
				// reference, before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Z)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise the argument
		/// borrows p0's handle without creating a new reference, so the finally block has nothing
		/// to release.
		/// </summary>
		[Register(".ctor", "(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", "")]
		public unsafe EncryptedGetObjectRequest(global::Com.Amazonaws.Services.S3.Model.S3ObjectId p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the (string, string, bool) constructor. All three
		/// arguments become Java strings that are deleted after construction.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EncryptedGetObjectRequest(string p0, string p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the other string constructors, with two Java
		/// strings that the finally block frees.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EncryptedGetObjectRequest(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// The Register attribute on the ExtraMaterialDescription getter names this method. The
		/// first call builds the delegate and caches it in the static field, and later calls return
		/// the cached delegate.
		/// </summary>
		static Delegate GetGetExtraMaterialDescriptionHandler()
		{
			if (cb_getExtraMaterialDescription == null)
				cb_getExtraMaterialDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtraMaterialDescription);
			return cb_getExtraMaterialDescription;
		}

		/// <summary>
		/// Java invokes this when it calls getExtraMaterialDescription on an object with a managed
		/// peer. DoNotTransfer looks up the peer without taking Java's reference, and reading the
		/// virtual property lets a subclass override decide the result.
		/// </summary>
		static IntPtr n_GetExtraMaterialDescription(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle(__this.ExtraMaterialDescription);
		}

		static Delegate GetSetExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_Handler()
		{
			if (cb_setExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_ == null)
				cb_setExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_);
			return cb_setExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_;
		}

		/// <summary>
		/// The incoming argument is looked up without taking ownership. A null Java argument
		/// reaches the property setter as null.
		/// </summary>
		static void n_SetExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraMaterialDescription = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='getExtraMaterialDescription' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription ExtraMaterialDescription
		{
			// The getter takes no arguments, so it passes null for the argument list.
			// TransferLocalRef makes the returned wrapper responsible for releasing the result's
			// local reference.
			[Register("getExtraMaterialDescription", "()Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;", "GetGetExtraMaterialDescriptionHandler")]
			get
			{
				const string __id = "getExtraMaterialDescription.()Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			[Register("setExtraMaterialDescription", "(Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;)V", "GetSetExtraMaterialDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_Handler")]
			set
			{
				const string __id = "setExtraMaterialDescription.(Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value is sent as a Java null. A non-null value lends its existing
					// handle, so nothing needs freeing afterward.
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getInstructionFileSuffix;
		static Delegate cb_setInstructionFileSuffix_Ljava_lang_String_;

		static Delegate GetGetInstructionFileSuffixHandler()
		{
			if (cb_getInstructionFileSuffix == null)
				cb_getInstructionFileSuffix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInstructionFileSuffix);
			return cb_getInstructionFileSuffix;
		}

		static IntPtr n_GetInstructionFileSuffix(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference owned by the
			// caller. A null suffix yields IntPtr.Zero.
			return JNIEnv.NewString(__this.InstructionFileSuffix);
		}

		static Delegate GetSetInstructionFileSuffix_Ljava_lang_String_Handler()
		{
			if (cb_setInstructionFileSuffix_Ljava_lang_String_ == null)
				cb_setInstructionFileSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetInstructionFileSuffix_Ljava_lang_String_);
			return cb_setInstructionFileSuffix_Ljava_lang_String_;
		}

		static void n_SetInstructionFileSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving the caller's reference
			// intact.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstructionFileSuffix = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='getInstructionFileSuffix' and count(parameter)=0]"
		public virtual unsafe string InstructionFileSuffix
		{
			[Register("getInstructionFileSuffix", "()Ljava/lang/String;", "GetGetInstructionFileSuffixHandler")]
			get
			{
				const string __id = "getInstructionFileSuffix.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Copies the returned Java string and releases its local reference in the same
					// step.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			[Register("setInstructionFileSuffix", "(Ljava/lang/String;)V", "GetSetInstructionFileSuffix_Ljava_lang_String_Handler")]
			set
			{
				const string __id = "setInstructionFileSuffix.(Ljava/lang/String;)V";
				// The Java copy of value must outlive the call, so it is deleted only in the
				// finally block after the invocation returns.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_isKeyWrapExpected;
		static Delegate cb_setKeyWrapExpected_Z;

		static Delegate GetIsKeyWrapExpectedHandler()
		{
			if (cb_isKeyWrapExpected == null)
				cb_isKeyWrapExpected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsKeyWrapExpected);
			return cb_isKeyWrapExpected;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so this callback needs no handle conversion or cleanup.
		/// </summary>
		static bool n_IsKeyWrapExpected(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyWrapExpected;
		}

		static Delegate GetSetKeyWrapExpected_ZHandler()
		{
			if (cb_setKeyWrapExpected_Z == null)
				cb_setKeyWrapExpected_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetKeyWrapExpected_Z);
			return cb_setKeyWrapExpected_Z;
		}

		static void n_SetKeyWrapExpected_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyWrapExpected = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='isKeyWrapExpected' and count(parameter)=0]"
		public virtual unsafe bool KeyWrapExpected
		{
			[Register("isKeyWrapExpected", "()Z", "GetIsKeyWrapExpectedHandler")]
			get
			{
				const string __id = "isKeyWrapExpected.()Z";
				try
				{
					// Primitive results need no reference handling, which is why the finally
					// blocks in this property are empty.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}

			[Register("setKeyWrapExpected", "(Z)V", "GetSetKeyWrapExpected_ZHandler")]
			set
			{
				const string __id = "setKeyWrapExpected.(Z)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for the withExtraMaterialsDescription overload that
		/// takes an ExtraMaterialsDescription. The Map overload keeps its own cached delegate.
		/// </summary>
		static Delegate cb_withExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_;

		static Delegate GetWithExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_Handler()
		{
			if (cb_withExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_ == null)
				cb_withExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_);
			return cb_withExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_;
		}

		static IntPtr n_WithExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Because the call goes through the virtual method, a managed override decides which
			// object Java gets back. That object is returned as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithExtraMaterialsDescription(p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='withExtraMaterialsDescription' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ExtraMaterialsDescription']]"
		[Register("withExtraMaterialsDescription", "(Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;", "GetWithExtraMaterialsDescription_Lcom_amazonaws_services_s3_model_ExtraMaterialsDescription_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest WithExtraMaterialsDescription(global::Com.Amazonaws.Services.S3.Model.ExtraMaterialsDescription p0)
		{
			// The full signature selects this overload. The IDictionary overload of the same Java
			// name is resolved by a different signature.
			const string __id = "withExtraMaterialsDescription.(Lcom/amazonaws/services/s3/model/ExtraMaterialsDescription;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// If the Java method returns an object that already has a managed peer, such as
				// this instance, GetObject yields that peer rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate cb_withExtraMaterialsDescription_Ljava_util_Map_;

		static Delegate GetWithExtraMaterialsDescription_Ljava_util_Map_Handler()
		{
			if (cb_withExtraMaterialsDescription_Ljava_util_Map_ == null)
				cb_withExtraMaterialsDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithExtraMaterialsDescription_Ljava_util_Map_);
			return cb_withExtraMaterialsDescription_Ljava_util_Map_;
		}

		static IntPtr n_WithExtraMaterialsDescription_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java Map as an IDictionary<string, string> without taking ownership of
			// the caller's reference.
			IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithExtraMaterialsDescription(p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='withExtraMaterialsDescription' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
		[Register("withExtraMaterialsDescription", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;", "GetWithExtraMaterialsDescription_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest WithExtraMaterialsDescription(IDictionary<string, string> p0)
		{
			const string __id = "withExtraMaterialsDescription.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;";
			// Produces a local reference to a Java Map for p0. The finally block deletes it once
			// the call has returned, whether or not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate cb_withInstructionFileSuffix_Ljava_lang_String_;

		static Delegate GetWithInstructionFileSuffix_Ljava_lang_String_Handler()
		{
			if (cb_withInstructionFileSuffix_Ljava_lang_String_ == null)
				cb_withInstructionFileSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithInstructionFileSuffix_Ljava_lang_String_);
			return cb_withInstructionFileSuffix_Ljava_lang_String_;
		}

		static IntPtr n_WithInstructionFileSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied without releasing Java's reference, and the managed
			// WithInstructionFileSuffix decides the returned object.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithInstructionFileSuffix(p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='withInstructionFileSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("withInstructionFileSuffix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;", "GetWithInstructionFileSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest WithInstructionFileSuffix(string p0)
		{
			const string __id = "withInstructionFileSuffix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;";
			// Converts the suffix to a Java string local reference, which the finally block
			// deletes after the call. A null p0 is passed as a Java null.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate cb_withKeyWrapExpected_Z;

		static Delegate GetWithKeyWrapExpected_ZHandler()
		{
			if (cb_withKeyWrapExpected_Z == null)
				cb_withKeyWrapExpected_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithKeyWrapExpected_Z);
			return cb_withKeyWrapExpected_Z;
		}

		/// <summary>
		/// The boolean arrives by value. The returned request object goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithKeyWrapExpected_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithKeyWrapExpected(p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptedGetObjectRequest']/method[@name='withKeyWrapExpected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("withKeyWrapExpected", "(Z)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;", "GetWithKeyWrapExpected_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest WithKeyWrapExpected(bool p0)
		{
			const string __id = "withKeyWrapExpected.(Z)Lcom/amazonaws/services/s3/model/EncryptedGetObjectRequest;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A bool is passed by value, so no reference needs freeing. The result is wrapped
				// like the other With methods, so chained calls keep working on a managed object.
				__args[0] = new JniArgumentValue(p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptedGetObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
	}
}
