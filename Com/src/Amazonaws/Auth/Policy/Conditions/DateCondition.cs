/*
 * Wraps a Java date policy condition and its nested enum of date comparison kinds. A caller gets a
 * kind from the enum's static properties, or by name through ValueOf, and passes it with a
 * java.util.Date to the public constructor, which builds the Java object over JNI. The outer class
 * and the nested enum each keep their own static _members lookup keyed on their Java class name,
 * and every field read, method call and constructor call goes through it. The protected and
 * internal constructors only wrap references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Auth.Policy.Conditions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='DateCondition']"
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/DateCondition", DoNotGenerateAcw=true)]
	public class DateCondition : global::Com.Amazonaws.Auth.Policy.Condition
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='DateCondition']/class[@name='DateComparisonType']"
		[global::Android.Runtime.Register ("com/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType", DoNotGenerateAcw=true)]
		public sealed class DateComparisonType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each read fetches the static Java field again over JNI and wraps it;
			/// TransferLocalRef lets the wrapper take over the local reference that the field read
			/// returned.
			/// </summary>
			[global::Android.Runtime.Register ("DateEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateEquals.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			[global::Android.Runtime.Register ("DateGreaterThan")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateGreaterThan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateGreaterThan.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			[global::Android.Runtime.Register ("DateGreaterThanEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateGreaterThanEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateGreaterThanEquals.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			[global::Android.Runtime.Register ("DateLessThan")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateLessThan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateLessThan.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			[global::Android.Runtime.Register ("DateLessThanEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateLessThanEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateLessThanEquals.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			[global::Android.Runtime.Register ("DateNotEquals")]
			public static global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType DateNotEquals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (_members.StaticFields.GetObjectValue ("DateNotEquals.Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType;
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum, looked up through this type's own _members
			/// and not the outer class's.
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
			/// Only wraps existing references; managed code gets enum instances from the static
			/// properties, ValueOf or Values and does not construct them.
			/// </summary>
			internal DateComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='DateCondition']/class[@name='DateComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType ValueOf (string p0)
			{
				// The name goes to Java as a temporary string; Java's Enum.valueOf matches it
				// exactly against constant names, so "DateEquals" yields the same Java constant as
				// the DateEquals property, and an unknown name raises a Java exception.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='DateCondition']/class[@name='DateComparisonType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;", "")]
			public static unsafe global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order;
				// GetArray turns it into a managed array of wrappers and takes over the local
				// reference. The finally is empty because no temporary arguments are created.
				try {
					return (Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType));
				} finally {
				}
			}

			/// <summary>
			/// Binds this nested type to the Java class written with a $ separator, the JNI form of
			/// a nested class name; all of its lookups go through this one instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType", typeof (DateComparisonType));
		}

		/// <summary>
		/// Hides the base class_ref so code in this type gets the DateCondition class handle.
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
		protected DateCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.conditions']/class[@name='DateCondition']/constructor[@name='DateCondition' and count(parameter)=2 and parameter[1][@type='com.amazonaws.auth.policy.conditions.DateCondition.DateComparisonType'] and parameter[2][@type='java.util.Date']]"
		[Register (".ctor", "(Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;Ljava/util/Date;)V", "")]
		public unsafe DateCondition (global::Com.Amazonaws.Auth.Policy.Conditions.DateCondition.DateComparisonType p0, global::Java.Util.Date p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking a DateComparisonType and a
			// java.util.Date; it is used both to find and to invoke that constructor.
			const string __id = "(Lcom/amazonaws/auth/policy/conditions/DateCondition$DateComparisonType;Ljava/util/Date;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null comparison type or date is passed on as a Java null; any check is left to
				// the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() lets a managed subclass get its matching Java class; the returned
				// local reference goes to SetHandle, which takes ownership, before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup for the Java DateCondition class, created once and shared by every member
		/// of this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/conditions/DateCondition", typeof (DateCondition));
	}
}
