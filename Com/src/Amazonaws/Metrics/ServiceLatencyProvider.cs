/*
 * Binds a Java class that is built from a service metric type and exposes a duration in
 * milliseconds, a provider id, its metric type and endTiming. Each Java method has two halves: a
 * managed virtual member that calls out through _members, and a static n_ callback, reached
 * through a cached delegate, that Java uses to call a managed override. Values cross as doubles,
 * strings or object handles. Each returned local reference is handed to the wrapper or string
 * conversion that receives it, and each value sent back to Java is a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceLatencyProvider", DoNotGenerateAcw=true)]
	public partial class ServiceLatencyProvider : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class that _members looked up.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected ServiceLatencyProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/constructor[@name='ServiceLatencyProvider' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.ServiceMetricType']]"
		[Register (".ctor", "(Lcom/amazonaws/metrics/ServiceMetricType;)V", "")]
		public unsafe ServiceLatencyProvider (global::Com.Amazonaws.Metrics.IServiceMetricType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the Java constructor does
			// not run twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null metric type is sent as a null Java reference. Any other value is cast to
				// Java.Lang.Object to get its handle, so an IServiceMetricType implementation that
				// is not such an object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same argument array goes to both steps. SetHandle attaches the new object
				// between them, before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/metrics/ServiceMetricType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/metrics/ServiceMetricType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once it is built, so later requests reuse it.
		/// </summary>
		static Delegate cb_getDurationMilli;
#pragma warning disable 0169
		static Delegate GetGetDurationMilliHandler ()
		{
			if (cb_getDurationMilli == null)
				cb_getDurationMilli = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDurationMilli);
			return cb_getDurationMilli;
		}

		/// <summary>
		/// Returns the managed DurationMilli to Java as a primitive double, so no reference
		/// handling is needed.
		/// </summary>
		static double n_GetDurationMilli (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.ServiceLatencyProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMilli;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getDurationMilli' and count(parameter)=0]"
		public unsafe virtual double DurationMilli {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getDurationMilli' and count(parameter)=0]"
			[Register ("getDurationMilli", "()D", "GetGetDurationMilliHandler")]
			get {
				try {
					// _members uses this object's type to choose between a virtual and a
					// non-virtual Java call. This keeps a managed override that calls base from
					// recursing.
					double __result = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDurationMilli.()D", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate once it is built, so later requests reuse it.
		/// </summary>
		static Delegate cb_getProviderId;
#pragma warning disable 0169
		static Delegate GetGetProviderIdHandler ()
		{
			if (cb_getProviderId == null)
				cb_getProviderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderId);
			return cb_getProviderId;
		}

		static IntPtr n_GetProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.ServiceLatencyProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference to a copy of the managed string.
			return JNIEnv.NewString (__this.ProviderId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getProviderId' and count(parameter)=0]"
		public unsafe virtual string ProviderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getProviderId' and count(parameter)=0]"
			[Register ("getProviderId", "()Ljava/lang/String;", "GetGetProviderIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProviderId.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed one, and TransferLocalRef
					// makes it release the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate once it is built, so later requests reuse it.
		/// </summary>
		static Delegate cb_getServiceMetricType;
#pragma warning disable 0169
		static Delegate GetGetServiceMetricTypeHandler ()
		{
			if (cb_getServiceMetricType == null)
				cb_getServiceMetricType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceMetricType);
			return cb_getServiceMetricType;
		}

		static IntPtr n_GetServiceMetricType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.ServiceLatencyProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own new local reference to the metric type object
			// and leaves the managed wrapper's reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.ServiceMetricType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getServiceMetricType' and count(parameter)=0]"
		public unsafe virtual global::Com.Amazonaws.Metrics.IServiceMetricType ServiceMetricType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='getServiceMetricType' and count(parameter)=0]"
			[Register ("getServiceMetricType", "()Lcom/amazonaws/metrics/ServiceMetricType;", "GetGetServiceMetricTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceMetricType.()Lcom/amazonaws/metrics/ServiceMetricType;", this, null);
					// The local reference is handed to the wrapper, which is returned as the
					// interface type.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.IServiceMetricType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate once it is built, so later requests reuse it.
		/// </summary>
		static Delegate cb_endTiming;
#pragma warning disable 0169
		static Delegate GetEndTimingHandler ()
		{
			if (cb_endTiming == null)
				cb_endTiming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EndTiming);
			return cb_endTiming;
		}

		static IntPtr n_EndTiming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.ServiceLatencyProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed EndTiming, which may be an override, and returns its result to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EndTiming ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceLatencyProvider']/method[@name='endTiming' and count(parameter)=0]"
		[Register ("endTiming", "()Lcom/amazonaws/metrics/ServiceLatencyProvider;", "GetEndTimingHandler")]
		public virtual unsafe global::Com.Amazonaws.Metrics.ServiceLatencyProvider EndTiming ()
		{
			try {
				// Virtual invocation lets a managed override of EndTiming that calls base reach
				// the Java method without recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("endTiming.()Lcom/amazonaws/metrics/ServiceLatencyProvider;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.ServiceLatencyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every constructor and instance
		/// call above goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/ServiceLatencyProvider", typeof (ServiceLatencyProvider));
	}
}
