/*
 * Wraps a Java KeyVersion object, a pair of strings read back as Key and Version, so managed code
 * can create one and read both values through JNI. Each constructor turns its managed strings into
 * temporary Java local references and creates the Java instance through the shared _members cache.
 * It then binds the instance to this wrapper and frees the temporaries. The getters call the Java
 * methods by name and signature and turn the returned Java string into a managed string. The n_
 * callbacks run the other way, so calls coming from Java reach the managed Key and Version.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	public partial class DeleteObjectsRequest {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/class[@name='KeyVersion']"
		[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/DeleteObjectsRequest$KeyVersion", DoNotGenerateAcw=true)]
		public class KeyVersion : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// JNI handle of the Java class, taken from the same _members entry that every
			/// constructor and getter here uses.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Per-class cache of Java members, keyed by the Java class name; method ids such as
			/// "getKey.()Ljava/lang/String;" are looked up through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteObjectsRequest$KeyVersion", typeof (KeyVersion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members read from _members, so the reported Java class and managed
			/// type always stay tied to the one class name above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
			/// that reference.
			/// </summary>
			protected KeyVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/class[@name='KeyVersion']/constructor[@name='KeyVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe KeyVersion (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already bound, and creating another here
				// would replace it.
				if (Handle != IntPtr.Zero)
					return;

				// The local string reference is freed in the finally block even when creation
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Start, SetHandle and Finish must run in this order with the same signature
					// string and argument block.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// TransferLocalRef hands the returned local reference to this wrapper to
					// manage.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/class[@name='KeyVersion']/constructor[@name='KeyVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe KeyVersion (string p0, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the one-string constructor; both strings are converted only when
				// no peer exists yet.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate built on first request and reused after that.
			/// </summary>
			static Delegate cb_getKey;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on Key; nothing here calls it
			/// directly, hence the suppressed warning.
			/// </summary>
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
				return cb_getKey;
			}

			/// <summary>
			/// Looks up the managed wrapper without taking Java's reference, reads Key (an override
			/// if there is one), and returns a new local string reference to Java.
			/// </summary>
			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			static Delegate cb_getVersion;
#pragma warning disable 0169
			static Delegate GetGetVersionHandler ()
			{
				if (cb_getVersion == null)
					cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
				return cb_getVersion;
			}

			/// <summary>
			/// Same path as n_GetKey, for Version.
			/// </summary>
			static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest.KeyVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Version);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/class[@name='KeyVersion']/method[@name='getKey' and count(parameter)=0]"
			public virtual unsafe string Key {
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					const string __id = "getKey.()Ljava/lang/String;";
					try {
						// No arguments for a ()-signature call; TransferLocalRef lets GetString
						// release the returned reference once the string is converted.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteObjectsRequest']/class[@name='KeyVersion']/method[@name='getVersion' and count(parameter)=0]"
			public virtual unsafe string Version {
				[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
				get {
					const string __id = "getVersion.()Ljava/lang/String;";
					try {
						// Same pattern as Key, with the getVersion id.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
