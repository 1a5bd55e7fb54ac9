/*
 * Lets managed code create and wrap a Java HTTP entity that reads its body from an InputStream and
 * carries a throughput metric type, as a subclass of the InputStreamEntity binding. The public
 * constructor turns the managed Stream and metric type into JNI arguments, creates the Java object
 * through the shared _members table, and then releases its temporary local reference. The
 * protected constructor instead adopts a Java reference that already exists. Every member resolves
 * its Java class through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='MetricInputStreamEntity']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/MetricInputStreamEntity", DoNotGenerateAcw = true)]
	public class MetricInputStreamEntity : global::Org.Apache.Http.Entity.InputStreamEntity {

		/// <summary>
		/// Returns the JNI class handle that _members resolves from the Java class name, so it
		/// relies on the static _members field being initialised.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls made through base-class machinery resolve
		/// against MetricInputStreamEntity rather than InputStreamEntity.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class that the runtime checks calls against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class; if a managed subclass's type differs from
			// it, the runtime can tell that the Java object belongs to a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected MetricInputStreamEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='MetricInputStreamEntity']/constructor[@name='MetricInputStreamEntity' and count(parameter)=3 and parameter[1][@type='com.amazonaws.metrics.ThroughputMetricType'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/amazonaws/metrics/ThroughputMetricType;Ljava/io/InputStream;J)V", "")]
		public unsafe MetricInputStreamEntity (global::Com.Amazonaws.Metrics.IThroughputMetricType? metricType, global::System.IO.Stream instream, long length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/amazonaws/metrics/ThroughputMetricType;Ljava/io/InputStream;J)V";

			// A nonzero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Adapts the managed Stream into a local JNI reference to a Java InputStream; the
			// finally block deletes it, including when construction throws.
			IntPtr native_instream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (instream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null metric type is passed as a null Java reference, not rejected.
				__args [0] = new JniArgumentValue ((metricType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metricType).Handle);
				__args [1] = new JniArgumentValue (native_instream);
				__args [2] = new JniArgumentValue (length);
				// Creation uses the runtime type of this, so a managed subclass gets a matching
				// Java instance; SetHandle must run before FinishCreateInstance so the peer owns
				// the new reference when the constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instream);
				// Keeps both managed arguments reachable until the JNI calls that use their
				// handles have returned.
				global::System.GC.KeepAlive (metricType);
				global::System.GC.KeepAlive (instream);
			}
		}

		/// <summary>
		/// Member table for this Java class, shared by every member of the type and built once per
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/MetricInputStreamEntity", typeof (MetricInputStreamEntity));
	}
}
