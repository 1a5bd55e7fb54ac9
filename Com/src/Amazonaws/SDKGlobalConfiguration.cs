/*
 * Exposes the Java com.amazonaws.SDKGlobalConfiguration class to managed code. It offers one
 * process-wide integer, the global time offset, read and written through static Java methods, plus
 * string constants that name environment variables and system properties. The offset has no
 * managed copy: each get and set is a fresh static JNI call resolved through _members, so a value
 * set from Java is seen here, and the reverse. The constants are C# consts, so their text is built
 * into any assembly that uses them, and four carry Obsolete, so using them raises a warning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/SDKGlobalConfiguration", DoNotGenerateAcw=true)]
	public class SDKGlobalConfiguration : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw handle of the Java class, taken from the shared member table, for code in this
		/// assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the table it uses to find this Java class and dispatch
		/// calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names this exact class to the base so it can tell a managed subclass apart and choose
		/// virtual dispatch for it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected SDKGlobalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/constructor[@name='SDKGlobalConfiguration' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDKGlobalConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object if one is already bound to this wrapper, for instance
			// when the Java side built it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor has no argument array, so null is passed to both
				// steps. SetHandle must run between them because FinishCreateInstance acts on
				// this, and the object must already be bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The offset lives only in Java static state. Every read and write is a separate JNI call,
		/// so there is no managed cache to keep in step, and all callers in the process share one
		/// value.
		/// </summary>
		public static unsafe int GlobalTimeOffset {
			[Register ("getGlobalTimeOffset", "()I", "GetGetGlobalTimeOffsetHandler")]
			get {
				try {
					// Reads the current value directly through the static method lookup on
					// _members, each time the property is read.
					int __ret = _members.StaticMethods.InvokeInt32Method ("getGlobalTimeOffset.()I", null);
					return __ret;
				} finally {
				}
			}
			[Register ("setGlobalTimeOffset", "(I)V", "GetSetGlobalTimeOffset_IHandler")]
			set {
				try {
					// The single int argument is packed into a stack array in the order the (I)V
					// signature expects; for example, setting 3600 passes one JniArgumentValue
					// holding 3600.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setGlobalTimeOffset.(I)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ACCESS_KEY_ENV_VAR']"
		[Register ("ACCESS_KEY_ENV_VAR")]
		public const string AccessKeyEnvVar = (string) "AWS_ACCESS_KEY_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ACCESS_KEY_SYSTEM_PROPERTY']"
		[Register ("ACCESS_KEY_SYSTEM_PROPERTY")]
		public const string AccessKeySystemProperty = (string) "aws.accessKeyId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ALTERNATE_ACCESS_KEY_ENV_VAR']"
		[Register ("ALTERNATE_ACCESS_KEY_ENV_VAR")]
		public const string AlternateAccessKeyEnvVar = (string) "AWS_ACCESS_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ALTERNATE_SECRET_KEY_ENV_VAR']"
		[Register ("ALTERNATE_SECRET_KEY_ENV_VAR")]
		public const string AlternateSecretKeyEnvVar = (string) "AWS_SECRET_ACCESS_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='AWS_SESSION_TOKEN_ENV_VAR']"
		[Register ("AWS_SESSION_TOKEN_ENV_VAR")]
		public const string AwsSessionTokenEnvVar = (string) "AWS_SESSION_TOKEN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='DEFAULT_METRICS_SYSTEM_PROPERTY']"
		[Register ("DEFAULT_METRICS_SYSTEM_PROPERTY")]
		public const string DefaultMetricsSystemProperty = (string) "com.amazonaws.sdk.enableDefaultMetrics";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='DEFAULT_S3_STREAM_BUFFER_SIZE']"
		[Register ("DEFAULT_S3_STREAM_BUFFER_SIZE")]
		public const string DefaultS3StreamBufferSize = (string) "com.amazonaws.sdk.s3.defaultStreamBufferSize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='DISABLE_CERT_CHECKING_SYSTEM_PROPERTY']"
		[Register ("DISABLE_CERT_CHECKING_SYSTEM_PROPERTY")]
		public const string DisableCertCheckingSystemProperty = (string) "com.amazonaws.sdk.disableCertChecking";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='DISABLE_REMOTE_REGIONS_FILE_SYSTEM_PROPERTY']"
		[Register ("DISABLE_REMOTE_REGIONS_FILE_SYSTEM_PROPERTY")]
		public const string DisableRemoteRegionsFileSystemProperty = (string) "com.amazonaws.regions.RegionUtils.disableRemote";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='EC2_METADATA_SERVICE_OVERRIDE_SYSTEM_PROPERTY']"
		[Register ("EC2_METADATA_SERVICE_OVERRIDE_SYSTEM_PROPERTY")]
		public const string Ec2MetadataServiceOverrideSystemProperty = (string) "com.amazonaws.sdk.ec2MetadataServiceEndpointOverride";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ENABLE_S3_SIGV4_SYSTEM_PROPERTY']"
		[Obsolete ("deprecated")]
		[Register ("ENABLE_S3_SIGV4_SYSTEM_PROPERTY")]
		public const string EnableS3Sigv4SystemProperty = (string) "com.amazonaws.services.s3.enableV4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='ENFORCE_S3_SIGV4_SYSTEM_PROPERTY']"
		[Obsolete ("deprecated")]
		[Register ("ENFORCE_S3_SIGV4_SYSTEM_PROPERTY")]
		public const string EnforceS3Sigv4SystemProperty = (string) "com.amazonaws.services.s3.enforceV4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='PROFILING_SYSTEM_PROPERTY']"
		[Obsolete ("deprecated")]
		[Register ("PROFILING_SYSTEM_PROPERTY")]
		public const string ProfilingSystemProperty = (string) "com.amazonaws.sdk.enableRuntimeProfiling";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='REGIONS_FILE_OVERRIDE_SYSTEM_PROPERTY']"
		[Obsolete ("deprecated")]
		[Register ("REGIONS_FILE_OVERRIDE_SYSTEM_PROPERTY")]
		public const string RegionsFileOverrideSystemProperty = (string) "com.amazonaws.regions.RegionUtils.fileOverride";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='SECRET_KEY_ENV_VAR']"
		[Register ("SECRET_KEY_ENV_VAR")]
		public const string SecretKeyEnvVar = (string) "AWS_SECRET_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws']/class[@name='SDKGlobalConfiguration']/field[@name='SECRET_KEY_SYSTEM_PROPERTY']"
		[Register ("SECRET_KEY_SYSTEM_PROPERTY")]
		public const string SecretKeySystemProperty = (string) "aws.secretKey";

		/// <summary>
		/// Shared per-class table that binds this wrapper to the Java class by its JNI name; the
		/// constructor and both static accessors resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/SDKGlobalConfiguration", typeof (SDKGlobalConfiguration));
	}
}
