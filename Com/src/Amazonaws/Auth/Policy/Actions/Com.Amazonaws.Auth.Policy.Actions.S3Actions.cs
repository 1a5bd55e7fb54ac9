/*
 * Exposes a Java enum of S3 policy actions to managed code through JNI, so each action can be
 * passed wherever an IAction is expected. Every member follows one path: class_ref resolves the
 * Java class handle, a JNI method or field ID is looked up on first use and kept in a static
 * IntPtr, the call is made, and the returned local reference is handed to a managed wrapper or
 * string converter that takes ownership of it. The static properties return constants read from
 * Java static fields. ValueOf and Values call the enum's own lookup methods, and ActionName reads
 * the text of one constant.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Amazonaws.Auth.Policy.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/actions/S3Actions", DoNotGenerateAcw=true)]
	public sealed class S3Actions : global::Java.Lang.Enum, global::Com.Amazonaws.Auth.Policy.IAction {
		/// <summary>
		/// Holds the Java class reference that FindClass stores through its ref parameter. It
		/// starts as IntPtr.Zero; once set, later class_ref reads return it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member below passes this handle to JNI. The class name string here must match the
		/// one in the Register attribute and in _members, or lookups would target another class or
		/// fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/auth/policy/actions/S3Actions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Describes this peer to the Java.Interop layer by Java class name and managed type. The
		/// base Java.Lang.Object reaches it through the JniPeerMembers override below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/auth/policy/actions/S3Actions", typeof (S3Actions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides name this exact binding, the Java class through class_ref and
		/// the managed type through typeof, so the two must stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (S3Actions); }
		}

		/// <summary>
		/// Wraps an existing Java constant and is the only constructor, since every instance
		/// already exists on the Java side. The transfer argument decides whether the new wrapper
		/// owns javaReference or only borrows it.
		/// </summary>
		internal S3Actions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for getActionName; zero means it has not been looked up yet. A
		/// method ID stays valid while its class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_getActionName;
		public unsafe string ActionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/method[@name='getActionName' and count(parameter)=0]"
			[Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler")]
			get {
				// The method ID is looked up against class_ref, while the call itself goes through
				// Handle, the Java object behind this particular constant.
				if (id_getActionName == IntPtr.Zero)
					id_getActionName = JNIEnv.GetMethodID (class_ref, "getActionName", "()Ljava/lang/String;");
			
				try {
					// CallObjectMethod returns a local reference to a Java string. GetString
					// converts it to a managed string and, with TransferLocalRef, also releases
					// that reference, so the raw handle must not be used afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method IDs need GetStaticMethodID rather than GetMethodID. The descriptor takes
		/// one java.lang.String and returns this enum type, and it must match the Java method
		/// exactly or the lookup fails.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/actions/S3Actions;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/actions/S3Actions;");
			// Makes a Java copy of p0 as a local reference. The finally block deletes it whether
			// valueOf returns or throws, so repeated calls leave no references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack carries the single argument, with slot 0 holding
				// the Java string handle. For example, ValueOf("PutObject") passes a Java
				// "PutObject" string and gets back the constant with that Java name, the one the
				// PutObject property reads. As with Java's Enum.valueOf, names must match exactly,
				// case included.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// GetObject wraps the returned reference as S3Actions and, through
				// TransferLocalRef, becomes responsible for releasing it. The argument string is
				// released separately in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/amazonaws/auth/policy/actions/S3Actions;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Actions.S3Actions[] Values ()
		{
			// A Java enum's values() returns a new array on each call. GetArray then copies it
			// into a fresh managed array of wrappers, so with n constants on the Java side the
			// result has length n in declaration order, and changing it leaves Java untouched.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/amazonaws/auth/policy/actions/S3Actions;");
			try {
				return (global::Com.Amazonaws.Auth.Policy.Actions.S3Actions[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Auth.Policy.Actions.S3Actions));
			} finally {
			}
		}

		/// <summary>
		/// Every constant from here on is read the same way: a per-field static ID is looked up
		/// against class_ref on the first access and reused after that.
		/// </summary>
		static IntPtr id_AbortMultipartUpload;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='AbortMultipartUpload']"
		[Register ("AbortMultipartUpload")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions AbortMultipartUpload {
			get {
				if (id_AbortMultipartUpload == IntPtr.Zero)
					id_AbortMultipartUpload = JNIEnv.GetStaticFieldID (class_ref, "AbortMultipartUpload", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				// GetStaticObjectField hands back a new local reference on each read. GetObject
				// wraps it as an S3Actions and, through TransferLocalRef, takes over releasing
				// that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_AbortMultipartUpload), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// For each constant, the Java field name appears both in Register and in GetStaticFieldID,
		/// and the two strings must match the Java field name exactly.
		/// </summary>
		static IntPtr id_AllS3Actions;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='AllS3Actions']"
		[Register ("AllS3Actions")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions AllS3Actions {
			get {
				if (id_AllS3Actions == IntPtr.Zero)
					id_AllS3Actions = JNIEnv.GetStaticFieldID (class_ref, "AllS3Actions", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_AllS3Actions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only the field ID is kept between calls; the wrapper itself is not cached. Each read
		/// therefore performs one JNI field access and one wrap.
		/// </summary>
		static IntPtr id_CreateBucket;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='CreateBucket']"
		[Register ("CreateBucket")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions CreateBucket {
			get {
				if (id_CreateBucket == IntPtr.Zero)
					id_CreateBucket = JNIEnv.GetStaticFieldID (class_ref, "CreateBucket", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_CreateBucket), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A zero ID is the only sign of a first read, and the lookup result is written straight
		/// back into this static.
		/// </summary>
		static IntPtr id_DeleteBucket;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='DeleteBucket']"
		[Register ("DeleteBucket")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions DeleteBucket {
			get {
				if (id_DeleteBucket == IntPtr.Zero)
					id_DeleteBucket = JNIEnv.GetStaticFieldID (class_ref, "DeleteBucket", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_DeleteBucket), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the lookup throws, the assignment never happens and the ID stays zero. The next read
		/// of this property then simply tries the lookup again.
		/// </summary>
		static IntPtr id_DeleteBucketPolicy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='DeleteBucketPolicy']"
		[Register ("DeleteBucketPolicy")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions DeleteBucketPolicy {
			get {
				if (id_DeleteBucketPolicy == IntPtr.Zero)
					id_DeleteBucketPolicy = JNIEnv.GetStaticFieldID (class_ref, "DeleteBucketPolicy", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_DeleteBucketPolicy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two threads reading this property for the first time may both perform the lookup. Each
		/// stores the same value, because a field's ID is fixed while its class stays loaded.
		/// </summary>
		static IntPtr id_DeleteBucketWebsiteConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='DeleteBucketWebsiteConfiguration']"
		[Register ("DeleteBucketWebsiteConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions DeleteBucketWebsiteConfiguration {
			get {
				if (id_DeleteBucketWebsiteConfiguration == IntPtr.Zero)
					id_DeleteBucketWebsiteConfiguration = JNIEnv.GetStaticFieldID (class_ref, "DeleteBucketWebsiteConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_DeleteBucketWebsiteConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The type descriptor passed with the name is the enum's own class in JNI form: L, then
		/// the slash-separated class name, then a semicolon. Each constant is declared with the
		/// enum as its type.
		/// </summary>
		static IntPtr id_DeleteObject;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='DeleteObject']"
		[Register ("DeleteObject")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions DeleteObject {
			get {
				if (id_DeleteObject == IntPtr.Zero)
					id_DeleteObject = JNIEnv.GetStaticFieldID (class_ref, "DeleteObject", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_DeleteObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref is evaluated on every access, but after the first FindClass it returns the
		/// handle already stored in java_class_handle.
		/// </summary>
		static IntPtr id_DeleteObjectVersion;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='DeleteObjectVersion']"
		[Register ("DeleteObjectVersion")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions DeleteObjectVersion {
			get {
				if (id_DeleteObjectVersion == IntPtr.Zero)
					id_DeleteObjectVersion = JNIEnv.GetStaticFieldID (class_ref, "DeleteObjectVersion", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_DeleteObjectVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field access needs class_ref rather than an instance Handle. That is why these
		/// properties are static and work before any constant has been wrapped.
		/// </summary>
		static IntPtr id_GetBucketAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketAcl']"
		[Register ("GetBucketAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketAcl {
			get {
				if (id_GetBucketAcl == IntPtr.Zero)
					id_GetBucketAcl = JNIEnv.GetStaticFieldID (class_ref, "GetBucketAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every read goes through JNI, so a caller that uses this constant in a loop can keep the
		/// returned object in a local instead of reading the property each time.
		/// </summary>
		static IntPtr id_GetBucketCrossOriginConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketCrossOriginConfiguration']"
		[Register ("GetBucketCrossOriginConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketCrossOriginConfiguration {
			get {
				if (id_GetBucketCrossOriginConfiguration == IntPtr.Zero)
					id_GetBucketCrossOriginConfiguration = JNIEnv.GetStaticFieldID (class_ref, "GetBucketCrossOriginConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketCrossOriginConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter needs no try/finally around the JNI read, because ownership of the returned
		/// reference passes to GetObject within the same expression.
		/// </summary>
		static IntPtr id_GetBucketLifecycleConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketLifecycleConfiguration']"
		[Register ("GetBucketLifecycleConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketLifecycleConfiguration {
			get {
				if (id_GetBucketLifecycleConfiguration == IntPtr.Zero)
					id_GetBucketLifecycleConfiguration = JNIEnv.GetStaticFieldID (class_ref, "GetBucketLifecycleConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketLifecycleConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI lookup uses the string literal, not the C# property name, so renaming this
		/// property would not change which Java field it reads.
		/// </summary>
		static IntPtr id_GetBucketLocation;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketLocation']"
		[Register ("GetBucketLocation")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketLocation {
			get {
				if (id_GetBucketLocation == IntPtr.Zero)
					id_GetBucketLocation = JNIEnv.GetStaticFieldID (class_ref, "GetBucketLocation", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Once cached, this ID is only ever read, because the zero check fails on every later
		/// access.
		/// </summary>
		static IntPtr id_GetBucketLogging;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketLogging']"
		[Register ("GetBucketLogging")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketLogging {
			get {
				if (id_GetBucketLogging == IntPtr.Zero)
					id_GetBucketLogging = JNIEnv.GetStaticFieldID (class_ref, "GetBucketLogging", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketLogging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The generic argument to GetObject fixes the managed type of the wrapper. It must be
		/// S3Actions because the field descriptor declares the Java field with this enum's type.
		/// </summary>
		static IntPtr id_GetBucketNotificationConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketNotificationConfiguration']"
		[Register ("GetBucketNotificationConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketNotificationConfiguration {
			get {
				if (id_GetBucketNotificationConfiguration == IntPtr.Zero)
					id_GetBucketNotificationConfiguration = JNIEnv.GetStaticFieldID (class_ref, "GetBucketNotificationConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketNotificationConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned value can be passed wherever an IAction is expected, since this class
		/// implements that interface; its action text comes from ActionName.
		/// </summary>
		static IntPtr id_GetBucketPolicy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketPolicy']"
		[Register ("GetBucketPolicy")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketPolicy {
			get {
				if (id_GetBucketPolicy == IntPtr.Zero)
					id_GetBucketPolicy = JNIEnv.GetStaticFieldID (class_ref, "GetBucketPolicy", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketPolicy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read creates exactly one local reference, and GetObject takes it over at once, so
		/// reading this property many times leaves no references behind in this method.
		/// </summary>
		static IntPtr id_GetBucketRequesterPays;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketRequesterPays']"
		[Register ("GetBucketRequesterPays")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketRequesterPays {
			get {
				if (id_GetBucketRequesterPays == IntPtr.Zero)
					id_GetBucketRequesterPays = JNIEnv.GetStaticFieldID (class_ref, "GetBucketRequesterPays", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketRequesterPays), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("GetBucketTagging") reaches the Java constant of that name through valueOf
		/// instead of a field read, at the cost of creating and deleting a Java string.
		/// </summary>
		static IntPtr id_GetBucketTagging;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketTagging']"
		[Register ("GetBucketTagging")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketTagging {
			get {
				if (id_GetBucketTagging == IntPtr.Zero)
					id_GetBucketTagging = JNIEnv.GetStaticFieldID (class_ref, "GetBucketTagging", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketTagging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This ID static serves only this property and is never shared with the other constants,
		/// so each property's first read does its own lookup.
		/// </summary>
		static IntPtr id_GetBucketVersioningConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketVersioningConfiguration']"
		[Register ("GetBucketVersioningConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketVersioningConfiguration {
			get {
				if (id_GetBucketVersioningConfiguration == IntPtr.Zero)
					id_GetBucketVersioningConfiguration = JNIEnv.GetStaticFieldID (class_ref, "GetBucketVersioningConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketVersioningConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No argument array is needed here, unlike in ValueOf, because reading a static field
		/// takes only the class handle and the field ID.
		/// </summary>
		static IntPtr id_GetBucketWebsiteConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetBucketWebsiteConfiguration']"
		[Register ("GetBucketWebsiteConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetBucketWebsiteConfiguration {
			get {
				if (id_GetBucketWebsiteConfiguration == IntPtr.Zero)
					id_GetBucketWebsiteConfiguration = JNIEnv.GetStaticFieldID (class_ref, "GetBucketWebsiteConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetBucketWebsiteConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getters call global::Java.Lang.Object.GetObject fully qualified because this class
		/// declares a static property named GetObject. Written unqualified inside this class,
		/// GetObject would name this property and hide the inherited method.
		/// </summary>
		static IntPtr id_GetObject;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetObject']"
		[Register ("GetObject")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetObject {
			get {
				if (id_GetObject == IntPtr.Zero)
					id_GetObject = JNIEnv.GetStaticFieldID (class_ref, "GetObject", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI initializes a class that is not yet initialized when GetStaticFieldID is first used
		/// on it. The first read of any constant may therefore run the enum's static setup in Java
		/// before a value comes back.
		/// </summary>
		static IntPtr id_GetObjectAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetObjectAcl']"
		[Register ("GetObjectAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetObjectAcl {
			get {
				if (id_GetObjectAcl == IntPtr.Zero)
					id_GetObjectAcl = JNIEnv.GetStaticFieldID (class_ref, "GetObjectAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetObjectAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The reference handed to GetObject belongs to this single call, so separate reads of this
		/// property do not affect one another's results.
		/// </summary>
		static IntPtr id_GetObjectVersion;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetObjectVersion']"
		[Register ("GetObjectVersion")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetObjectVersion {
			get {
				if (id_GetObjectVersion == IntPtr.Zero)
					id_GetObjectVersion = JNIEnv.GetStaticFieldID (class_ref, "GetObjectVersion", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetObjectVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A JNI local reference is valid only in the current thread and native frame, so the raw
		/// handle from the field read cannot be kept in a static. Only the field ID is kept,
		/// because IDs stay valid across threads.
		/// </summary>
		static IntPtr id_GetObjectVersionAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='GetObjectVersionAcl']"
		[Register ("GetObjectVersionAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions GetObjectVersionAcl {
			get {
				if (id_GetObjectVersionAcl == IntPtr.Zero)
					id_GetObjectVersionAcl = JNIEnv.GetStaticFieldID (class_ref, "GetObjectVersionAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetObjectVersionAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The IntPtr.Zero check runs before every read. After the first lookup, a read costs that
		/// comparison, one field read and one wrap.
		/// </summary>
		static IntPtr id_ListBucketMultipartUploads;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='ListBucketMultipartUploads']"
		[Register ("ListBucketMultipartUploads")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ListBucketMultipartUploads {
			get {
				if (id_ListBucketMultipartUploads == IntPtr.Zero)
					id_ListBucketMultipartUploads = JNIEnv.GetStaticFieldID (class_ref, "ListBucketMultipartUploads", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_ListBucketMultipartUploads), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// On a first read, class_ref is evaluated twice, once for the lookup and once for the
		/// field read. Both give the same handle once java_class_handle is set.
		/// </summary>
		static IntPtr id_ListBuckets;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='ListBuckets']"
		[Register ("ListBuckets")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ListBuckets {
			get {
				if (id_ListBuckets == IntPtr.Zero)
					id_ListBuckets = JNIEnv.GetStaticFieldID (class_ref, "ListBuckets", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_ListBuckets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callers receive the managed wrapper, never the raw JNI handle. Handle on the result is
		/// the way back to the Java object for further JNI calls, as ActionName uses it.
		/// </summary>
		static IntPtr id_ListMultipartUploadParts;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='ListMultipartUploadParts']"
		[Register ("ListMultipartUploadParts")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ListMultipartUploadParts {
			get {
				if (id_ListMultipartUploadParts == IntPtr.Zero)
					id_ListMultipartUploadParts = JNIEnv.GetStaticFieldID (class_ref, "ListMultipartUploadParts", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_ListMultipartUploadParts), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because the descriptor names S3Actions, a field with this name but another type would
		/// not match. The lookup would then fail instead of returning a value of the wrong type.
		/// </summary>
		static IntPtr id_ListObjectVersions;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='ListObjectVersions']"
		[Register ("ListObjectVersions")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ListObjectVersions {
			get {
				if (id_ListObjectVersions == IntPtr.Zero)
					id_ListObjectVersions = JNIEnv.GetStaticFieldID (class_ref, "ListObjectVersions", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_ListObjectVersions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject returns an S3Actions peer whose Handle points at the Java constant. ActionName
		/// later makes its instance call on that handle.
		/// </summary>
		static IntPtr id_ListObjects;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='ListObjects']"
		[Register ("ListObjects")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions ListObjects {
			get {
				if (id_ListObjects == IntPtr.Zero)
					id_ListObjects = JNIEnv.GetStaticFieldID (class_ref, "ListObjects", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_ListObjects), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calling ActionName on the returned wrapper runs getActionName on the Java constant, so
		/// the text of this action comes from Java, not from this property's name.
		/// </summary>
		static IntPtr id_PutObject;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='PutObject']"
		[Register ("PutObject")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions PutObject {
			get {
				if (id_PutObject == IntPtr.Zero)
					id_PutObject = JNIEnv.GetStaticFieldID (class_ref, "PutObject", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_PutObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class offers no setter for any constant. The Java values can only be read through
		/// their fields, valueOf or values.
		/// </summary>
		static IntPtr id_RestoreObject;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='RestoreObject']"
		[Register ("RestoreObject")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions RestoreObject {
			get {
				if (id_RestoreObject == IntPtr.Zero)
					id_RestoreObject = JNIEnv.GetStaticFieldID (class_ref, "RestoreObject", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_RestoreObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID static has no access modifier and is therefore private, so only this class reads
		/// or writes it.
		/// </summary>
		static IntPtr id_SetBucketAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketAcl']"
		[Register ("SetBucketAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketAcl {
			get {
				if (id_SetBucketAcl == IntPtr.Zero)
					id_SetBucketAcl = JNIEnv.GetStaticFieldID (class_ref, "SetBucketAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long field name costs nothing on later reads, because it is passed to JNI only on
		/// the first read, when the field ID is looked up.
		/// </summary>
		static IntPtr id_SetBucketCrossOriginConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketCrossOriginConfiguration']"
		[Register ("SetBucketCrossOriginConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketCrossOriginConfiguration {
			get {
				if (id_SetBucketCrossOriginConfiguration == IntPtr.Zero)
					id_SetBucketCrossOriginConfiguration = JNIEnv.GetStaticFieldID (class_ref, "SetBucketCrossOriginConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketCrossOriginConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup and the read use the same class_ref, so the ID always belongs to the class it
		/// is later used with, as JNI requires.
		/// </summary>
		static IntPtr id_SetBucketLifecycleConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketLifecycleConfiguration']"
		[Register ("SetBucketLifecycleConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketLifecycleConfiguration {
			get {
				if (id_SetBucketLifecycleConfiguration == IntPtr.Zero)
					id_SetBucketLifecycleConfiguration = JNIEnv.GetStaticFieldID (class_ref, "SetBucketLifecycleConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketLifecycleConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject is given TransferLocalRef rather than DoNotTransfer. With DoNotTransfer, the
		/// wrapper would not release the local reference from the field read.
		/// </summary>
		static IntPtr id_SetBucketLogging;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketLogging']"
		[Register ("SetBucketLogging")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketLogging {
			get {
				if (id_SetBucketLogging == IntPtr.Zero)
					id_SetBucketLogging = JNIEnv.GetStaticFieldID (class_ref, "SetBucketLogging", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketLogging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As a static getter, this can be the first member of the class a caller touches, and it
		/// triggers the class_ref lookup itself.
		/// </summary>
		static IntPtr id_SetBucketNotificationConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketNotificationConfiguration']"
		[Register ("SetBucketNotificationConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketNotificationConfiguration {
			get {
				if (id_SetBucketNotificationConfiguration == IntPtr.Zero)
					id_SetBucketNotificationConfiguration = JNIEnv.GetStaticFieldID (class_ref, "SetBucketNotificationConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketNotificationConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getters for different constants share only class_ref and java_class_handle; each has its
		/// own ID static and its own lookup string.
		/// </summary>
		static IntPtr id_SetBucketPolicy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketPolicy']"
		[Register ("SetBucketPolicy")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketPolicy {
			get {
				if (id_SetBucketPolicy == IntPtr.Zero)
					id_SetBucketPolicy = JNIEnv.GetStaticFieldID (class_ref, "SetBucketPolicy", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketPolicy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read returns a fresh wrap of the Java field's current value, so the ID static is
		/// the only state this getter leaves behind.
		/// </summary>
		static IntPtr id_SetBucketRequesterPays;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketRequesterPays']"
		[Register ("SetBucketRequesterPays")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketRequesterPays {
			get {
				if (id_SetBucketRequesterPays == IntPtr.Zero)
					id_SetBucketRequesterPays = JNIEnv.GetStaticFieldID (class_ref, "SetBucketRequesterPays", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketRequesterPays), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A mistyped Java field name here would not fail at build time. It would fail only when
		/// this property is first read, because JNI checks the name at run time.
		/// </summary>
		static IntPtr id_SetBucketTagging;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketTagging']"
		[Register ("SetBucketTagging")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketTagging {
			get {
				if (id_SetBucketTagging == IntPtr.Zero)
					id_SetBucketTagging = JNIEnv.GetStaticFieldID (class_ref, "SetBucketTagging", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketTagging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed object returned by GetObject keeps the Java constant reachable for as long
		/// as the caller holds it.
		/// </summary>
		static IntPtr id_SetBucketVersioningConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketVersioningConfiguration']"
		[Register ("SetBucketVersioningConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketVersioningConfiguration {
			get {
				if (id_SetBucketVersioningConfiguration == IntPtr.Zero)
					id_SetBucketVersioningConfiguration = JNIEnv.GetStaticFieldID (class_ref, "SetBucketVersioningConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketVersioningConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static field read calls no Java method. Beyond the class setup on first use, it runs
		/// no Java code.
		/// </summary>
		static IntPtr id_SetBucketWebsiteConfiguration;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetBucketWebsiteConfiguration']"
		[Register ("SetBucketWebsiteConfiguration")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetBucketWebsiteConfiguration {
			get {
				if (id_SetBucketWebsiteConfiguration == IntPtr.Zero)
					id_SetBucketWebsiteConfiguration = JNIEnv.GetStaticFieldID (class_ref, "SetBucketWebsiteConfiguration", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetBucketWebsiteConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The local reference exists only once the field read has succeeded, so an exception
		/// thrown during the read leaves nothing here to clean up.
		/// </summary>
		static IntPtr id_SetObjectAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetObjectAcl']"
		[Register ("SetObjectAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetObjectAcl {
			get {
				if (id_SetObjectAcl == IntPtr.Zero)
					id_SetObjectAcl = JNIEnv.GetStaticFieldID (class_ref, "SetObjectAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetObjectAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A new constant would follow this same shape: its own ID static, a Register name and
		/// lookup string that match the Java field, and the S3Actions descriptor.
		/// </summary>
		static IntPtr id_SetObjectVersionAcl;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='S3Actions']/field[@name='SetObjectVersionAcl']"
		[Register ("SetObjectVersionAcl")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.S3Actions SetObjectVersionAcl {
			get {
				if (id_SetObjectVersionAcl == IntPtr.Zero)
					id_SetObjectVersionAcl = JNIEnv.GetStaticFieldID (class_ref, "SetObjectVersionAcl", "Lcom/amazonaws/auth/policy/actions/S3Actions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.S3Actions> (JNIEnv.GetStaticObjectField  (class_ref, id_SetObjectVersionAcl), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
