/*
 * Exposes two Java classes to .NET code on Android through JNI: a filter predicate built from a
 * string prefix, and an enum-style class whose constants are All and Current. Each class keeps a
 * static _members table tied to its Java class name. Each property and method looks up a Java
 * member in that table by a name-plus-signature string, calls it, and wraps the returned local
 * reference as a managed object, string or array. Strings passed in are turned into Java strings,
 * and their local references are deleted in finally blocks after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Inventory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryPrefixPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryPrefixPredicate", DoNotGenerateAcw=true)]
	public sealed class InventoryPrefixPredicate : global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryFilterPredicate {
		/// <summary>
		/// Returns the Java class handle resolved by _members; the new modifier hides the base
		/// class's class_ref so this type reports its own Java class, not its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base wrapper which Java class and managed type this wrapper stands for, so it
		/// can tell this exact class apart from derived ones.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal InventoryPrefixPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InventoryPrefixPredicate (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero unless a Java object is already bound to this
			// wrapper; in that case no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Construction runs in two steps so SetHandle can bind the new Java object to this
				// wrapper before FinishCreateInstance runs the (String) constructor for the
				// runtime type from GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe string Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryPrefixPredicate']/method[@name='getPrefix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				const string __id = "getPrefix.()Ljava/lang/String;";
				try {
					// Calls getPrefix on the Java object and turns the returned local reference
					// into a managed string; TransferLocalRef frees that reference afterward.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryPrefixPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.inventory.InventoryPredicateVisitor']]"
		[global::Android.Runtime.Register ("accept", "(Lcom/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor;)V", "")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitor p0)
		{
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed to Java as a null reference; any other visitor is cast
				// to Java.Lang.Object for its handle, so an object not derived from that class
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves and caches this class's Java members by JNI name; every member above depends on
		/// it, and it is set once when the type initializes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryPrefixPredicate", typeof (InventoryPrefixPredicate));
	}
}
namespace Com.Amazonaws.Services.S3.Model.Inventory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryIncludedObjectVersions']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions", DoNotGenerateAcw=true)]
	public sealed class InventoryIncludedObjectVersions : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryIncludedObjectVersions']/field[@name='All']"
		[global::Android.Runtime.Register ("All")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions All {
			get {
				const string __id = "All.Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;";
				// The static Java field is read again on each access; GetObject returns the
				// managed wrapper and frees the local reference.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryIncludedObjectVersions']/field[@name='Current']"
		[global::Android.Runtime.Register ("Current")]
		public static global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions Current {
			get {
				const string __id = "Current.Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal InventoryIncludedObjectVersions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryIncludedObjectVersions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions ValueOf (string p0)
		{
			// Java's enum valueOf accepts only the exact name of a declared constant, so a name
			// that matches none fails on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.inventory']/class[@name='InventoryIncludedObjectVersions']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;", null);
				// Copies the Java array returned by values into a managed array of wrappers, in
				// the order the Java class declares its constants.
				return (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryIncludedObjectVersions));
			} finally {
			}
		}

		/// <summary>
		/// Binds this enum wrapper to its Java class; the static fields and methods above all look
		/// up their members through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions", typeof (InventoryIncludedObjectVersions));
	}
}
