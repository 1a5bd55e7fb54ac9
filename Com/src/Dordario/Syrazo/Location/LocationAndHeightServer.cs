/*
 * Lets managed code create a Java location-and-height server from a GATT client service and a
 * Bluetooth device, call its Java methods, and receive its listener callbacks. Calls out of
 * managed code pack their arguments into stack-allocated JNI argument arrays and invoke the Java
 * method by name and signature through the `_members` peer table. Calls in from Java reach the
 * static `n_` methods, which find the managed object for the incoming handle and call the matching
 * virtual method. The `ReceiveLocationIndicatorCommand` event turns C# handlers into a Java
 * listener through an implementor object that is held only by a weak reference. Nested types cover
 * the Java nested classes: a distance and azimuth result read through JNI field access, two
 * listener interfaces with implementor and invoker classes, and a TxPower reader subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Dordario.Syrazo.Location
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationAndHeightServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer", DoNotGenerateAcw=true)]
	public partial class LocationAndHeightServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// Adding a handler goes through `EventHelper`. If no live implementor is held, it creates
		/// one with the factory below, registers it with Java through
		/// `AddReceiveLocationIndicatorCommandListener`, and keeps it in the weak reference. The
		/// new handler is then combined onto that implementor's `Handler` delegate.
		/// </summary>
		public event EventHandler<ReceiveLocationIndicatorCommandEventArgs> ReceiveLocationIndicatorCommand {
			add {
				EventHelper.AddEventHandler<IReceiveLocationIndicatorCommandListener, IReceiveLocationIndicatorCommandListenerImplementor>(
						ref weak_implementor_AddReceiveLocationIndicatorCommandListener,
						__CreateIReceiveLocationIndicatorCommandListenerImplementor,
						AddReceiveLocationIndicatorCommandListener,
						(__h) => __h.Handler += value);
			}
			// Removing subtracts the handler from the implementor's delegate. Once `__IsEmpty`
			// reports that no handlers are left, the implementor is unregistered from Java through
			// `RemoveReceiveLocationIndicatorCommandListener`.
			remove {
				EventHelper.RemoveEventHandler<IReceiveLocationIndicatorCommandListener, IReceiveLocationIndicatorCommandListenerImplementor>(
						ref weak_implementor_AddReceiveLocationIndicatorCommandListener,
						IReceiveLocationIndicatorCommandListenerImplementor.__IsEmpty,
						(__v) => RemoveReceiveLocationIndicatorCommandListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Held weakly, so this wrapper does not by itself keep the implementor alive. If the
		/// target has been collected, the next subscription creates and registers a fresh
		/// implementor.
		/// </summary>
		WeakReference weak_implementor_AddReceiveLocationIndicatorCommandListener;

		/// <summary>
		/// Factory passed to `EventHelper`. Passing `this` makes the server the sender seen by
		/// every event handler.
		/// </summary>
		IReceiveLocationIndicatorCommandListenerImplementor __CreateIReceiveLocationIndicatorCommandListenerImplementor ()
		{
			return new IReceiveLocationIndicatorCommandListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$CorrectAltimeterInfoAndListener", DoNotGenerateAcw=true)]
		public partial class CorrectAltimeterInfoAndListener : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the Java nested class by its JNI name and caches its member lookups for
			/// this wrapper.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer$CorrectAltimeterInfoAndListener", typeof (CorrectAltimeterInfoAndListener));

			/// <summary>
			/// JNI handle of the Java class, read from the peer table rather than stored
			/// separately.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the shared peer table so field and method lookups resolve against
			/// this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Together with `ThresholdType`, tells the runtime which class marks this binding. The
			/// runtime uses it when deciding between virtual and non-virtual Java dispatch for
			/// managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with `ThresholdClass`. A managed subclass whose type differs
			/// from this one is treated differently at dispatch time.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference. `transfer` says whether this wrapper takes over
			/// the handle or leaves it with the caller; with no public constructor, instances come
			/// only from existing Java objects.
			/// </summary>
			protected CorrectAltimeterInfoAndListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Carries the boolean that Java passes to `onFinishCorrectAltimeter`, so managed handlers
		/// can read it as `P0`.
		/// </summary>
		public class CorrectAltimeterEventArgs : EventArgs
		{
			/// <summary>
			/// Stores the value once; the args object exposes it read-only afterwards.
			/// </summary>
			public CorrectAltimeterEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for `P0`, set only in the constructor.
			/// </summary>
			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Java-visible object that implements the correct-altimeter listener. Each
		/// `onFinishCorrectAltimeter` call from Java is turned into an invocation of the managed
		/// `Handler` delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/location/LocationAndHeightServer_IOnCorrectAltimeterListenerImplementor")]
		internal sealed class IOnCorrectAltimeterListenerImplementor : global::Java.Lang.Object, IOnCorrectAltimeterListener {

			object sender;

			/// <summary>
			/// Builds the Java peer through its no-argument constructor. The base constructor takes
			/// ownership of the local reference returned by `StartCreateInstance`.
			/// </summary>
			public IOnCorrectAltimeterListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/location/LocationAndHeightServer_IOnCorrectAltimeterListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after this managed object is bound to the handle,
				// so a callback arriving during construction can already find its managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Kept so handlers receive the owning object, not the implementor, as sender.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate of subscribed handlers; null means nobody is listening.
			/// </summary>
			public EventHandler<CorrectAltimeterEventArgs> Handler;

			public void OnFinishCorrectAltimeter (bool p0)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				EventHandler<CorrectAltimeterEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new CorrectAltimeterEventArgs (p0));
			}

			/// <summary>
			/// Reports true when the delegate has no handlers left, which is the test for whether
			/// an implementor can be dropped.
			/// </summary>
			internal static bool __IsEmpty (IOnCorrectAltimeterListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the integer that Java passes with a location indicator command, exposed
		/// unchanged as `P0`.
		/// </summary>
		public class ReceiveLocationIndicatorCommandEventArgs : EventArgs
		{
			/// <summary>
			/// Stores the value once; there is no setter afterwards.
			/// </summary>
			public ReceiveLocationIndicatorCommandEventArgs (int p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for `P0`, set only by the constructor.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Java-visible implementor of the location indicator command listener; the event on the
		/// outer class registers it with Java and routes its calls to `Handler`.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/location/LocationAndHeightServer_IReceiveLocationIndicatorCommandListenerImplementor")]
		internal sealed class IReceiveLocationIndicatorCommandListenerImplementor : global::Java.Lang.Object, IReceiveLocationIndicatorCommandListener {

			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument constructor and takes ownership of the
			/// returned local reference.
			/// </summary>
			public IReceiveLocationIndicatorCommandListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/location/LocationAndHeightServer_IReceiveLocationIndicatorCommandListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The managed object is bound before the Java constructor runs, so early callbacks
				// resolve to this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The server is passed as sender to every `ReceiveLocationIndicatorCommand`
				// handler.
				this.sender = sender;
			}

			/// <summary>
			/// Delegate built up and torn down by the event accessors on the outer class.
			/// </summary>
			public EventHandler<ReceiveLocationIndicatorCommandEventArgs> Handler;

			/// <summary>
			/// Called from Java with the command value; it raises each subscribed handler with a
			/// new args object carrying that value.
			/// </summary>
			public void OnReceiveLocationIndicatorCommand (int p0)
			{
				// Local copy guards against the delegate becoming null between the check and the
				// call.
				EventHandler<ReceiveLocationIndicatorCommandEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new ReceiveLocationIndicatorCommandEventArgs (p0));
			}

			/// <summary>
			/// The event's remove accessor uses this to decide when to unregister the implementor
			/// from Java.
			/// </summary>
			internal static bool __IsEmpty (IReceiveLocationIndicatorCommandListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$DistanceAndAzimuthResult", DoNotGenerateAcw=true)]
		public partial class DistanceAndAzimuthResult : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Java result class whose two double fields are exposed below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer$DistanceAndAzimuthResult", typeof (DistanceAndAzimuthResult));

			/// <summary>
			/// Class handle taken from the peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the table used for the field accesses below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class boundary the runtime uses when choosing between virtual and non-virtual
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with `ThresholdClass`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only wraps existing Java objects; managed code cannot construct a result directly.
			/// </summary>
			protected DistanceAndAzimuthResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Every get reads the Java field `mAzimuth` through JNI, so the value reflects the
			/// Java object's current state and is not cached in managed memory.
			/// </summary>
			[global::Android.Runtime.Register ("mAzimuth")]
			public double MAzimuth {
				get {
					// The field key is the Java field name plus its JNI type code, with `D`
					// standing for double.
					const string __id = "mAzimuth.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value.
				set {
					const string __id = "mAzimuth.D";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same as `MAzimuth`, but for the Java field `mDistance`: each get reads the live Java
			/// double.
			/// </summary>
			[global::Android.Runtime.Register ("mDistance")]
			public double MDistance {
				get {
					// Field name and JNI type code `D`; the same key is used for get and set.
					const string __id = "mDistance.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				// Stores the value directly in the Java object; no managed copy is kept.
				set {
					const string __id = "mDistance.D";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener", "", "Com.Dordario.Syrazo.Location.LocationAndHeightServer/IOnCorrectAltimeterListenerInvoker")]
		public partial interface IOnCorrectAltimeterListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Maps the method to Java's `onFinishCorrectAltimeter(Z)V` and names the handler
			/// getter the runtime calls to bind Java calls to managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onFinishCorrectAltimeter", "(Z)V", "GetOnFinishCorrectAltimeter_ZHandler:Com.Dordario.Syrazo.Location.LocationAndHeightServer/IOnCorrectAltimeterListenerInvoker, BindingLibrary.Droid")]
			void OnFinishCorrectAltimeter (bool p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer. Managed calls
		/// on the interface are forwarded to Java through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener", DoNotGenerateAcw=true)]
		internal class IOnCorrectAltimeterListenerInvoker : global::Java.Lang.Object, IOnCorrectAltimeterListener {
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. Method IDs are looked
			/// up against it, and it serves as the threshold class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the Java interface type, used for the instance check in `Validate`.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener", typeof (IOnCorrectAltimeterListenerInvoker));

			/// <summary>
			/// Handle of the interface class that incoming objects are checked against.
			/// </summary>
			static IntPtr java_class_ref {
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
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or an invoker around it when the
			/// object was created in Java.
			/// </summary>
			public static IOnCorrectAltimeterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCorrectAltimeterListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an invoker is never built around an object that
			/// does not implement the interface. A mismatch throws `InvalidCastException` naming
			/// the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.location.LocationAndHeightServer.IOnCorrectAltimeterListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once. Zeroing the field keeps a second `Dispose`
			/// from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference and promotes it to a global one so it
			/// stays valid after the current JNI call. The local reference is then freed so it does
			/// not occupy a local-reference slot.
			/// </summary>
			public IOnCorrectAltimeterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate, created once and reused for every binding of this Java method.
			/// </summary>
			static Delegate cb_onFinishCorrectAltimeter_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the static entry point in a delegate the runtime can register for the
			/// Java method, with exception handling across the JNI boundary.
			/// </summary>
			static Delegate GetOnFinishCorrectAltimeter_ZHandler ()
			{
				if (cb_onFinishCorrectAltimeter_Z == null)
					cb_onFinishCorrectAltimeter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishCorrectAltimeter_Z);
				return cb_onFinishCorrectAltimeter_Z;
			}

			/// <summary>
			/// Entry point when Java calls `onFinishCorrectAltimeter` on a managed implementation.
			/// It looks up the managed object without taking ownership of the caller's reference,
			/// then dispatches to it.
			/// </summary>
			static void n_OnFinishCorrectAltimeter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishCorrectAltimeter (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on the first call and looked up against this object's
			/// own class.
			/// </summary>
			IntPtr id_onFinishCorrectAltimeter_Z;
			/// <summary>
			/// Forwards the call to the Java object. The boolean is packed into a one-slot argument
			/// array on the stack, which is freed when the method returns.
			/// </summary>
			public unsafe void OnFinishCorrectAltimeter (bool p0)
			{
				if (id_onFinishCorrectAltimeter_Z == IntPtr.Zero)
					id_onFinishCorrectAltimeter_Z = JNIEnv.GetMethodID (class_ref, "onFinishCorrectAltimeter", "(Z)V");
				// One slot per Java parameter; the slot count must match the `(Z)V` signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFinishCorrectAltimeter_Z, __args);
			}

		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener", "", "Com.Dordario.Syrazo.Location.LocationAndHeightServer/IReceiveLocationIndicatorCommandListenerInvoker")]
		public partial interface IReceiveLocationIndicatorCommandListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Maps the method to Java's `onReceiveLocationIndicatorCommand(I)V`, with the
			/// invoker's handler getter binding incoming Java calls.
			/// </summary>
			[global::Android.Runtime.Register ("onReceiveLocationIndicatorCommand", "(I)V", "GetOnReceiveLocationIndicatorCommand_IHandler:Com.Dordario.Syrazo.Location.LocationAndHeightServer/IReceiveLocationIndicatorCommandListenerInvoker, BindingLibrary.Droid")]
			void OnReceiveLocationIndicatorCommand (int p0);
		}

		/// <summary>
		/// Wraps a Java-created implementation of the indicator command listener so managed code
		/// can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener", DoNotGenerateAcw=true)]
		internal class IReceiveLocationIndicatorCommandListenerInvoker : global::Java.Lang.Object, IReceiveLocationIndicatorCommandListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, freed in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the listener interface, used for the instance check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener", typeof (IReceiveLocationIndicatorCommandListenerInvoker));

			/// <summary>
			/// Interface class handle that `Validate` tests incoming objects against.
			/// </summary>
			static IntPtr java_class_ref {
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
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the existing managed peer for the handle or creates an invoker around it.
			/// </summary>
			public static IReceiveLocationIndicatorCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IReceiveLocationIndicatorCommandListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the listener, before any wrapper
			/// state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once; the zeroed field makes later calls skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class reference to global and releases the temporary local
			/// reference right away.
			/// </summary>
			public IReceiveLocationIndicatorCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cached after first creation.
			/// </summary>
			static Delegate cb_onReceiveLocationIndicatorCommand_I;
#pragma warning disable 0169
			/// <summary>
			/// Built on demand the first time the runtime binds the Java method to managed code.
			/// </summary>
			static Delegate GetOnReceiveLocationIndicatorCommand_IHandler ()
			{
				if (cb_onReceiveLocationIndicatorCommand_I == null)
					cb_onReceiveLocationIndicatorCommand_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReceiveLocationIndicatorCommand_I);
				return cb_onReceiveLocationIndicatorCommand_I;
			}

			/// <summary>
			/// Resolves the managed listener for the Java `this` handle without taking ownership,
			/// then passes the int command value through.
			/// </summary>
			static void n_OnReceiveLocationIndicatorCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveLocationIndicatorCommand (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached after the first forwarded call.
			/// </summary>
			IntPtr id_onReceiveLocationIndicatorCommand_I;
			/// <summary>
			/// Sends the int to the Java implementation as a single JNI argument and calls its void
			/// method.
			/// </summary>
			public unsafe void OnReceiveLocationIndicatorCommand (int p0)
			{
				if (id_onReceiveLocationIndicatorCommand_I == IntPtr.Zero)
					id_onReceiveLocationIndicatorCommand_I = JNIEnv.GetMethodID (class_ref, "onReceiveLocationIndicatorCommand", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReceiveLocationIndicatorCommand_I, __args);
			}

		}

		/// <summary>
		/// Peer table for the outer Java class. The constructor, methods and threshold properties
		/// below all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer", typeof (LocationAndHeightServer));

		/// <summary>
		/// JNI class handle for the server class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the table used for every method call on this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Marks this class as the binding boundary for dispatch decisions on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java server object; `transfer` decides handle ownership.
		/// </summary>
		protected LocationAndHeightServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to `addReceiveLocationIndicatorCommandListener` on a
		/// managed subclass.
		/// </summary>
		static Delegate cb_addReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetAddReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_Handler ()
		{
			if (cb_addReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ == null)
				cb_addReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_);
			return cb_addReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_;
		}

		/// <summary>
		/// Finds the managed server and the managed listener for the two Java handles, neither
		/// taking ownership. A Java-created listener comes back as an invoker, and the call goes to
		/// the virtual method so overrides run.
		/// </summary>
		static void n_AddReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddReceiveLocationIndicatorCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to `close`.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Created once, on the first bind request.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Looks up the managed server for the Java handle and calls its virtual `Close`.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to `onFinishedConfiguration`.
		/// </summary>
		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and then reused.
		/// </summary>
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		/// <summary>
		/// Converts the connect-type handle into its managed wrapper before calling the virtual
		/// method. A null handle is passed on to the same lookup.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to `removeReceiveLocationIndicatorCommandListener`.
		/// </summary>
		static Delegate cb_removeReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use.
		/// </summary>
		static Delegate GetRemoveReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_Handler ()
		{
			if (cb_removeReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ == null)
				cb_removeReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_);
			return cb_removeReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_;
		}

		/// <summary>
		/// Resolves both the server and the listener from their handles without taking ownership,
		/// then calls the virtual remove method.
		/// </summary>
		static void n_RemoveReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReceiveLocationIndicatorCommandListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument `requestCorrectAltimeter` overload.
		/// </summary>
		static Delegate cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime binds this overload.
		/// </summary>
		static Delegate GetRequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_Handler ()
		{
			if (cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_ == null)
				cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_);
			return cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_;
		}

		/// <summary>
		/// Resolves the listener handle to a managed listener and calls the one-argument overload.
		/// </summary>
		static void n_RequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestCorrectAltimeter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload that also takes an int; its name carries the extra `I`
		/// to keep it separate from the one-argument form.
		/// </summary>
		static Delegate cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created for the `(...;I)V` signature.
		/// </summary>
		static Delegate GetRequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_IHandler ()
		{
			if (cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I == null)
				cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I);
			return cb_requestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I;
		}

		/// <summary>
		/// Passes the int through unchanged along with the resolved listener to the two-argument
		/// overload.
		/// </summary>
		static void n_RequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestCorrectAltimeter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationAndHeightServer']/constructor[@name='LocationAndHeightServer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe LocationAndHeightServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Android.Bluetooth.BluetoothDevice p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, this managed object is already bound to a Java
			// instance, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, matching the two object parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a Java null; otherwise the wrapper's handle is
				// passed. The same applies to the device on the next line.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for this object's runtime type, so a managed subclass
				// gets its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", ((object) this).GetType (), __args);
				// The managed object takes ownership of the new reference before the Java
				// constructor runs, so callbacks made during construction find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Registers a listener on the Java server. A null listener is sent as a Java null. The
		/// call is virtual, so Java-side overrides apply; the `ReceiveLocationIndicatorCommand`
		/// event uses this method to attach its implementor.
		/// </summary>
		[Register ("addReceiveLocationIndicatorCommandListener", "(Lcom/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener;)V", "GetAddReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_Handler")]
		public virtual unsafe void AddReceiveLocationIndicatorCommandListener (global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast through `object` to `Java.Lang.Object` to get its JNI
				// handle.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReceiveLocationIndicatorCommandListener.(Lcom/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java `close()` with no arguments, so a null argument array is passed.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the connect type to the Java method; a null wrapper becomes a Java null.
		/// </summary>
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Unregisters a listener on the Java side. The event's remove accessor calls this once no
		/// handlers remain on its implementor.
		/// </summary>
		[Register ("removeReceiveLocationIndicatorCommandListener", "(Lcom/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener;)V", "GetRemoveReceiveLocationIndicatorCommandListener_Lcom_dordario_syrazo_location_LocationAndHeightServer_IReceiveLocationIndicatorCommandListener_Handler")]
		public virtual unsafe void RemoveReceiveLocationIndicatorCommandListener (global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IReceiveLocationIndicatorCommandListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReceiveLocationIndicatorCommandListener.(Lcom/dordario/syrazo/location/LocationAndHeightServer$IReceiveLocationIndicatorCommandListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the listener that Java will notify through `onFinishCorrectAltimeter`; a null
		/// listener is sent as a Java null.
		/// </summary>
		[Register ("requestCorrectAltimeter", "(Lcom/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener;)V", "GetRequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_Handler")]
		public virtual unsafe void RequestCorrectAltimeter (global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestCorrectAltimeter.(Lcom/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same Java method name as the one-argument overload, told apart by the trailing `I` in
		/// the signature; the int is sent unchanged as the second argument.
		/// </summary>
		[Register ("requestCorrectAltimeter", "(Lcom/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener;I)V", "GetRequestCorrectAltimeter_Lcom_dordario_syrazo_location_LocationAndHeightServer_IOnCorrectAltimeterListener_IHandler")]
		public virtual unsafe void RequestCorrectAltimeter (global::Com.Dordario.Syrazo.Location.LocationAndHeightServer.IOnCorrectAltimeterListener p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestCorrectAltimeter.(Lcom/dordario/syrazo/location/LocationAndHeightServer$IOnCorrectAltimeterListener;I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightServer$TxPowerReaderForDisconnected", DoNotGenerateAcw=true)]
		public sealed partial class TxPowerReaderForDisconnected : global::Com.Dordario.Syrazo.Ble.Client.RemoteTxPowerService.TxPowerReader {
			/// <summary>
			/// Peer table for the Java nested reader class, which extends the remote TxPower
			/// service's reader.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightServer$TxPowerReaderForDisconnected", typeof (TxPowerReaderForDisconnected));

			/// <summary>
			/// JNI class handle for the reader class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this table instead of the base reader's, so lookups target the
			/// nested class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Marks this class as the dispatch boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with `ThresholdClass`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so only this assembly can wrap existing Java readers.
			/// </summary>
			internal TxPowerReaderForDisconnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationAndHeightServer']/class[@name='TxPowerReaderForDisconnected']/constructor[@name='LocationAndHeightServer.TxPowerReaderForDisconnected' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;JI)V", "")]
			public unsafe TxPowerReaderForDisconnected (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, long p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound object skips creating another Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots: the service handle, a JNI long (`J`) and a JNI int (`I`), in
					// signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Allocates the Java reader for this runtime type; ownership of the handle
					// passes to this object before the Java constructor runs on the next call.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;JI)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;JI)V", this, __args);
				} finally {
				}
			}

		}

	}
}
