/*
 * Wraps a Java string-comparison policy condition and its nested enum of comparison kinds. A
 * caller picks a kind from the enum's static properties or by name through ValueOf, then passes it
 * with two strings to the public constructor, which builds the Java object over JNI. Each type
 * keeps its own static _members lookup keyed on its Java class name, and every property and method
 * goes through it. Strings become temporary Java local references that are deleted when the call
 * ends.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='StringCondition']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/StringCondition", DoNotGenerateAcw=true)]
	public class StringCondition : global::Com.Amazonaws.Auth.Policy.Condition
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='StringCondition']/class[@name='StringComparisonType']"
		[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType", DoNotGenerateAcw=true)]
		public sealed class StringComparisonType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each read fetches the static field from Java again and wraps the returned local
			/// reference, which the wrapper takes over.
			/// </summary>
			[global::Android.Runtime.Register ("StringEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringEquals.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			/// <summary>
			/// The properties differ only in the field name inside the lookup string; that name and
			/// the type descriptor after it must match the Java field exactly.
			/// </summary>
			[global::Android.Runtime.Register ("StringEqualsIgnoreCase")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringEqualsIgnoreCase {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringEqualsIgnoreCase.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			[global::Android.Runtime.Register ("StringLike")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringLike {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringLike.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			[global::Android.Runtime.Register ("StringNotEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringNotEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringNotEquals.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			[global::Android.Runtime.Register ("StringNotEqualsIgnoreCase")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringNotEqualsIgnoreCase {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringNotEqualsIgnoreCase.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			[global::Android.Runtime.Register ("StringNotLike")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType StringNotLike {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (_members.StaticFields.GetObjectValue ("StringNotLike.Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType;
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum, taken from this type's own _members and
			/// not from StringCondition's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's _members makes inherited JNI calls resolve against the enum's
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed
			/// type this wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps existing references; managed code gets instances from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal StringComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='StringCondition']/class[@name='StringComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType ValueOf (string p0)
			{
				// The name goes to Java as a temporary string; Java's Enum.valueOf matches it
				// exactly, so "StringLike" yields the same Java constant as the StringLike
				// property, while "stringlike" or an unknown name raises a Java exception.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='StringCondition']/class[@name='StringComparisonType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order;
				// GetArray turns it into a managed array of wrappers. No temporary arguments
				// exist, so the finally is empty.
				try {
					return (Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType));
				} finally {
				}
			}

			/// <summary>
			/// Binds this nested type to the Java class written with a $ separator, the JNI form of
			/// a nested class name; all of its lookups go through this one instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType", typeof (StringComparisonType));
		}

		/// <summary>
		/// Hides the base class_ref so code in this type gets the StringCondition class handle.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected StringCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='StringCondition']/constructor[@name='StringCondition' and count(parameter)=3 and parameter[1][@type='com.amazonaws.auth.policy.conditions.StringCondition.StringComparisonType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe StringCondition (global::Com.Amazonaws.Auth.Policy.Conditions.StringCondition.StringComparisonType p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted to Java strings first; they reach Java as the second and
			// third arguments, after the comparison type.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			// JNI signature: the comparison type, then the two strings, returning void; the
			// argument slots below follow this order.
			const string __id = "(Lcom/amazonaws/auth/policy/conditions/StringCondition$StringComparisonType;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null comparison type is passed on as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// GetType() lets a managed subclass get its matching Java class; SetHandle takes
				// ownership of the new reference before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both deletions run even if StartCreateInstance or the Java constructor throws,
				// so the temporary strings do not outlive the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Static lookup for the Java StringCondition class, created once and shared by every
		/// member of this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/StringCondition", typeof (StringCondition));
	}
}
