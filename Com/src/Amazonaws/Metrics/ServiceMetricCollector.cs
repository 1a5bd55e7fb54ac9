/*
 * Binds the Java abstract class com/amazonaws/metrics/ServiceMetricCollector to a managed peer, so
 * calls can go both ways. Calls from managed code go through the static _members table, looked up
 * by JNI method name and signature. Calls from Java reach the static n_ methods. Their delegates
 * are built lazily by the Get...Handler methods that the Register attributes name. The nested
 * IFactory interface and its IFactoryInvoker wrap Java Factory objects. Shared state is limited to
 * the static _members tables and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceMetricCollector", DoNotGenerateAcw=true)]
	public abstract class ServiceMetricCollector : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class handle from _members, so the class lookup is done by _members and
		/// not repeated here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, pairs the Java class with the managed type that _members
		/// was built for; the base object compares these to decide how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceMetricCollector); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of that handle.
		/// </summary>
		protected ServiceMetricCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/constructor[@name='ServiceMetricCollector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceMetricCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached, so returning here avoids creating a second Java
			// object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The zero-length argument block matches the "()V" signature of the no-argument
				// Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Passing GetType() lets a derived managed type create its own Java
					// counterpart; SetHandle must run before FinishCreateInstance so that this
					// already refers to the new object when construction completes.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached once per process; the first call to GetIsEnabledHandler fills it and later calls
		/// reuse it.
		/// </summary>
		static Delegate cb_isEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsEnabled getter names this handler, which the runtime
		/// calls while registering native methods so that Java calls to isEnabled reach
		/// n_IsEnabled.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Finds the managed peer for the Java receiver without taking ownership of the reference,
		/// then reads the virtual IsEnabled, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.ServiceMetricCollector __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// "()Z" means no arguments and a boolean result; null is passed as the argument
				// block because there are none.
				const string __id = "isEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Filled lazily by the handler below, in the same way as cb_isEnabled.
		/// </summary>
		static Delegate cb_collectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_;
		#pragma warning disable 0169
		static Delegate GetCollectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_Handler ()
		{
			if (cb_collectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_ == null)
				cb_collectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_);
			return cb_collectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_;
		}

		/// <summary>
		/// Both the receiver and the provider argument are turned into managed peers with
		/// DoNotTransfer, because the JNI caller keeps ownership of those references for the
		/// duration of the call.
		/// </summary>
		static void n_CollectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Metrics.ServiceMetricCollector __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Metrics.ByteThroughputProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ByteThroughputProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectByteThroughput (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/method[@name='collectByteThroughput' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.ByteThroughputProvider']]"
		[Register ("collectByteThroughput", "(Lcom/amazonaws/metrics/ByteThroughputProvider;)V", "GetCollectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_Handler")]
		public abstract void CollectByteThroughput (global::Com.Amazonaws.Metrics.ByteThroughputProvider p0);

		/// <summary>
		/// Delegate cache for collectLatency, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_collectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_;
		#pragma warning disable 0169
		static Delegate GetCollectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_Handler ()
		{
			if (cb_collectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_ == null)
				cb_collectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_);
			return cb_collectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_;
		}

		/// <summary>
		/// Marshals a Java collectLatency call the same way as the throughput callback, then calls
		/// the managed abstract method.
		/// </summary>
		static void n_CollectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Metrics.ServiceMetricCollector __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Metrics.ServiceLatencyProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectLatency (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/method[@name='collectLatency' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.ServiceLatencyProvider']]"
		[Register ("collectLatency", "(Lcom/amazonaws/metrics/ServiceLatencyProvider;)V", "GetCollectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_Handler")]
		public abstract void CollectLatency (global::Com.Amazonaws.Metrics.ServiceLatencyProvider p0);

		[Register ("NONE")]
		public static global::Com.Amazonaws.Metrics.ServiceMetricCollector None {
			get {
				// Reads the static Java field NONE on every access; no managed copy is cached.
				const string __id = "NONE.Lcom/amazonaws/metrics/ServiceMetricCollector;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every constructor, method and field lookup in this class
		/// goes through this table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/ServiceMetricCollector", typeof (ServiceMetricCollector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/interface[@name='ServiceMetricCollector.Factory']"
		[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceMetricCollector$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {

			/// <summary>
			/// A global reference to the runtime class of the wrapped object, which is used to look
			/// up method IDs; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement Factory throws
			/// InvalidCastException naming both classes before any peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.metrics.ServiceMetricCollector.Factory"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a repeated Dispose does
			/// not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is promoted to a global one so that it outlives this call
			/// frame; the local reference is then freed.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getServiceMetricCollector;
#pragma warning disable 0169
			static Delegate GetGetServiceMetricCollectorHandler ()
			{
				if (cb_getServiceMetricCollector == null)
					cb_getServiceMetricCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceMetricCollector);
				return cb_getServiceMetricCollector;
			}

			/// <summary>
			/// Returns a new local JNI handle for the managed result, which Java then owns.
			/// </summary>
			static IntPtr n_GetServiceMetricCollector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Metrics.ServiceMetricCollector.IFactory __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ServiceMetricCollector);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance after the first lookup against this object's
			/// runtime class.
			/// </summary>
			IntPtr id_getServiceMetricCollector;
			public global::Com.Amazonaws.Metrics.ServiceMetricCollector ServiceMetricCollector {
				get {
					if (id_getServiceMetricCollector == IntPtr.Zero)
						id_getServiceMetricCollector = JNIEnv.GetMethodID (class_ref, "getServiceMetricCollector", "()Lcom/amazonaws/metrics/ServiceMetricCollector;");
					// CallObjectMethod yields a local reference, and TransferLocalRef gives it to
					// the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceMetricCollector> (JNIEnv.CallObjectMethod  (Handle, id_getServiceMetricCollector), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the Factory interface class itself, used only by Validate; it differs from
			/// the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/metrics/ServiceMetricCollector$Factory", typeof (IFactoryInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the runtime class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		/// <summary>
		/// The Register attribute names IFactoryInvoker as the type used to wrap Java objects that
		/// implement Factory.
		/// </summary>
		[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceMetricCollector$Factory", "", "Com.Amazonaws.Metrics.ServiceMetricCollector/IFactoryInvoker")]
		public interface IFactory : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/interface[@name='ServiceMetricCollector.Factory']/method[@name='getServiceMetricCollector' and count(parameter)=0]"
			global::Com.Amazonaws.Metrics.ServiceMetricCollector ServiceMetricCollector {
				// The connector names the handler together with its declaring type and assembly,
				// so that the runtime can find GetGetServiceMetricCollectorHandler inside
				// IFactoryInvoker.
				[Register ("getServiceMetricCollector", "()Lcom/amazonaws/metrics/ServiceMetricCollector;", "GetGetServiceMetricCollectorHandler:Com.Amazonaws.Metrics.ServiceMetricCollector/IFactoryInvoker, BindingLibrary.Droid")]
				get;
			}
		}

	}
}
