/*
 * Wraps the Java class DescribeDatasetResult so managed code can read, set and chain-set its
 * Dataset value. Each access is forwarded across JNI through the shared _members table using a
 * "name.signature" key. Calls also flow from Java back to managed code: the Register attributes
 * name handler getters that lazily build cached delegates for the static n_ methods. Those methods
 * turn raw JNI pointers back into wrappers and call the virtual members, so a managed subclass
 * override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.IO;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/DescribeDatasetResult", DoNotGenerateAcw=true)]
	public class DescribeDatasetResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Method and constructor lookup for this Java class, tied to this managed type; every call
		/// below resolves through it. The new modifier hides the parent's table so lookups hit this
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/DescribeDatasetResult", typeof (DescribeDatasetResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, from the same table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected DescribeDatasetResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDataset;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; builds the delegate on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDatasetHandler ()
		{
			if (cb_getDataset == null)
				cb_getDataset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataset);
			return cb_getDataset;
		}

		/// <summary>
		/// Runs when Java calls getDataset on an object whose wrapper is a managed subclass. It
		/// finds the wrapper without taking ownership, since the reference belongs to the caller,
		/// and reads the virtual property so an override is honored. It then hands back a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dataset);
		}
#pragma warning restore 0169

		static Delegate cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
#pragma warning disable 0169
		static Delegate GetSetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler ()
		{
			if (cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ == null)
				cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_);
			return cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
		}

		/// <summary>
		/// Reverse path for setDataset: both incoming references are borrowed, converted to
		/// wrappers, and assigned through the virtual setter.
		/// </summary>
		static void n_SetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dataset = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Dataset Dataset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetResult']/method[@name='getDataset' and count(parameter)=0]"
			[Register ("getDataset", "()Lcom/amazonaws/services/cognitosync/model/Dataset;", "GetGetDatasetHandler")]
			get {
				// Key of the form "name.JNI signature" that _members uses to find the Java method;
				// it must match the Java method exactly.
				const string __id = "getDataset.()Lcom/amazonaws/services/cognitosync/model/Dataset;";
				try {
					// The call yields a local reference, and GetObject with TransferLocalRef takes
					// it over, so nothing is deleted here.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDataset", "(Lcom/amazonaws/services/cognitosync/model/Dataset;)V", "GetSetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler")]
			set {
				const string __id = "setDataset.(Lcom/amazonaws/services/cognitosync/model/Dataset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Dataset reaches Java as a null reference (zero handle). Otherwise the
					// wrapper's own handle is borrowed and not released.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetResult']/method[@name='withDataset' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitosync.model.Dataset']]"
		[Register ("withDataset", "(Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;", "GetWithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult WithDataset (global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0)
		{
			const string __id = "withDataset.(Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Whatever object Java's withDataset returns is wrapped as a DescribeDatasetResult
				// that owns the local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler ()
		{
			if (cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ == null)
				cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_);
			return cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
		}

		/// <summary>
		/// Java-to-managed withDataset: borrows both references, calls the virtual WithDataset, and
		/// returns a new local reference to its result.
		/// </summary>
		static IntPtr n_WithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult __ret = __this.WithDataset (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetResult']/constructor[@name='DescribeDatasetResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeDatasetResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type, which may be a
				// managed subclass. SetHandle then binds this wrapper and takes over the local
				// reference, and FinishCreateInstance completes construction, so the binding
				// exists before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
