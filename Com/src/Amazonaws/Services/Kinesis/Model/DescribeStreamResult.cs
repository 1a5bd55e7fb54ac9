/*
 * Exposes a Java DescribeStreamResult object to .NET code as a managed peer that holds one
 * StreamDescription. Each property and method call is forwarded over JNI through the shared
 * _members table, which finds the Java method by the name-and-signature string in each __id
 * constant. Calls from Java arrive through the static n_ methods. Their delegates come from the
 * Get...Handler methods named in each Register attribute. Each n_ method finds the managed peer
 * for the Java this reference and calls the virtual member, so a managed subclass override runs.
 * Either constructor must have given the peer a Java handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/DescribeStreamResult", DoNotGenerateAcw=true)]
	public class DescribeStreamResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer table shared by all instances, keyed by the Java class name; every outbound call
		/// below resolves its Java method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/DescribeStreamResult", typeof (DescribeStreamResult));
		/// <summary>
		/// JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base Java.Lang.Object runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether the wrapper takes
		/// over the reference; the GetObject calls below can produce instances this way.
		/// </summary>
		protected DescribeStreamResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamResult']/constructor[@name='DescribeStreamResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeStreamResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so building a second Java object would leave one peer with two
			// objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is built as its own Java class.
				// Between the start and finish steps, SetHandle takes over the returned local
				// reference so the peer owns it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getStreamDescription, built on first
		/// request by the handler method below.
		/// </summary>
		static Delegate cb_getStreamDescription;
#pragma warning disable 0169
		static Delegate GetGetStreamDescriptionHandler ()
		{
			if (cb_getStreamDescription == null)
				cb_getStreamDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamDescription);
			return cb_getStreamDescription;
		}

		/// <summary>
		/// Entry point when Java calls getStreamDescription on a managed peer. DoNotTransfer leaves
		/// the caller's reference alone, and the property value goes back as a new local reference
		/// that the caller takes over.
		/// </summary>
		static IntPtr n_GetStreamDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreamDescription);
		}

		static Delegate cb_setStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_;
		static Delegate GetSetStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_Handler ()
		{
			if (cb_setStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ == null)
				cb_setStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_);
			return cb_setStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_;
		}

		/// <summary>
		/// Java-to-managed setter: the peer and the argument are both looked up without taking
		/// ownership of the caller's references, and then the virtual setter runs.
		/// </summary>
		static void n_SetStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamDescription = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter and setter virtually, so the value lives only in the
		/// Java object and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription StreamDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamResult']/method[@name='getStreamDescription' and count(parameter)=0]"
			[Register ("getStreamDescription", "()Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetGetStreamDescriptionHandler")]
			get {
				const string __id = "getStreamDescription.()Lcom/amazonaws/services/kinesis/model/StreamDescription;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not released here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamResult']/method[@name='setStreamDescription' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.StreamDescription']]"
			[Register ("setStreamDescription", "(Lcom/amazonaws/services/kinesis/model/StreamDescription;)V", "GetSetStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_Handler")]
			set {
				const string __id = "setStreamDescription.(Lcom/amazonaws/services/kinesis/model/StreamDescription;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null. No
					// local reference is created, so unlike the string arguments elsewhere nothing
					// is deleted afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_;
		static Delegate GetWithStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_Handler ()
		{
			if (cb_withStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ == null)
				cb_withStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_);
			return cb_withStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_;
		}

		/// <summary>
		/// Java-to-managed withStreamDescription: converts both references, runs the managed
		/// override and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamResult']/method[@name='withStreamDescription' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.StreamDescription']]"
		[Register ("withStreamDescription", "(Lcom/amazonaws/services/kinesis/model/StreamDescription;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetWithStreamDescription_Lcom_amazonaws_services_kinesis_model_StreamDescription_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult WithStreamDescription (global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription p0)
		{
			const string __id = "withStreamDescription.(Lcom/amazonaws/services/kinesis/model/StreamDescription;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is handled as in the setter, and the returned Java object is wrapped with
				// ownership of its local reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
