/*
 * Wraps a Java object of the class registered as com/amazonaws/services/kms/model/CreateKeyResult,
 * so managed code can read and write its one KeyMetadata value through JNI. Managed calls go out
 * through the shared _members table, which finds each Java method by a name-and-signature string
 * and invokes it on this object's handle. Calls coming back from Java land in the static n_
 * callbacks, whose delegates the Get...Handler methods named in the Register attributes build once
 * and cache. The Java object, not any managed field, holds the KeyMetadata state.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/CreateKeyResult", DoNotGenerateAcw=true)]
	public partial class CreateKeyResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; declared new to hide the base
		/// type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static JniPeerMembers for the type, keyed by the Java class name; every constructor,
		/// getter, setter and With call in this class resolves its Java method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/CreateKeyResult", typeof (CreateKeyResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this type's Java class and managed type to
		/// the Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over the
		/// caller's reference or leave it alone.
		/// </summary>
		protected CreateKeyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyResult']/constructor[@name='CreateKeyResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreateKeyResult ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so this constructor never makes
			// a second Java instance for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Runs the Java no-argument constructor "()V" for the type GetType() returns, so a
				// managed subclass is created as its own type; SetHandle then adopts the returned
				// local reference, and FinishCreateInstance must come after the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getKeyMetadata callback; null until GetGetKeyMetadataHandler
		/// first runs, then reused.
		/// </summary>
		static Delegate cb_getKeyMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the KeyMetadata getter; builds the delegate from
		/// n_GetKeyMetadata on the first call and returns the cached one afterwards.
		/// </summary>
		static unsafe Delegate GetGetKeyMetadataHandler ()
		{
			if (cb_getKeyMetadata == null)
				cb_getKeyMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyMetadata);
			return cb_getKeyMetadata;
		}

		static IntPtr n_GetKeyMetadata (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking ownership of Java's
			// reference; reading the virtual KeyMetadata property lets an override run, and the
			// result goes back as a new local JNI handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyMetadata);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
#pragma warning disable 0169
		static Delegate GetSetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler ()
		{
			// Same lazy build-once caching as the getter handler, for the setter callback.
			if (cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ == null)
				cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_);
			return cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
		}

		static void n_SetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target and the argument are looked up without owning their references,
			// since Java still holds them; the assignment then goes through the virtual property.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyMetadata = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyResult']/method[@name='getKeyMetadata' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata KeyMetadata {
			[Register ("getKeyMetadata", "()Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetGetKeyMetadataHandler")]
			get {
				const string __id = "getKeyMetadata.()Lcom/amazonaws/services/kms/model/KeyMetadata;";
				try {
					// The __id key is method name, a dot and the JNI signature, matching the
					// Register attribute; GetObject takes over the returned local reference
					// (TransferLocalRef) and yields a KeyMetadata wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyMetadata", "(Lcom/amazonaws/services/kms/model/KeyMetadata;)V", "GetSetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler")]
			set {
				const string __id = "setKeyMetadata.(Lcom/amazonaws/services/kms/model/KeyMetadata;)V";
				try {
					// One-slot argument buffer allocated on the stack, which is why the member is
					// marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle, that is Java null; otherwise the
					// wrapper's existing handle is passed as is.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withKeyMetadata callback, built by the handler below on first
		/// use.
		/// </summary>
		static Delegate cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
#pragma warning disable 0169
		static Delegate GetWithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler ()
		{
			if (cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ == null)
				cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_);
			return cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
		}

		static IntPtr n_WithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithKeyMetadata, so an override runs, and returns its result to
			// Java as a new local handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateKeyResult']/method[@name='withKeyMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.KeyMetadata']]"
		[Register ("withKeyMetadata", "(Lcom/amazonaws/services/kms/model/KeyMetadata;)Lcom/amazonaws/services/kms/model/CreateKeyResult;", "GetWithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult WithKeyMetadata (global::Com.Amazonaws.Services.Kms.Model.KeyMetadata p0)
		{
			const string __id = "withKeyMetadata.(Lcom/amazonaws/services/kms/model/KeyMetadata;)Lcom/amazonaws/services/kms/model/CreateKeyResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle here too, exactly as in the property setter.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a CreateKeyResult from whatever object Java's
				// withKeyMetadata returns; taking over the local reference keeps it from
				// lingering.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
