/*
 * Exposes a Java DescribeKeyResult object to .NET as a peer class whose accessors and methods
 * forward to Java methods, looked up in the shared _members table by name-and-signature ids. Calls
 * run in two directions. Managed code reaches Java through the KeyMetadata accessors,
 * WithKeyMetadata and the constructor. When a managed subclass overrides one of those members,
 * Java calls back through the delegate returned by the connector named in the member's Register
 * attribute, and the matching n_ method unwraps the JNI references and runs the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DescribeKeyResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/DescribeKeyResult", DoNotGenerateAcw=true)]
	public class DescribeKeyResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// class handle for 'com.amazonaws.services.kms.model.DescribeKeyResult'.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DescribeKeyResult", typeof (DescribeKeyResult));

		/// <summary>
		/// Raw JNI class reference of the bound Java class, taken from _members; it is the same
		/// handle ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's method table, so ids such as getKeyMetadata resolve
		/// against DescribeKeyResult rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// registered for, for use by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DescribeKeyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The value lives on the Java object; both accessors go through JNI on every use and
		/// nothing is cached in a managed field.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata KeyMetadata {
			[global::Android.Runtime.Register ("getKeyMetadata", "()Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetGetKeyMetadataHandler")]
			get {
				const string __id = "getKeyMetadata.()Lcom/amazonaws/services/kms/model/KeyMetadata;";
				try {
					// The getter takes no arguments, so no argument block is passed; the result
					// arrives as a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper lookup consume that local reference, and a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setKeyMetadata", "(Lcom/amazonaws/services/kms/model/KeyMetadata;)V", "GetSetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler")]
			set {
				const string __id = "setKeyMetadata.(Lcom/amazonaws/services/kms/model/KeyMetadata;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; otherwise the peer's existing
					// handle is borrowed, so nothing has to be released after the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java reaches an overriding getter, built on the first request to
		/// the connector below and reused afterwards.
		/// </summary>
		static Delegate cb_getKeyMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute, asked for its delegate when natives
		/// are registered for a managed subclass.
		/// </summary>
		static Delegate GetGetKeyMetadataHandler ()
		{
			if (cb_getKeyMetadata == null)
				cb_getKeyMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyMetadata);
			return cb_getKeyMetadata;
		}

		static IntPtr n_GetKeyMetadata (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the lookup
			// yields the managed peer behind native__this.
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property runs the override, and its result goes back as a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.KeyMetadata);
		}

		static Delegate cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler ()
		{
			if (cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ == null)
				cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_);
			return cb_setKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
		}

		static void n_SetKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references are wrapped without taking ownership, and assignment
			// through the property lets an overriding setter run.
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.KeyMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyMetadata = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java withKeyMetadata with the metadata's handle and wraps whatever object the Java
		/// method returns, which lets calls be chained.
		/// </summary>
		[global::Android.Runtime.Register ("withKeyMetadata", "(Lcom/amazonaws/services/kms/model/KeyMetadata;)Lcom/amazonaws/services/kms/model/DescribeKeyResult;", "GetWithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult WithKeyMetadata (global::Com.Amazonaws.Services.Kms.Model.KeyMetadata p0)
		{
			const string __id = "withKeyMetadata.(Lcom/amazonaws/services/kms/model/KeyMetadata;)Lcom/amazonaws/services/kms/model/DescribeKeyResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
#pragma warning disable 0169
		static Delegate GetWithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_Handler ()
		{
			if (cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ == null)
				cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_);
			return cb_withKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_;
		}

		/// <summary>
		/// Java-to-managed path for an overridden WithKeyMetadata: unwrap both references, call the
		/// override and return its result as a local reference.
		/// </summary>
		static IntPtr n_WithKeyMetadata_Lcom_amazonaws_services_kms_model_KeyMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.KeyMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult __ret = __this.WithKeyMetadata (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DescribeKeyResult']/constructor[@name='DescribeKeyResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeKeyResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building this managed peer for a Java
			// instance that exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() means a managed subclass gets a Java instance of its own Java type,
				// which is how Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before FinishCreateInstance runs the ()V constructor, so
				// callbacks made during Java construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
