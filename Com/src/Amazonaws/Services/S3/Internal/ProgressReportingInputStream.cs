/*
 * Wraps the Java class com/amazonaws/services/s3/internal/ProgressReportingInputStream, a subclass
 * of SdkFilterInputStream, so .NET code can build one around a .NET Stream and a progress listener
 * and read or set its FireCompletedEvent flag. The constructor turns the Stream into a Java
 * InputStream before calling Java and frees that temporary reference afterwards. The property's
 * getter and setter map to getFireCompletedEvent and setFireCompletedEvent. When Java calls those
 * accessors on an instance whose managed type overrides the property, the n_ handlers route the
 * call to the override. The Obsolete attribute makes any C# use of the type raise a build warning.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ProgressReportingInputStream']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/amazonaws/services/s3/internal/ProgressReportingInputStream", DoNotGenerateAcw=true)]
	public class ProgressReportingInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream {
		/// <summary>
		/// Callback delegates for the property's getter and setter, each created on first use by
		/// its handler getter and kept in a static field so it stays alive while native code holds
		/// it.
		/// </summary>
		static Delegate cb_getFireCompletedEvent;
		static Delegate cb_setFireCompletedEvent_Z;

		/// <summary>
		/// Declared new to hide the base class's _members, so lookups here use this class's JNI
		/// name rather than SdkFilterInputStream's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/ProgressReportingInputStream", typeof (ProgressReportingInputStream));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new stream; transfer decides who
		/// owns that reference.
		/// </summary>
		protected ProgressReportingInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ProgressReportingInputStream']/constructor[@name='ProgressReportingInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.amazonaws.services.s3.model.ProgressListener']]"
		[Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ProgressListener;)V", "")]
		public unsafe ProgressReportingInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Services.S3.Model.IProgressListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second stream is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java InputStream local reference that reads from p0; it must exist before
			// the call and is deleted in the finally block even if construction throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null listener is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ProgressListener;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ProgressListener;)V", this, __args);
			} finally {
				// Frees only the temporary adapter reference made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; builds the getter callback once and returns
		/// the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetFireCompletedEventHandler ()
		{
			if (cb_getFireCompletedEvent == null)
				cb_getFireCompletedEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFireCompletedEvent);
			return cb_getFireCompletedEvent;
		}

		/// <summary>
		/// Runs when Java calls getFireCompletedEvent: finds the managed wrapper without taking
		/// ownership and reads the property, which reaches any managed override.
		/// </summary>
		static bool n_GetFireCompletedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.ProgressReportingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.ProgressReportingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FireCompletedEvent;
		}

		static Delegate GetSetFireCompletedEvent_ZHandler ()
		{
			if (cb_setFireCompletedEvent_Z == null)
				cb_setFireCompletedEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFireCompletedEvent_Z);
			return cb_setFireCompletedEvent_Z;
		}

		/// <summary>
		/// Runs when Java calls setFireCompletedEvent and assigns p0 through the property, so a
		/// managed override of the setter sees the value.
		/// </summary>
		static void n_SetFireCompletedEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Internal.ProgressReportingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.ProgressReportingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireCompletedEvent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ProgressReportingInputStream']/method[@name='getFireCompletedEvent' and count(parameter)=0]"
		public virtual unsafe bool FireCompletedEvent {
			// The getter and setter carry separate Register attributes because they map to two
			// Java methods, each with its own handler getter.
			[Register ("getFireCompletedEvent", "()Z", "GetGetFireCompletedEventHandler")]
			get {
				try {
					// Calls the Java getter; the key is the name plus its signature ()Z, meaning
					// no arguments and a boolean result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFireCompletedEvent.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setFireCompletedEvent", "(Z)V", "GetSetFireCompletedEvent_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is the single JNI argument that the (Z)V signature expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFireCompletedEvent.(Z)V", this, __args);
				} finally {
				}
			}
		}

	}
}
