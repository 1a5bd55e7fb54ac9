/*
 * Wraps the Java enum of security token service policy actions for managed code, following the
 * same JNI path as the S3 action wrapper. class_ref resolves and keeps the Java class handle, and
 * each member caches its method or field ID in a static on first use. Every returned Java
 * reference is handed to a managed wrapper or string converter that takes ownership of it.
 * Constants come from static field reads, ValueOf and Values call the enum's own lookups, and
 * ActionName asks one constant for its text.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Amazonaws.Auth.Policy.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/actions/SecurityTokenServiceActions", DoNotGenerateAcw=true)]
	public sealed class SecurityTokenServiceActions : global::Java.Lang.Enum, global::Com.Amazonaws.Auth.Policy.IAction {
		/// <summary>
		/// FindClass fills this in through its ref parameter on the first class_ref read, and later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/auth/policy/actions/SecurityTokenServiceActions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name, which must match the name in class_ref
		/// and in the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/auth/policy/actions/SecurityTokenServiceActions", typeof (SecurityTokenServiceActions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityTokenServiceActions); }
		}

		/// <summary>
		/// Used only to wrap an existing Java constant; transfer says whether the wrapper takes
		/// over javaReference.
		/// </summary>
		internal SecurityTokenServiceActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getActionName;
		public unsafe string ActionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/method[@name='getActionName' and count(parameter)=0]"
			[Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler")]
			get {
				// The instance method ID is looked up once against class_ref and then called on
				// Handle, the Java object of this constant.
				if (id_getActionName == IntPtr.Zero)
					id_getActionName = JNIEnv.GetMethodID (class_ref, "getActionName", "()Ljava/lang/String;");
			
				try {
					// GetString with TransferLocalRef converts the returned Java string reference
					// and releases it in one step.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
			// The Java copy of p0 is a local reference that the finally block deletes after
			// valueOf returns or throws. The name must match a constant exactly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There is a single argument slot: slot 0 carries the Java string handle, for
				// example the one for "AssumeRole" when asking for that constant.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
			try {
				// GetArray copies the Java array returned by values() into a new managed array of
				// wrappers, one for each constant in declaration order.
				return (global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions));
			} finally {
			}
		}

		/// <summary>
		/// Each constant getter caches its field ID in a static like this on first read. The JNI
		/// lookup uses the string name, not the C# property name.
		/// </summary>
		static IntPtr id_AllSecurityTokenServiceActions;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='AllSecurityTokenServiceActions']"
		[Register ("AllSecurityTokenServiceActions")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions AllSecurityTokenServiceActions {
			get {
				if (id_AllSecurityTokenServiceActions == IntPtr.Zero)
					id_AllSecurityTokenServiceActions = JNIEnv.GetStaticFieldID (class_ref, "AllSecurityTokenServiceActions", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				// The local reference from the field read passes to GetObject through
				// TransferLocalRef, so it is not used again after this expression.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_AllSecurityTokenServiceActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The read goes through class_ref, so no wrapped instance is needed beforehand; only the
		/// field ID survives between reads.
		/// </summary>
		static IntPtr id_AssumeRole;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='AssumeRole']"
		[Register ("AssumeRole")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions AssumeRole {
			get {
				if (id_AssumeRole == IntPtr.Zero)
					id_AssumeRole = JNIEnv.GetStaticFieldID (class_ref, "AssumeRole", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_AssumeRole), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The descriptor names this enum's class, so the lookup matches only a field declared with
		/// that type.
		/// </summary>
		static IntPtr id_AssumeRoleWithWebIdentity;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='AssumeRoleWithWebIdentity']"
		[Register ("AssumeRoleWithWebIdentity")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions AssumeRoleWithWebIdentity {
			get {
				if (id_AssumeRoleWithWebIdentity == IntPtr.Zero)
					id_AssumeRoleWithWebIdentity = JNIEnv.GetStaticFieldID (class_ref, "AssumeRoleWithWebIdentity", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_AssumeRoleWithWebIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A failed first lookup leaves the ID at zero, so the lookup is retried on the next read.
		/// </summary>
		static IntPtr id_GetCallerIdentity;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='GetCallerIdentity']"
		[Register ("GetCallerIdentity")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions GetCallerIdentity {
			get {
				if (id_GetCallerIdentity == IntPtr.Zero)
					id_GetCallerIdentity = JNIEnv.GetStaticFieldID (class_ref, "GetCallerIdentity", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetCallerIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A field name that does not exist in Java fails only at the first read, when JNI checks
		/// it.
		/// </summary>
		static IntPtr id_GetFederationToken;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='GetFederationToken']"
		[Register ("GetFederationToken")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions GetFederationToken {
			get {
				if (id_GetFederationToken == IntPtr.Zero)
					id_GetFederationToken = JNIEnv.GetStaticFieldID (class_ref, "GetFederationToken", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetFederationToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read wraps a fresh reference to the Java constant, so callers in tight loops can
		/// hold the result instead of reading it again.
		/// </summary>
		static IntPtr id_GetSessionToken;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.actions']/class[@name='SecurityTokenServiceActions']/field[@name='GetSessionToken']"
		[Register ("GetSessionToken")]
		public static global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions GetSessionToken {
			get {
				if (id_GetSessionToken == IntPtr.Zero)
					id_GetSessionToken = JNIEnv.GetStaticFieldID (class_ref, "GetSessionToken", "Lcom/amazonaws/auth/policy/actions/SecurityTokenServiceActions;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Actions.SecurityTokenServiceActions> (JNIEnv.GetStaticObjectField  (class_ref, id_GetSessionToken), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
