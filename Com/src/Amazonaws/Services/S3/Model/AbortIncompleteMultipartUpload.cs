/*
 * Wraps a Java object of class com/amazonaws/services/s3/model/AbortIncompleteMultipartUpload so
 * that .NET code can read and set its integer days-after-initiation value through JNI. Calls from
 * managed code go through the shared _members table. It finds each Java method by a
 * "name.signature" key and invokes it virtually on the Java object. Calls from Java into
 * overridden members come back through the static n_ methods. Their delegates are created on first
 * request by the handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbortIncompleteMultipartUpload']"
	[global::Android.Runtime.Register("com/amazonaws/services/s3/model/AbortIncompleteMultipartUpload", DoNotGenerateAcw=true)]
	public class AbortIncompleteMultipartUpload : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One table shared by every instance, which caches the Java class and method lookups for
		/// this binding.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/AbortIncompleteMultipartUpload", typeof (AbortIncompleteMultipartUpload));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this binding's Java class and managed type to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, and transfer says
		/// whether this wrapper takes ownership of that handle.
		/// </summary>
		protected AbortIncompleteMultipartUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDaysAfterInitiation;
#pragma warning disable 0169
		static Delegate GetGetDaysAfterInitiationHandler ()
		{
			// The delegate is built once, on first request, and the same one is returned
			// afterwards.
			if (cb_getDaysAfterInitiation == null)
				cb_getDaysAfterInitiation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDaysAfterInitiation);
			return cb_getDaysAfterInitiation;
		}

		static int n_GetDaysAfterInitiation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference passed in from Java stays owned by the Java
			// caller.
			global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass's override is what Java
			// sees.
			return __this.DaysAfterInitiation;
		}
#pragma warning restore 0169

		static Delegate cb_setDaysAfterInitiation_I;
#pragma warning disable 0169
		static Delegate GetSetDaysAfterInitiation_IHandler ()
		{
			if (cb_setDaysAfterInitiation_I == null)
				cb_setDaysAfterInitiation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDaysAfterInitiation_I);
			return cb_setDaysAfterInitiation_I;
		}

		static void n_SetDaysAfterInitiation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DaysAfterInitiation = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int DaysAfterInitiation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbortIncompleteMultipartUpload']/method[@name='getDaysAfterInitiation' and count(parameter)=0]"
			[Register ("getDaysAfterInitiation", "()I", "GetGetDaysAfterInitiationHandler")]
			get {
				const string __id = "getDaysAfterInitiation.()I";
				try {
					// The getter takes no arguments, so the argument pointer is null, and the
					// "()I" signature makes Java return an int.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDaysAfterInitiation", "(I)V", "GetSetDaysAfterInitiation_IHandler")]
			set {
				const string __id = "setDaysAfterInitiation.(I)V";
				try {
					// A single argument slot is placed on the stack rather than the heap, and it
					// lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withDaysAfterInitiation_I;
#pragma warning disable 0169
		static Delegate GetWithDaysAfterInitiation_IHandler ()
		{
			if (cb_withDaysAfterInitiation_I == null)
				cb_withDaysAfterInitiation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithDaysAfterInitiation_I);
			return cb_withDaysAfterInitiation_I;
		}

		static IntPtr n_WithDaysAfterInitiation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a local JNI reference that is handed back to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.WithDaysAfterInitiation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbortIncompleteMultipartUpload']/method[@name='withDaysAfterInitiation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDaysAfterInitiation", "(I)Lcom/amazonaws/services/s3/model/AbortIncompleteMultipartUpload;", "GetWithDaysAfterInitiation_IHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload WithDaysAfterInitiation (int p0)
		{
			const string __id = "withDaysAfterInitiation.(I)Lcom/amazonaws/services/s3/model/AbortIncompleteMultipartUpload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// from the Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortIncompleteMultipartUpload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbortIncompleteMultipartUpload']/constructor[@name='AbortIncompleteMultipartUpload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbortIncompleteMultipartUpload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				const string __id = "()V";
				// Creation happens in steps. StartCreateInstance makes the Java object for
				// GetType(), which may be a managed subclass. SetHandle then binds it to this
				// wrapper. FinishCreateInstance completes construction only after that binding
				// exists, so this order must be kept.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
