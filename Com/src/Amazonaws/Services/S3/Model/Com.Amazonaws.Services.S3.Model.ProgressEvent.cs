/*
 * Exposes the Java class com/amazonaws/services/s3/model/ProgressEvent to .NET through JNI, as a
 * subclass of the managed wrapper for the base event class. Each constructor creates a Java object
 * from an int, or from an int and a long, and binds its handle to this wrapper. BytesTransfered
 * forwards its getter and setter to the Java methods. The static n_ callbacks let Java code reach
 * the managed property, so overrides in managed subclasses run. Every member resolves its Java
 * class and methods through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']"
	[global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ProgressEvent", DoNotGenerateAcw=true)]
	public class ProgressEvent : global::Com.Amazonaws.Event.ProgressEvent {
		/// <summary>
		/// Gives the JNI class handle taken from this type's _members, hiding the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the inherited invocation helpers look methods up
		/// on this Java class, not on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's Java handle and managed type, so the
		/// runtime can tell plain instances from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected ProgressEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getBytesTransfered;
		static Delegate cb_setBytesTransfered_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']/constructor[@name='ProgressEvent' and count(parameter)=1 and parameter[1][@type='int']]"
[Register (".ctor", "(I)V", "")]
		public unsafe ProgressEvent (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so a second object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// type, not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The wrapper takes over the local reference returned by the start step before the
				// Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']/constructor[@name='ProgressEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
[Register (".ctor", "(IJ)V", "")]
		public unsafe ProgressEvent (int p0, long p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots follow the "(IJ)V" signature: slot 0 holds the int and slot 1 the
				// long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
			} finally {
			}
		}

		[global::System.ObsoleteAttribute ()]
		static Delegate GetGetBytesTransferedHandler ()
		{
			// The delegate is built on the first request and cached in the static field for later
			// registrations.
			if (cb_getBytesTransfered == null)
				cb_getBytesTransfered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesTransfered);
			return cb_getBytesTransfered;
		}

		[global::System.ObsoleteAttribute ()]
		static int n_GetBytesTransfered (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object without taking ownership of its handle,
			// then reads the virtual property, so a managed override answers the Java call.
			global::Com.Amazonaws.Services.S3.Model.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTransfered;
		}

		[global::System.ObsoleteAttribute ()]
		static Delegate GetSetBytesTransfered_IHandler ()
		{
			if (cb_setBytesTransfered_I == null)
				cb_setBytesTransfered_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBytesTransfered_I);
			return cb_setBytesTransfered_I;
		}

		[global::System.ObsoleteAttribute ()]
		static void n_SetBytesTransfered_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The same lookup as the getter callback, then the value from Java is stored through
			// the virtual setter.
			global::Com.Amazonaws.Services.S3.Model.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BytesTransfered = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']/method[@name='getBytesTransfered' and count(parameter)=0]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		public virtual unsafe int BytesTransfered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']/method[@name='getBytesTransfered' and count(parameter)=0]"
			[Register ("getBytesTransfered", "()I", "GetGetBytesTransferedHandler")]
			get {
				
				try {
					
					// The key joins the Java method name and its JNI signature; the call is
					// dispatched virtually, so Java overrides apply.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBytesTransfered.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ProgressEvent']/method[@name='setBytesTransfered' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBytesTransfered", "(I)V", "GetSetBytesTransfered_IHandler")]
			set {
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A single int argument, matching "(I)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBytesTransfered.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name; every handle, constructor and method lookup
		/// above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ProgressEvent", typeof (ProgressEvent));
	}
}
