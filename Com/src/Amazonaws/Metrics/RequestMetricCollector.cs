/*
 * Binds an abstract Java class and a nested Java interface so that managed code can call into Java
 * and Java can call managed overrides. Calls out of managed code go through _members, or, for the
 * interface invoker, through a method ID cached against the object's class. Calls coming in from
 * Java reach the static n_ methods through delegates that the Get...Handler methods build and
 * cache. IFactoryInvoker and RequestMetricCollectorInvoker are concrete managed wrappers for Java
 * objects known only by the interface or the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='RequestMetricCollector']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/RequestMetricCollector", DoNotGenerateAcw=true)]
	public abstract partial class RequestMetricCollector : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.metrics']/interface[@name='RequestMetricCollector.Factory']"
		[Register ("com/amazonaws/metrics/RequestMetricCollector$Factory", "", "Com.Amazonaws.Metrics.RequestMetricCollector/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/interface[@name='RequestMetricCollector.Factory']/method[@name='getRequestMetricCollector' and count(parameter)=0]"
			global::Com.Amazonaws.Metrics.RequestMetricCollector RequestMetricCollector {
				// The third Register argument names the handler method that Java uses and the type
				// that holds it, which is IFactoryInvoker below.
				[Register ("getRequestMetricCollector", "()Lcom/amazonaws/metrics/RequestMetricCollector;", "GetGetRequestMetricCollectorHandler:Com.Amazonaws.Metrics.RequestMetricCollector/IFactoryInvoker, BindingLibrary.Droid")]
				get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.metrics']/interface[@name='RequestMetricCollector.Factory']"
		[global::Android.Runtime.Register ("com/amazonaws/metrics/RequestMetricCollector$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// interface. The getRequestMetricCollector method ID is looked up against it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle, with transfer deciding who owns the
			/// reference.
			/// </summary>
			public static IFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Metrics.RequestMetricCollector.IFactory> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the Java interface. A wrong cast
				// therefore fails here, naming the actual Java class, rather than at a later call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.metrics.RequestMetricCollector.Factory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference and then zeroes it, so a second Dispose call
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is not valid beyond this call. A
				// global copy is kept and the local reference is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate once it is built, so later requests for the handler reuse it.
			/// </summary>
			static Delegate cb_getRequestMetricCollector;
#pragma warning disable 0169
			static Delegate GetGetRequestMetricCollectorHandler ()
			{
				if (cb_getRequestMetricCollector == null)
					cb_getRequestMetricCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestMetricCollector);
				return cb_getRequestMetricCollector;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed object for the Java this
			/// without taking over that borrowed reference, reads the property, and returns a new
			/// local reference for Java.
			/// </summary>
			static IntPtr n_GetRequestMetricCollector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amazonaws.Metrics.RequestMetricCollector.IFactory __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RequestMetricCollector);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on first use and cached on each invoker, because each wrapped object's
			/// class_ref may point to a different runtime class.
			/// </summary>
			IntPtr id_getRequestMetricCollector;
			public unsafe global::Com.Amazonaws.Metrics.RequestMetricCollector RequestMetricCollector {
				get {
					if (id_getRequestMetricCollector == IntPtr.Zero)
						id_getRequestMetricCollector = JNIEnv.GetMethodID (class_ref, "getRequestMetricCollector", "()Lcom/amazonaws/metrics/RequestMetricCollector;");
					// The local reference from CallObjectMethod is handed to the wrapper that
					// GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestMetricCollector), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Uses the interface's JNI name. Instance calls in this invoker go through class_ref
			/// rather than this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/metrics/RequestMetricCollector$Factory", typeof (IFactoryInvoker));
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='RequestMetricCollector']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Amazonaws.Metrics.RequestMetricCollector None {
			get {
				// Reads the Java static field on every access instead of caching the result, and
				// hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (_members.StaticFields.GetObjectValue ("NONE.Lcom/amazonaws/metrics/RequestMetricCollector;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps an existing Java object, and no Java constructor runs.
		/// </summary>
		protected RequestMetricCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='RequestMetricCollector']/constructor[@name='RequestMetricCollector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestMetricCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the Java constructor must not run a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps so that SetHandle attaches the handle before
				// FinishCreateInstance runs the ()V constructor. Passing GetType lets a managed
				// subclass be created as its own Java class instead of the abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Path from Java into managed code for isEnabled. The call to IsEnabled is virtual, so it
		/// reaches a managed override if there is one.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Metrics.RequestMetricCollector __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='RequestMetricCollector']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe virtual bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='RequestMetricCollector']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				try {
					// _members uses this object's type to choose between a virtual and a
					// non-virtual Java call. This keeps a managed override that calls base from
					// looping back into itself.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/RequestMetricCollector", typeof (RequestMetricCollector));
	}

	/// <summary>
	/// Concrete wrapper for Java objects typed as the abstract class. It adds no members, so
	/// IsEnabled on it calls the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/metrics/RequestMetricCollector", DoNotGenerateAcw=true)]
	internal class RequestMetricCollectorInvoker : RequestMetricCollector {

		public RequestMetricCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Its own member table, tied to this invoker type, so calls made through it are treated as
		/// calls on the Java class itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/metrics/RequestMetricCollector", typeof (RequestMetricCollectorInvoker));
	}
}
