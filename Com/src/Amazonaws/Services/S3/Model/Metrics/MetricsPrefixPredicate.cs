/*
 * Binds a Java predicate that holds a prefix string, converting between .NET and Java strings at
 * the JNI boundary and passing visitors on to the Java accept method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Metrics
{
	[global::Android.Runtime.Register("com/amazonaws/services/s3/model/metrics/MetricsPrefixPredicate", DoNotGenerateAcw = true)]
	public sealed class MetricsPrefixPredicate : global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/metrics/MetricsPrefixPredicate", typeof (MetricsPrefixPredicate));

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

		/// <summary>
		/// Wraps an existing Java reference; being internal, it leaves the string constructor as
		/// the only way for outside code to make a new instance.
		/// </summary>
		internal MetricsPrefixPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MetricsPrefixPredicate (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a Java string local reference before the try, so the finally
			// can always release it once the Java constructor returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Read-only here, and each read asks the Java object again.
		/// </summary>
		public unsafe string Prefix { 
			[Android.Runtime.Register("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefix.()Ljava/lang/String;", 
					                                                                this, null);
					// GetString copies the Java string into a .NET string and releases the local
					// reference; a Java null gives null.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hands the visitor to Java's accept, with a null visitor sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("accept", "(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V", "")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitor p0)
		{
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
