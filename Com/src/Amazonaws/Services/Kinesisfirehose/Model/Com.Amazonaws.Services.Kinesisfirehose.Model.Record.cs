/*
 * Wraps a Java record object that holds a ByteBuffer payload, exposed as the Data property and the
 * chainable WithData method; the class is marked as Java-serializable. The getter, the setter and
 * WithData each call the Java method named in their id string through _members. The n_ callbacks,
 * with their cached delegates, run when Java calls these methods on a managed subclass and send
 * the call to the overridden property or method. The parameterless constructor creates the Java
 * object unless a handle was already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='Record']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/model/Record", DoNotGenerateAcw=true)]
	public class Record : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This member table is shared by all Record instances and resolves getData, setData and
		/// withData by name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/model/Record", typeof (Record));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Record (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='Record']/constructor[@name='Record' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Record () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first; returning here
			// avoids building a second Java Record.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// For a managed subclass the object is only allocated here; its Java constructor
				// runs in FinishCreateInstance once SetHandle has bound the peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Data property, so a subclass that overrides the getter decides
			// what Java receives.
			global::Java.Nio.ByteBuffer __ret = __this.Data;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		static Delegate cb_setData_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setData_Ljava_nio_ByteBuffer_ == null)
				cb_setData_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_nio_ByteBuffer_);
			return cb_setData_Ljava_nio_ByteBuffer_;
		}

		static void n_SetData_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter, so a subclass override sees values that Java
			// sets.
			__this.Data = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='Record']/method[@name='getData' and count(parameter)=0] and /api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='Record']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public virtual unsafe global::Java.Nio.ByteBuffer Data {
			[Register ("getData", "()Ljava/nio/ByteBuffer;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/nio/ByteBuffer;";
				try {
					// getData takes no arguments, so null is passed as the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ByteBuffer wrapper takes over the returned local reference; a Java null
					// gives a null managed buffer.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setData", "(Ljava/nio/ByteBuffer;)V", "GetSetData_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setData.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to setData.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withData_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithData_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withData_Ljava_nio_ByteBuffer_ == null)
				cb_withData_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithData_Ljava_nio_ByteBuffer_);
			return cb_withData_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithData_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// WithData is virtual, so an override decides which Record goes back to Java; it is
			// returned as a new local reference.
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record __ret = __this.WithData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='Record']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withData", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kinesisfirehose/model/Record;", "GetWithData_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record WithData (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withData.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kinesisfirehose/model/Record;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method's own result is returned, whatever object it is, wrapped around
				// the call's local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
