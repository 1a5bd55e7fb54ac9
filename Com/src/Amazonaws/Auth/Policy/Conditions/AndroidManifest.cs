/*
 * Exposes three Java classes to managed code over JNI: a condition built from an ARN comparison
 * kind and two strings, a static factory that returns policy conditions and holds condition-key
 * constants, and a JSON helper that works on Java readers, writers, strings and maps. Each wrapper
 * keeps one static JniPeerMembers table keyed by its Java class name. Every constructor, method
 * and enum accessor looks up its Java member in that table by name and JNI signature. Arguments
 * become JNI references in a stack-allocated array, and local references created here are deleted
 * in a finally block after the call. Results come back as local references that the returned
 * managed object takes over.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/ArnCondition", DoNotGenerateAcw=true)]
	public class ArnCondition : global::Com.Amazonaws.Auth.Policy.Condition {

		/// <summary>
		/// Hides the inherited class_ref so code naming this type gets the JNI class handle for
		/// ArnCondition itself, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base resolves instance members through this table, so returning
		/// this type's own table makes those lookups target the ArnCondition Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper which Java class and managed
		/// type mark this binding, so it can tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides ownership: TransferLocalRef
		/// hands the reference to the wrapper, DoNotTransfer leaves it with the caller.
		/// </summary>
		protected ArnCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition']/constructor[@name='ArnCondition' and count(parameter)=3 and parameter[1][@type='com.amazonaws.auth.policy.conditions.ArnCondition.ArnComparisonType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ArnCondition (global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this managed instance, and
			// building a second one here would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, so the finally block
			// can release them whether the Java constructor returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots match the three parameters of the JNI signature, in order.
				// stackalloc keeps the array off the managed heap, and it lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null comparison type is passed as a zero handle, which Java receives as null.
				// The cast to Java.Lang.Object is there only to read Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java peer. The descriptor must match the Java constructor
				// exactly or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound between the two calls, so this wrapper already owns the new
				// reference when FinishCreateInstance runs the Java constructor. TransferLocalRef
				// lets the wrapper take over that local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array that was used for
				// allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references are needed only for the duration of the constructor call.
				// Releasing them keeps the thread's JNI local reference table from filling up when
				// many conditions are built in one native frame.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Created once, when the type is initialised. Every member lookup in ArnCondition goes
		/// through this table, which is keyed by the slash-separated Java class name and the
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/ArnCondition", typeof (ArnCondition));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']"
		[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType", DoNotGenerateAcw=true)]
		public sealed class ArnComparisonType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/field[@name='ArnEquals']"
			[Register ("ArnEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType ArnEquals {
				// Each read fetches the static Java field through JNI and wraps it. The lookup key
				// is the field name, a dot, then the field's type descriptor, where $ marks the
				// nested Java class. Nothing is cached in this getter, so every read makes the JNI
				// call again.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType> (_members.StaticFields.GetObjectValue ("ArnEquals.Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/field[@name='ArnLike']"
			[Register ("ArnLike")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType ArnLike {
				// Same steps as ArnEquals, reading the ArnLike field instead.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType> (_members.StaticFields.GetObjectValue ("ArnLike.Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/field[@name='ArnNotEquals']"
			[Register ("ArnNotEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType ArnNotEquals {
				// Same steps as ArnEquals, reading the ArnNotEquals field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType> (_members.StaticFields.GetObjectValue ("ArnNotEquals.Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/field[@name='ArnNotLike']"
			[Register ("ArnNotLike")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType ArnNotLike {
				// Same steps as ArnEquals, reading the ArnNotLike field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType> (_members.StaticFields.GetObjectValue ("ArnNotLike.Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the handle for the nested enum's Java class, not the enclosing ArnCondition
			/// class, because it reads this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base wrapper at the enum's member table, so inherited Java enum methods
			/// resolve against ArnCondition$ArnComparisonType.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks this exact enum type for the base wrapper, as in the enclosing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed callers cannot create new constants. Instances come only from
			/// the static field getters, ValueOf and Values.
			/// </summary>
			internal ArnComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType ValueOf (string p0)
			{
				// Converted before the try block so the finally block releases exactly the
				// reference created here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf. As with any Java enum, a name that
					// matches no constant raises IllegalArgumentException on the Java side, and
					// that exception reaches the managed caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// explicit delete is needed for the result.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ArnCondition.ArnComparisonType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType[] Values ()
			{
				try {
					 // With no parameters, null is passed in place of an argument array. The
					 // leading [ in the return descriptor marks an array of the enum type.
					 var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType;", null);
					// JNIEnv.GetArray converts the Java array into a managed array of
					// ArnComparisonType wrappers, one element per Java element, and takes over the
					// local reference to the array.
					return (global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Auth.Policy.Conditions.ArnCondition.ArnComparisonType));
				} finally {
				}
			}

			/// <summary>
			/// Declared new to hide the _members inherited from Java.Lang.Enum, so unqualified
			/// _members inside this nested type resolves to the enum's own Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/ArnCondition$ArnComparisonType", typeof (ArnComparisonType));
		}
	}
}
namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/ConditionFactory", DoNotGenerateAcw=true)]
	public sealed class ConditionFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='CURRENT_TIME_CONDITION_KEY']"
		[Register ("CURRENT_TIME_CONDITION_KEY")]
		public const string CurrentTimeConditionKey = (string) "aws:CurrentTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='EPOCH_TIME_CONDITION_KEY']"
		[Register ("EPOCH_TIME_CONDITION_KEY")]
		public const string EpochTimeConditionKey = (string) "aws:EpochTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='REFERER_CONDITION_KEY']"
		[Register ("REFERER_CONDITION_KEY")]
		public const string RefererConditionKey = (string) "aws:Referer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='SECURE_TRANSPORT_CONDITION_KEY']"
		[Register ("SECURE_TRANSPORT_CONDITION_KEY")]
		public const string SecureTransportConditionKey = (string) "aws:SecureTransport";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='SOURCE_ARN_CONDITION_KEY']"
		[Register ("SOURCE_ARN_CONDITION_KEY")]
		public const string SourceArnConditionKey = (string) "aws:SourceArn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='SOURCE_IP_CONDITION_KEY']"
		[Register ("SOURCE_IP_CONDITION_KEY")]
		public const string SourceIpConditionKey = (string) "aws:SourceIp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/field[@name='USER_AGENT_CONDITION_KEY']"
		[Register ("USER_AGENT_CONDITION_KEY")]
		public const string UserAgentConditionKey = (string) "aws:UserAgent";

		/// <summary>
		/// Gives the JNI class handle of ConditionFactory, read from this type's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance member lookups for this wrapper go through the ConditionFactory table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType to identify exactly this binding type to the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference, so managed code
		/// cannot create a ConditionFactory directly. Its use is through the static methods below.
		/// </summary>
		internal ConditionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/method[@name='newRefererCondition' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.policy.conditions.StringCondition.StringComparisonType'] and parameter[2][@type='java.lang.String']]"
		[Register ("newRefererCondition", "(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Condition NewRefererCondition (global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType p0, string p1)
		{
			// Only the string needs a new local reference. p0 already wraps a Java object, so its
			// handle is passed as is.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null comparison type goes to Java as null. What the Java method then does is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method is declared to return the general Condition type, so the managed
				// result is typed as Condition and not as a concrete subclass.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newRefererCondition.(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", __args);
				// GetObject wraps the returned local reference and, through TransferLocalRef,
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every path out of the try block, so the string reference is released
				// even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/method[@name='newSecureTransportCondition' and count(parameter)=0]"
		[Register ("newSecureTransportCondition", "()Lcom/amazonaws/auth/policy/Condition;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Condition NewSecureTransportCondition ()
		{
			// No arguments are needed, so nothing is converted and the finally block has nothing
			// to release.
			try {
				 // null replaces the argument array because the descriptor () lists no parameters.
				 var __rm = _members.StaticMethods.InvokeObjectMethod ("newSecureTransportCondition.()Lcom/amazonaws/auth/policy/Condition;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/method[@name='newSourceArnCondition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newSourceArnCondition", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Condition NewSourceArnCondition (string p0)
		{
			// The ARN string is the only argument and becomes a local reference, which is deleted
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name, a dot, then its full descriptor. A mismatch in
				// either part fails the lookup at call time, not at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newSourceArnCondition.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='ConditionFactory']/method[@name='newUserAgentCondition' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.policy.conditions.StringCondition.StringComparisonType'] and parameter[2][@type='java.lang.String']]"
		[Register ("newUserAgentCondition", "(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", "")]
		public static unsafe global::Com.Amazonaws.Auth.Policy.Condition NewUserAgentCondition (global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType p0, string p1)
		{
			// Same steps as NewRefererCondition. Only the Java method name in the lookup key
			// differs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newUserAgentCondition.(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;)Lcom/amazonaws/auth/policy/Condition;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Condition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The static table for ConditionFactory. Every static method above resolves its Java
		/// method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/ConditionFactory", typeof (ConditionFactory));
	}
}
namespace Com.Amazonaws.Util.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']"
	[global::Android.Runtime.Register ("com/amazonaws/util/json/JsonUtils", DoNotGenerateAcw=true)]
	public class JsonUtils : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle of JsonUtils, read from this type's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance member lookups for JsonUtils resolve through its own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType so the base wrapper can tell a JsonUtils instance from one of
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, unlike the factory's internal constructor, so managed subclasses can wrap
		/// existing Java references too.
		/// </summary>
		protected JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/constructor[@name='JsonUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V descriptor selects the Java no-argument constructor. With no parameters,
				// the argument array is null.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='getJsonReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("getJsonReader", "(Ljava/io/Reader;)Lcom/amazonaws/util/json/AwsJsonReader;", "")]
		public static unsafe global::Com.Amazonaws.Util.Json.IAwsJsonReader GetJsonReader (global::Java.IO.Reader p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Reader already wraps a Java object, so its handle is passed directly. No
				// local reference is created here, so the finally block has nothing to release. A
				// null reader goes to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJsonReader.(Ljava/io/Reader;)Lcom/amazonaws/util/json/AwsJsonReader;", __args);
				// The Java method returns an AwsJsonReader, and GetObject wraps that reference in
				// an object typed as IAwsJsonReader, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Util.Json.IAwsJsonReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='getJsonWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("getJsonWriter", "(Ljava/io/Writer;)Lcom/amazonaws/util/json/AwsJsonWriter;", "")]
		public static unsafe global::Com.Amazonaws.Util.Json.IAwsJsonWriter GetJsonWriter (global::Java.IO.Writer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as GetJsonReader: the Writer's own handle is passed, and a null
				// writer becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJsonWriter.(Ljava/io/Writer;)Lcom/amazonaws/util/json/AwsJsonWriter;", __args);
				// Wraps the returned AwsJsonWriter reference in an object typed as IAwsJsonWriter.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Util.Json.IAwsJsonWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='jsonToMap' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("jsonToMap", "(Ljava/io/Reader;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> JsonToMap (global::Java.IO.Reader p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both JsonToMap overloads call the same Java method name. The descriptor after
				// the dot picks the Reader overload, not the String one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonToMap.(Ljava/io/Reader;)Ljava/util/Map;", __args);
				// FromJniHandle turns the returned java.util.Map reference into an
				// IDictionary<string, string> and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='jsonToMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jsonToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> JsonToMap (string p0)
		{
			// Unlike the Reader overload, this one must create a Java string and so must release
			// it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The (Ljava/lang/String;) descriptor selects the String overload of jsonToMap.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonToMap.(Ljava/lang/String;)Ljava/util/Map;", __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='mapToString' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("mapToString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string MapToString (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// ToLocalJniHandle turns the managed dictionary into a local Java Map reference. It is
			// made before the try block so the finally block always releases it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapToString.(Ljava/util/Map;)Ljava/lang/String;", __args);
				// JNIEnv.GetString reads the returned java.lang.String into a managed string and,
				// through TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils']/method[@name='setJsonEngine' and count(parameter)=1 and parameter[1][@type='com.amazonaws.util.json.JsonUtils.JsonEngine']]"
		[Register ("setJsonEngine", "(Lcom/amazonaws/util/json/JsonUtils$JsonEngine;)V", "")]
		public static unsafe void SetJsonEngine (global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is sent to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVoidMethod matches the V return in the descriptor. No result comes back,
				// and nothing is stored on the managed side.
				_members.StaticMethods.InvokeVoidMethod ("setJsonEngine.(Lcom/amazonaws/util/json/JsonUtils$JsonEngine;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// The static table for JsonUtils, used by its constructor and all of its static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/util/json/JsonUtils", typeof (JsonUtils));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils.JsonEngine']"
		[global::Android.Runtime.Register ("com/amazonaws/util/json/JsonUtils$JsonEngine", DoNotGenerateAcw=true)]
		public sealed class JsonEngine : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils.JsonEngine']/field[@name='Gson']"
			[Register ("Gson")]
			public static global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine Gson {
				get {
					// Reads the static Gson field through JNI on every access and wraps it as a
					// JsonEngine.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine> (_members.StaticFields.GetObjectValue ("Gson.Lcom/amazonaws/util/json/JsonUtils$JsonEngine;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils.JsonEngine']/field[@name='Jackson']"
			[Register ("Jackson")]
			public static global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine Jackson {
				get {
					// Same steps as Gson, reading the Jackson field.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine> (_members.StaticFields.GetObjectValue ("Jackson.Lcom/amazonaws/util/json/JsonUtils$JsonEngine;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the handle of the nested JsonUtils$JsonEngine Java class, not of JsonUtils.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited enum members resolve through the JsonEngine table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies exactly this enum type to the base wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so JsonEngine values come only from the Java side, through the field
			/// getters, ValueOf or Values.
			/// </summary>
			internal JsonEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils.JsonEngine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/util/json/JsonUtils$JsonEngine;", "")]
			public static unsafe global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine ValueOf (string p0)
			{
				// Created before the try block so the finally block releases this exact reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf. A name matching no constant raises
					// IllegalArgumentException on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/util/json/JsonUtils$JsonEngine;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/class[@name='JsonUtils.JsonEngine']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/util/json/JsonUtils$JsonEngine;", "")]
			public static unsafe global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine[] Values ()
			{
				try {
					 // No parameters, so null stands in for the argument array.
					 var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/util/json/JsonUtils$JsonEngine;", null);
					// Converts the returned Java array into a managed JsonEngine array and takes
					// over the array's local reference.
					return (global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Util.Json.JsonUtils.JsonEngine));
				} finally {
				}
			}

			/// <summary>
			/// Hides the _members inherited from Java.Lang.Enum, so lookups in this nested type
			/// target JsonUtils$JsonEngine.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/util/json/JsonUtils$JsonEngine", typeof (JsonEngine));
		}
	}
}
