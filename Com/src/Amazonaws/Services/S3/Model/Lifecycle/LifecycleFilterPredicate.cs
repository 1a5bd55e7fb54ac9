/*
 * Binds an abstract Java lifecycle filter predicate whose only operation is accepting a visitor.
 * The abstract class lets managed subclasses implement Accept, and Java calls reach that
 * implementation through the n_ callback named in the Register attribute. The internal invoker
 * subclass wraps Java objects of this class that have no managed implementation, and its Accept
 * forwards the call back to Java. The base and the invoker register the same Java class path, but
 * each has its own peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Lifecycle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.lifecycle']/class[@name='LifecycleFilterPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/lifecycle/LifecycleFilterPredicate", DoNotGenerateAcw=true)]
	public abstract class LifecycleFilterPredicate : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer table for the abstract Java class. The base constructor and class_ref use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/lifecycle/LifecycleFilterPredicate", typeof (LifecycleFilterPredicate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference. The invoker uses this to attach to Java-created
		/// instances.
		/// </summary>
		protected LifecycleFilterPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.lifecycle']/class[@name='LifecycleFilterPredicate']/constructor[@name='LifecycleFilterPredicate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LifecycleFilterPredicate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __MethodName = "()V";

			// Skips creating a Java object when the peer is being attached to one that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass's own Java type the one instantiated, not the
				// abstract class.
				Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__MethodName, GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__MethodName, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java accept callback, built on the first request.
		/// </summary>
		static Delegate cb_accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_Handler ()
		{
			if (cb_accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_ == null)
				cb_accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_);
			return cb_accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_;
		}

		/// <summary>
		/// Java-to-managed entry for accept. It resolves this object and the visitor interface
		/// without taking ownership of either handle, then calls the managed Accept.
		/// </summary>
		static void n_Accept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Lifecycle.LifecycleFilterPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Lifecycle.LifecycleFilterPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitor p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.lifecycle']/class[@name='LifecycleFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.lifecycle.LifecyclePredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/lifecycle/LifecyclePredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_Handler")]
		public abstract void Accept (global::Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitor p0);
	}

	/// <summary>
	/// Registered to the same Java class as the base, so a Java instance of this abstract type can
	/// still be wrapped in a concrete managed object.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/lifecycle/LifecycleFilterPredicate", DoNotGenerateAcw=true)]
	internal class LifecycleFilterPredicateInvoker : LifecycleFilterPredicate {

		/// <summary>
		/// The handle and its ownership are passed straight to the base wrapping constructor.
		/// </summary>
		public LifecycleFilterPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table with a plain JniPeerMembers for this invoker type. The invoker's
		/// overrides below use this table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/lifecycle/LifecycleFilterPredicate", typeof (LifecycleFilterPredicateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed peer type. ThresholdClass is not overridden, so it
		/// still comes from the base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.lifecycle']/class[@name='LifecycleFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.lifecycle.LifecyclePredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/lifecycle/LifecyclePredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePredicateVisitor_Handler")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitor p0)
		{
			// Name and signature key for the Java accept method.
			const string __MethodName = "accept.(Lcom/amazonaws/services/s3/model/lifecycle/LifecyclePredicateVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java implementation of the abstract accept method on the wrapped
				// object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__MethodName, this, __args);
			} finally {
			}
		}
	}
}
