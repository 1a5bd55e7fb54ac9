/*
 * Wraps the Java class com.amazonaws.services.s3.model.LambdaConfiguration so .NET code can create
 * and read it through JNI. The constructors marshal their string and collection arguments into JNI
 * references, start the Java object, bind its handle to this wrapper and then release the
 * temporary references. FunctionARN calls the Java getter on the bound object. A registered
 * callback lets Java code call that getter and reach an overriding managed subclass. All of these
 * calls share the static _members table for method and class lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='LambdaConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/LambdaConfiguration", DoNotGenerateAcw=true)]
	public partial class LambdaConfiguration : global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration {
	
			/// <summary>
			/// Returns the JNI class handle resolved through the shared _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this wrapper binds to, so calls on subclasses can be routed correctly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Used when a Java object already exists; wraps the given reference under the stated
		/// ownership instead of creating a new instance.
		/// </summary>
		protected LambdaConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='LambdaConfiguration']/constructor[@name='LambdaConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.EnumSet&lt;com.amazonaws.services.s3.model.event.S3EventNotification.S3EventNotificationType&gt;']"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/EnumSet;)V", "")]
		public unsafe LambdaConfiguration (string p0, global::Java.Util.EnumSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example by a subclass, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A null EnumSet is passed to Java as a null reference.
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Creating the object is split into start, handle binding and finish, so the
					// wrapper already owns the new reference when construction completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/EnumSet;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/EnumSet;)V", this, __args);
				} finally {
					// The temporary Java string is freed whether or not construction throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='LambdaConfiguration']/constructor[@name='LambdaConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String...']"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe LambdaConfiguration (string p0, params string[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				// The managed array is copied into a new Java String array for the call.
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// Copies the Java array's contents back into p1 before its local reference
						// is freed.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
				}
		}

		/// <summary>
		/// Cached delegate, so the JNI callback is wrapped only once.
		/// </summary>
		static Delegate cb_getFunctionARN;
#pragma warning disable 0169
		static Delegate GetGetFunctionARNHandler ()
		{
			if (cb_getFunctionARN == null)
				cb_getFunctionARN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionARN);
			return cb_getFunctionARN;
		}

		/// <summary>
		/// Entry point used when Java calls getFunctionARN. It looks up the managed peer without
		/// taking ownership of the reference and returns its FunctionARN as a new Java string.
		/// </summary>
		static IntPtr n_GetFunctionARN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.LambdaConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.LambdaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.FunctionARN);
		}
#pragma warning restore 0169

		public virtual unsafe string FunctionARN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='LambdaConfiguration']/method[@name='getFunctionARN' and count(parameter)=0]"
			[Register ("getFunctionARN", "()Ljava/lang/String;", "GetGetFunctionARNHandler")]
			get {
				const string __id = "getFunctionARN.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed one and takes over its local
			// reference so it gets released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Shared lookup table keyed by the Java class name, used by every member above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/LambdaConfiguration", typeof (LambdaConfiguration));
	}

}
