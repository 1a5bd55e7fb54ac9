/*
 * Binds an abstract Java predicate that combines a list of other metrics predicates and exposes
 * that list as Operands. The constructor turns a managed list into a Java list for the Java
 * constructor, and the getter turns the Java list back into a managed IList. When Java hands back
 * an instance only known as this abstract type, the internal invoker subclass wraps it and
 * forwards Accept to the Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Metrics {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/metrics/MetricsNAryOperator", DoNotGenerateAcw = true)]
	public abstract class MetricsNAryOperator : global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate {

		/// <summary>
		/// Lookup table for the abstract class; the invoker hides it with its own table for the
		/// same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/metrics/MetricsNAryOperator", typeof (MetricsNAryOperator));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected MetricsNAryOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getOperands callback, made once by GetGetOperandsHandler.
		/// </summary>
		static Delegate cb_getOperands;
		static Delegate GetGetOperandsHandler ()
		{
			if (cb_getOperands == null)
				cb_getOperands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperands);
			return cb_getOperands;
		}

		static IntPtr n_GetOperands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsNAryOperator __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsNAryOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Operands and converts the managed list into a Java list local
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>.ToLocalJniHandle (__this.Operands);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate> Operands {
			[global::Android.Runtime.Register ("getOperands", "()Ljava/util/List;", "GetGetOperandsHandler")]
			get {
				const string __id = "getOperands.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as an IList of
					// MetricsFilterPredicate and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe MetricsNAryOperator (IList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the try so the finally can release it; the Java list
			// reference is needed only while the Java constructor runs.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference even when construction throws keeps the JNI local
				// reference table from filling up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/metrics/MetricsNAryOperator", DoNotGenerateAcw = true)]
	internal class MetricsNAryOperatorInvoker : MetricsNAryOperator {

		/// <summary>
		/// Lets a Java instance be wrapped as this abstract type, since MetricsNAryOperator itself
		/// cannot be instantiated.
		/// </summary>
		public MetricsNAryOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type and marked new to hide the base table, while still naming the
		/// same Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/metrics/MetricsNAryOperator", typeof (MetricsNAryOperatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::Android.Runtime.Register ("accept", "(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_metrics_MetricsPredicateVisitor_Handler")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitor p0)
		{
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls accept as an abstract method, so the Java object's own implementation
				// runs; a null visitor is passed as Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
