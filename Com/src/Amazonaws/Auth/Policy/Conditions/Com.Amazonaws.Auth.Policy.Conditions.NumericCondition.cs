/*
 * Exposes a Java numeric policy-condition class and its nested comparison enum to C# through JNI.
 * NumericCondition builds its Java peer from a comparison type and two strings, while
 * NumericComparisonType reads its enum constants and its valueOf and values methods from the Java
 * side on every call. Each class has its own static _members table, and every handle lookup, field
 * read and method call goes through it. Managed strings become Java local references, are passed
 * in a stack-allocated argument array, and are freed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// generated, so the existing Java class is used as is.
	/// </summary>
	[Register ("com/amazonaws/auth/policy/conditions/NumericCondition", DoNotGenerateAcw=true)]
	public class NumericCondition : Condition {
		/// <summary>
		/// JNI class handle taken from the shared _members table, so it always refers to this exact
		/// Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member lookups in shared base-class code resolve
		/// against this Java class and not the base class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// runtime's base-class logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over
		/// ownership of the given reference.
		/// </summary>
		protected NumericCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type from the JNI class name and the managed type; every call, field
		/// read and handle lookup in this class depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/NumericCondition", typeof (NumericCondition));


		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition']/constructor[@name='NumericCondition' and count(parameter)=3 and parameter[1][@type='com.amazonaws.auth.policy.conditions.NumericCondition.NumericComparisonType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NumericCondition (Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero; if a handle is nonetheless already set, the method
			// stops here so no second Java object is created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references that must be released; the finally block
			// below releases them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots on the stack, filled in the same order as the parameters in the JNI
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null comparison type is passed to Java as a null reference instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The same signature string goes to StartCreateInstance and FinishCreateInstance.
				// SetHandle runs between them, so the wrapper already owns the new object's local
				// reference when creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the local references for the two strings
				// are never left in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']"
		[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType", DoNotGenerateAcw=true)]
		public sealed class NumericComparisonType : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum keeps its own table, which hides the outer class's _members inside
			/// this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType", typeof (NumericComparisonType));

			/// <summary>
			/// Declared with new because Java.Lang.Enum already has a class_ref, and this one must
			/// return the enum's class handle instead.
			/// </summary>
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
			/// Only used to wrap Java references that already exist; constants are obtained from
			/// the static properties below and never created here.
			/// </summary>
			internal NumericComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericEquals']"
			[Register ("NumericEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericEquals {
				get {
					// Each access reads the Java static field again and wraps the returned handle;
					// TransferLocalRef hands the local reference to GetObject, so the caller frees
					// nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericEquals.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericGreaterThan']"
			[Register ("NumericGreaterThan")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericGreaterThan {
				get {
					// Same pattern as NumericEquals: a fresh static field read on each access,
					// with the local reference handed over to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericGreaterThan.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericGreaterThanEquals']"
			[Register ("NumericGreaterThanEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericGreaterThanEquals {
				get {
					// Read the same way as the other constants; the string names both the field
					// and its JNI type.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericGreaterThanEquals.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericLessThan']"
			[Register ("NumericLessThan")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericLessThan {
				get {
					// Read the same way; the returned wrapper owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericLessThan.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericLessThanEquals']"
			[Register ("NumericLessThanEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericLessThanEquals {
				get {
					// Read the same way as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericLessThanEquals.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/field[@name='NumericNotEquals']"
			[Register ("NumericNotEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType NumericNotEquals {
				get {
					// Read the same way as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (_members.StaticFields.GetObjectValue ("NumericNotEquals.Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;", "")]
			public static unsafe Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType ValueOf (string p0)
			{
				// The name is converted to a Java string; a name that matches no constant makes
				// the Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call with one argument; the result is a local reference to the
					// matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;", __args);
					// GetObject takes over that local reference and returns its managed wrapper.
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name string's local reference whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='NumericCondition.NumericComparisonType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;", "")]
			public static unsafe Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType[] Values ()
			{
				try {
					// No arguments, so null is passed; Java returns an array holding each constant
					// in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/auth/policy/conditions/NumericCondition$NumericComparisonType;", null);
					// GetArray copies the Java array into a managed array of wrappers and takes
					// over the array's local reference; the cast is needed because it returns an
					// untyped Array.
					return (Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Amazonaws.Auth.Policy.Conditions.NumericCondition.NumericComparisonType));
				} finally {
				}
			}
		}

	}
}
