/*
 * Exposes a Java location client and its nested types to managed code through JNI. Managed methods
 * forward each call to a Java method named by its JNI signature, and static connector delegates
 * let Java call managed overrides of the virtual methods. Location results travel from Java back
 * to managed code through the listener interface: the invoker wraps listeners that were created in
 * Java, and the implementor turns onLoad into an EventHandler call. Each wrapper type keeps one
 * static JniPeerMembers that describes its Java class and is used for every method and field
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient", DoNotGenerateAcw=true)]
	public class GpsClient : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/interface[@name='IOnGpsLoadListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener", "", "Com.Dordario.Syrazo.Gts.GpsClient/IOnGpsLoadListenerInvoker")]
		public interface IOnGpsLoadListener : global::Android.Runtime.IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/interface[@name='IOnGpsLoadListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("onLoad", "(Landroid/location/Location;)V", "GetOnLoad_Landroid_location_Location_Handler:Com.Dordario.Syrazo.Gts.GpsClient/IOnGpsLoadListenerInvoker, BindingLibrary.Droid")]
			void OnLoad (global::Android.Locations.Location p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call
		/// onLoad on an instance that was created in Java; calls resolve against that object's own
		/// runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener", DoNotGenerateAcw=true)]
		internal class IOnGpsLoadListenerInvoker : global::Java.Lang.Object, IOnGpsLoadListener {

			/// <summary>
			/// Describes the interface type for JNI lookups and supplies the ManagedPeerType
			/// returned by ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener", typeof (IOnGpsLoadListenerInvoker));

			/// <summary>
			/// Class handle of the interface itself; Validate uses it only to test instances,
			/// unlike class_ref, which holds the concrete runtime class of this instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref rather than the interface class, so base-class
			/// lookups use the object's real Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance: it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle or makes a new one; transfer says
			/// whether the caller's JNI reference is taken over.
			/// </summary>
			public static IOnGpsLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnGpsLoadListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.gts.GpsClient.IOnGpsLoadListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; setting it to zero makes a repeated
			/// Dispose skip the deletion before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			/// so it is promoted to a global reference kept in class_ref and the local one is freed
			/// at once.
			/// </summary>
			public IOnGpsLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector delegate, shared by all instances and built on first request.
			/// </summary>
			static Delegate cb_onLoad_Landroid_location_Location_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IOnGpsLoadListener.OnLoad; the runtime asks for
			/// it when it binds Java's onLoad to a managed implementation, and the same delegate is
			/// reused after the first call.
			/// </summary>
			static Delegate GetOnLoad_Landroid_location_Location_Handler ()
			{
				if (cb_onLoad_Landroid_location_Location_ == null)
					cb_onLoad_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Landroid_location_Location_);
				return cb_onLoad_Landroid_location_Location_;
			}

			/// <summary>
			/// Entry point from Java: it wraps the receiver and the Location in managed peers with
			/// DoNotTransfer, because Java still owns those references, then calls the managed
			/// OnLoad; a null Location handle gives a null p0.
			/// </summary>
			static void n_OnLoad_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GpsClient.IOnGpsLoadListener __this = global::Java.Lang.Object.GetObject<GpsClient.IOnGpsLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID is looked up against class_ref on the first OnLoad call and reused for
			/// later calls on this instance.
			/// </summary>
			IntPtr id_onLoad_Landroid_location_Location_;
			/// <summary>
			/// Calls Java onLoad with a one-element argument block on the stack; a null Location is
			/// passed as a null Java reference.
			/// </summary>
			public unsafe void OnLoad (global::Android.Locations.Location p0)
			{
				if (id_onLoad_Landroid_location_Location_ == IntPtr.Zero)
					id_onLoad_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Landroid/location/Location;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoad_Landroid_location_Location_, __args);
			}

		}

		/// <summary>
		/// Java object, registered under the mono-prefixed class name, that adapts the listener
		/// interface to a .NET EventHandler so callers can subscribe a delegate instead of
		/// implementing the interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/gts/GpsClient_IOnGpsLoadListenerImplementor")]
		internal sealed class IOnGpsLoadListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener {

			/// <summary>
			/// Passed unchanged as the sender argument of every event raised from OnLoad.
			/// </summary>
			object sender;

			/// <summary>
			/// Two-phase creation: StartCreateInstance allocates the Java object through its
			/// no-argument constructor, the base constructor takes over the local reference, and
			/// FinishCreateInstance runs the Java constructor once the managed peer exists.
			/// </summary>
			public IOnGpsLoadListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/gts/GpsClient_IOnGpsLoadListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate invoked on each OnLoad; while it is null, OnLoad does nothing.
			/// </summary>
			public global::System.EventHandler<GpsLoadEventArgs> Handler;

			public void OnLoad (global::Android.Locations.Location p0)
			{
				// Reads the field once into a local, so a handler removed by another thread
				// between the null check and the call does not lead to a call through null.
				global::System.EventHandler<GpsLoadEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new GpsLoadEventArgs ( p0 ));
			}

			/// <summary>
			/// True when no handler remains, which lets the owner detect an implementor that no
			/// longer has subscribers; value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnGpsLoadListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the Location received by OnLoad to event handlers; P0 is null when Java passed a
		/// null Location.
		/// </summary>
		public class GpsLoadEventArgs : global::System.EventArgs {
			private global::Android.Locations.Location p0;

			public GpsLoadEventArgs (global::Android.Locations.Location p0) {
				this.p0 = p0;
			}
			public global::Android.Locations.Location P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$LocationTimeoutTask", DoNotGenerateAcw=true)]
		public abstract class LocationTimeoutTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']/field[@name='mGpsLoadListener']"
			[Register ("mGpsLoadListener")]
			protected global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener MGpsLoadListener {
				// The getter reads the Java field through JNI and wraps the returned local
				// reference, taking ownership of it; a null field yields a null listener.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener> (_members.InstanceFields.GetObjectValue ("mGpsLoadListener.Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Converts the listener to a new local JNI handle; the finally block deletes
					// it even if the field write throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGpsLoadListener.Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle of the Java task class, resolved through _members.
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
			/// Wraps an existing Java instance; subclasses and the invoker pass the handle and
			/// ownership through to the base.
			/// </summary>
			protected LocationTimeoutTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']/method[@name='onTimeout' and count(parameter)=0]"
			[Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
			protected abstract void OnTimeout ();

#pragma warning disable 0169
			/// <summary>
			/// Cached connector delegate for onTimeout, built on first request.
			/// </summary>
			static Delegate cb_onTimeout;
			/// <summary>
			/// Named in the Register attribute on OnTimeout, so when Java calls onTimeout on an
			/// instance backed by a managed subclass, the runtime binds the call to n_OnTimeout.
			/// </summary>
			static Delegate GetOnTimeoutHandler ()
			{
				if (cb_onTimeout == null)
					cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
				return cb_onTimeout;
			}

			/// <summary>
			/// Finds the managed peer of the Java receiver without taking over its reference, then
			/// runs the subclass's OnTimeout override.
			/// </summary>
			static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
			{
				GpsClient.LocationTimeoutTask __this = global::Java.Lang.Object.GetObject<GpsClient.LocationTimeoutTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeout ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "")]
			public unsafe void Run ()
			{
				// Nonvirtual call, so the run implementation declared in the Java task class runs
				// even if a Java subclass overrides run; a null argument block means no arguments.
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']/method[@name='setLocationListenerAndCallback' and count(parameter)=2 and parameter[1][@type='android.location.LocationListener'] and parameter[2][@type='com.dordario.syrazo.gts.GpsClient.IOnGpsLoadListener']]"
			[Register ("setLocationListenerAndCallback", "(Landroid/location/LocationListener;Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;)V", "")]
			public unsafe void SetLocationListenerAndCallback (global::Android.Locations.ILocationListener p0, global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener p1)
			{
				// Passes both objects' handles, with null mapped to a null Java reference, to the
				// Java setter through a nonvirtual call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLocationListenerAndCallback.(Landroid/location/LocationListener;Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// XAPeerMembers for the abstract task class; LocationTimeoutTask's wrappers resolve
			/// fields, methods and the ManagedPeerType through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GpsClient$LocationTimeoutTask", typeof (LocationTimeoutTask));
		}

		/// <summary>
		/// Concrete type used to wrap Java task instances that have no managed subclass, since the
		/// abstract class cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$LocationTimeoutTask", DoNotGenerateAcw=true)]
		internal class LocationTimeoutTaskInvoker : LocationTimeoutTask {

			public LocationTimeoutTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hides the base _members, so JniPeerMembers and ThresholdType report the invoker
			/// type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/gts/GpsClient$LocationTimeoutTask", typeof (LocationTimeoutTaskInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='LocationTimeoutTask']/method[@name='onTimeout' and count(parameter)=0]"
			[Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
			protected override unsafe void OnTimeout ()
			{
				// Dispatches onTimeout virtually on the Java object, so the implementation in that
				// object's Java class runs.
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onTimeout.()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='UseType']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$UseType", DoNotGenerateAcw=true)]
		public abstract class UseType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='UseType']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dordario.Syrazo.Gts.GpsClient.UseType Other {
				// Reads the static enum field on every access and wraps the returned local
				// reference, taking ownership of it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.UseType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dordario/syrazo/gts/GpsClient$UseType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='UseType']/field[@name='GTS']"
			[Register ("GTS")]
			public static global::Com.Dordario.Syrazo.Gts.GpsClient.UseType Gts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.UseType> (_members.StaticFields.GetObjectValue ("GTS.Lcom/dordario/syrazo/gts/GpsClient$UseType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java enum class, resolved through _members.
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
			/// Wraps an existing Java enum constant; only subclasses such as the invoker call it.
			/// </summary>
			protected UseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='UseType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/gts/GpsClient$UseType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Gts.GpsClient.UseType ValueOf (string p0)
			{
				// Creates a Java string for the name and deletes it in finally; a name with no
				// matching constant makes the Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/gts/GpsClient$UseType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.UseType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/class[@name='UseType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/gts/GpsClient$UseType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Gts.GpsClient.UseType[] Values ()
			{
				// Calls Java values() and copies the returned array into a managed UseType array,
				// taking ownership of the array's local reference.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/gts/GpsClient$UseType;", null);
					return (global::Com.Dordario.Syrazo.Gts.GpsClient.UseType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Gts.GpsClient.UseType));
				} finally {
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GpsClient$UseType", typeof (UseType));
		}

		/// <summary>
		/// Concrete type used to wrap enum constants returned from Java, since UseType is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GpsClient$UseType", DoNotGenerateAcw=true)]
		internal class UseTypeInvoker : UseType {

			public UseTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hides the base _members, so JniPeerMembers and ThresholdType report the invoker
			/// type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/gts/GpsClient$UseType", typeof (UseTypeInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Shared by every instance and static call of GpsClient: it resolves constructor, method
		/// and field IDs for the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GpsClient", typeof (GpsClient));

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
		/// Wraps an existing Java GpsClient without creating a new Java object.
		/// </summary>
		protected GpsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegates for the two overridable methods, each built on first request by its
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_loadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_;
		static Delegate cb_loadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/constructor[@name='GpsClient']"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Lcom/dordario/syrazo/gts/GpsClient$UseType;)V", "")]
		public unsafe GpsClient (global::Android.Content.Context p0, global::Android.OS.Handler p1, global::Com.Dordario.Syrazo.Gts.GpsClient.UseType p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it, so no second Java object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class; SetHandle takes over the local reference before FinishCreateInstance runs
				// the Java constructor with the three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Lcom/dordario/syrazo/gts/GpsClient$UseType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Lcom/dordario/syrazo/gts/GpsClient$UseType;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/method[@name='getLastKnownLocation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dordario.syrazo.gts.GpsClient.UseType']]"
		[Register ("getLastKnownLocation", "(Landroid/content/Context;Lcom/dordario/syrazo/gts/GpsClient$UseType;)Landroid/location/Location;", "")]
		public static unsafe global::Android.Locations.Location GetLastKnownLocation (global::Android.Content.Context p0, global::Com.Dordario.Syrazo.Gts.GpsClient.UseType p1)
		{
			// Static call; the result wraps the returned local reference, and a null Java result
			// becomes null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getLastKnownLocation.(Landroid/content/Context;Lcom/dordario/syrazo/gts/GpsClient$UseType;)Landroid/location/Location;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadLocation, so Java calls reach a managed subclass
		/// override through n_LoadLocation.
		/// </summary>
		static Delegate GetLoadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_Handler ()
		{
			if (cb_loadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_ == null)
				cb_loadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_);
			return cb_loadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_;
		}

		/// <summary>
		/// Wraps the receiver, listener and location without taking ownership, then dispatches to
		/// the managed virtual LoadLocation.
		/// </summary>
		static void n_LoadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpsClient __this = global::Java.Lang.Object.GetObject<GpsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadLocation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/method[@name='loadLocation' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.gts.GpsClient.IOnGpsLoadListener'] and parameter[2][@type='android.location.Location']]"
		[Register ("loadLocation", "(Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;Landroid/location/Location;)V", "GetLoadLocation_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Landroid_location_Location_Handler")]
		public virtual unsafe void LoadLocation (global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener p0, global::Android.Locations.Location p1)
		{
			// Virtual Java call; when a managed subclass overrides this method, Java calls back
			// into that override through the connector above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLocation.(Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;Landroid/location/Location;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadLocationForLocationAndRadioInformation, so Java
		/// calls reach a managed override through the matching n_ method.
		/// </summary>
		static Delegate GetLoadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Handler ()
		{
			if (cb_loadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_ == null)
				cb_loadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_);
			return cb_loadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_;
		}

		/// <summary>
		/// Wraps the receiver, the service and the listener without taking over Java's references,
		/// then calls the managed virtual method.
		/// </summary>
		static void n_LoadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpsClient __this = global::Java.Lang.Object.GetObject<GpsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadLocationForLocationAndRadioInformation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GpsClient']/method[@name='loadLocationForLocationAndRadioInformation' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.gts.GpsClient.IOnGpsLoadListener']]"
		[Register ("loadLocationForLocationAndRadioInformation", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;)V", "GetLoadLocationForLocationAndRadioInformation_Lcom_dordario_syrazo_ble_client_GattClientService_Lcom_dordario_syrazo_gts_GpsClient_IOnGpsLoadListener_Handler")]
		public virtual unsafe void LoadLocationForLocationAndRadioInformation (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Gts.GpsClient.IOnGpsLoadListener p1)
		{
			// Virtual Java call with both handles, each null mapped to a null Java reference;
			// managed overrides are reached through the connector above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLocationForLocationAndRadioInformation.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/gts/GpsClient$IOnGpsLoadListener;)V", this, __args);
			} finally {
			}
		}

	}
}
