/*
 * Holds the JSON key names used in policy documents, and one effect value, as C# string constants,
 * next to a thin JNI wrapper for the matching Java class. C# const values are copied into each
 * place that uses them when that code is built, so reading them never calls Java. A change here
 * takes effect in other assemblies only after they are rebuilt. Constructing an instance is the
 * one path that goes through JNI, creating a Java object through the no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Auth.Policy.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/internal/JsonDocumentFields", DoNotGenerateAcw=true)]
	public class JsonDocumentFields : global::Java.Lang.Object {
		/// <summary>
		/// Class handle that FindClass stores the first time class_ref is read; later reads return
		/// it directly.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/auth/policy/internal/JsonDocumentFields", ref java_class_handle);
			}
		}

		/// <summary>
		/// Peer-member table keyed by the same Java class name as class_ref, exposed through the
		/// JniPeerMembers override.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/auth/policy/internal/JsonDocumentFields", typeof (JsonDocumentFields));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold overrides name this exact binding, the Java class and the managed type,
		/// and must stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonDocumentFields); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference
		/// or only borrows it.
		/// </summary>
		protected JsonDocumentFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/constructor[@name='JsonDocumentFields' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonDocumentFields () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so returning here keeps a
			// second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType() rather than this class, so a managed subclass
			// gets a Java object of its own type, created with the no-argument signature "()V".
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java no-argument constructor on the handle set above.
			// It must come after SetHandle, because it works on Handle.
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='ACTION']"
		[Register ("ACTION")]
		public const string Action = (string) "Action";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='CONDITION']"
		[Register ("CONDITION")]
		public const string Condition = (string) "Condition";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='EFFECT_VALUE_ALLOW']"
		[Register ("EFFECT_VALUE_ALLOW")]
		public const string EffectValueAllow = (string) "Allow";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='POLICY_ID']"
		[Register ("POLICY_ID")]
		public const string PolicyId = (string) "Id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='PRINCIPAL']"
		[Register ("PRINCIPAL")]
		public const string Principal = (string) "Principal";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='RESOURCE']"
		[Register ("RESOURCE")]
		public const string Resource = (string) "Resource";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='STATEMENT']"
		[Register ("STATEMENT")]
		public const string Statement = (string) "Statement";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='STATEMENT_EFFECT']"
		[Register ("STATEMENT_EFFECT")]
		public const string StatementEffect = (string) "Effect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='STATEMENT_ID']"
		[Register ("STATEMENT_ID")]
		public const string StatementId = (string) "Sid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonDocumentFields']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "Version";

	}
}
