/*
 * Exposes S3 condition key names as string constants, plus one static call that asks the Java
 * factory for a Condition built from a canned access control list. The constants are C# consts
 * inlined into callers, so reading them never crosses JNI; only NewCannedACLCondition calls into
 * Java, through the shared _members lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='S3ConditionFactory']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/S3ConditionFactory", DoNotGenerateAcw=true)]
	public sealed class S3ConditionFactory : global::Java.Lang.Object {

		/// <summary>
		/// Each value is an "s3:"-prefixed key string; because these are const, callers must be
		/// rebuilt to see a changed value.
		/// </summary>
		[Android.Runtime.Register ("CANNED_ACL_CONDITION_KEY")]
		public const string CannedAclConditionKey = (string) "s3:x-amz-acl";

		[Android.Runtime.Register ("COPY_SOURCE_CONDITION_KEY")]
		public const string CopySourceConditionKey = (string) "s3:x-amz-copy-source";

		[Android.Runtime.Register ("DELIMITER_CONDITION_KEY")]
		public const string DelimiterConditionKey = (string) "s3:delimiter";

		[Android.Runtime.Register ("LOCATION_CONSTRAINT_CONDITION_KEY")]
		public const string LocationConstraintConditionKey = (string) "s3:LocationConstraint";

		[Android.Runtime.Register ("MAX_KEYS_CONDITION_KEY")]
		public const string MaxKeysConditionKey = (string) "s3:max-keys";

		[Android.Runtime.Register ("METADATA_DIRECTIVE_CONDITION_KEY")]
		public const string MetadataDirectiveConditionKey = (string) "s3:x-amz-metadata-directive";

		[Android.Runtime.Register ("PREFIX_CONDITION_KEY")]
		public const string PrefixConditionKey = (string) "s3:prefix";

		[Android.Runtime.Register ("VERSION_ID_CONDITION_KEY")]
		public const string VersionIdConditionKey = (string) "s3:VersionId";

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
		/// Internal, so code outside this assembly cannot make instances; the class is used through
		/// its static members.
		/// </summary>
		internal S3ConditionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='S3ConditionFactory']/method[@name='newCannedACLCondition' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		[Register ("newCannedACLCondition", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/auth/policy/Condition;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Condition NewCannedACLCondition (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0)
		{
			// No temporary Java objects are created here, so the finally block has nothing to
			// release.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newCannedACLCondition.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/auth/policy/Condition;", __args);
				// Wraps the result as the base Condition type, because the Java method's return
				// type does not name the subclass it builds.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup for the Java factory class, created once and shared by every member of
		/// this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/S3ConditionFactory", typeof (S3ConditionFactory));
	}
}
