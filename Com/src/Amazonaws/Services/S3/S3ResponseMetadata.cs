/*
 * Wraps the Java S3ResponseMetadata class so managed code can create one and read its CloudFront
 * and host IDs. All JNI access goes through the shared _members table. Each property getter calls
 * the Java getter. The n_ callbacks let Java read those values back from a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/S3ResponseMetadata", DoNotGenerateAcw=true)]
	public partial class S3ResponseMetadata : global::Com.Amazonaws.ResponseMetadata {

		/// <summary>
		/// Hides the base class_ref so that JNI lookups in this class resolve against
		/// S3ResponseMetadata rather than ResponseMetadata.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds report this class's own Java class and managed type, taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected S3ResponseMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='S3ResponseMetadata']/constructor[@name='S3ResponseMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe S3ResponseMetadata (global::System.Collections.Generic.IDictionary<string, string>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a Java map local reference; the finally block deletes
			// it even when construction throws.
			global::System.IntPtr native_p0 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance creates the Java object, and SetHandle binds it to this
				// wrapper by taking over the local reference. FinishCreateInstance then runs the
				// constructor with the same signature and arguments, so both signature strings
				// must match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='S3ResponseMetadata']/constructor[@name='S3ResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ResponseMetadata']]"
		[Register (".ctor", "(Lcom/amazonaws/ResponseMetadata;)V", "")]
		public unsafe S3ResponseMetadata (global::Com.Amazonaws.ResponseMetadata? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes Java null; the cast reaches Handle through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ResponseMetadata;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ResponseMetadata;)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getCloudFrontId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it; the getHostId handler further down
		/// works the same way.
		/// </summary>
		static Delegate GetGetCloudFrontIdHandler ()
		{
			if (cb_getCloudFrontId is null)
				cb_getCloudFrontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudFrontId);
			return cb_getCloudFrontId;
		}

		/// <summary>
		/// When Java calls getCloudFrontId on a managed subclass, this callback returns the managed
		/// value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCloudFrontId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.S3ResponseMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ResponseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CloudFrontId);
		}
#pragma warning restore 0169

		public virtual unsafe string CloudFrontId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='S3ResponseMetadata']/method[@name='getCloudFrontId' and count(parameter)=0]"
			[Register ("getCloudFrontId", "()Ljava/lang/String;", "GetGetCloudFrontIdHandler")]
			get {
				try {
					// Runs getCloudFrontId through virtual dispatch using the "name.signature"
					// key. GetString takes over the returned local reference and frees it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCloudFrontId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getHostId;
#pragma warning disable 0169
		static Delegate GetGetHostIdHandler ()
		{
			if (cb_getHostId is null)
				cb_getHostId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostId);
			return cb_getHostId;
		}

		static IntPtr n_GetHostId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.S3ResponseMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ResponseMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostId);
		}
#pragma warning restore 0169

		public virtual unsafe string HostId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='S3ResponseMetadata']/method[@name='getHostId' and count(parameter)=0]"
			[Register ("getHostId", "()Ljava/lang/String;", "GetGetHostIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHostId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer member table keyed by the Java class name and this managed type; class_ref, both
		/// thresholds and every method call read from it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/S3ResponseMetadata", typeof (S3ResponseMetadata));
	}
}
