/*
 * Makes a Java receiver class and its nested types usable from C# through JNI, and lets Java call
 * back into managed overrides. Each public member forwards to the Java method named in its
 * Register attribute, using the JniPeerMembers table of its class. Each static n_ method is the
 * way in from Java: it turns raw JNI handles into managed wrappers and then calls the matching
 * virtual member, so a managed subclass can replace Java behaviour. Byte arrays cross as separate
 * Java arrays whose contents are copied back after the call. Each listener interface has an
 * Invoker, which wraps a Java implementation, and an Implementor, which turns Java callbacks into
 * EventHandler calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	/// <summary>
	/// With DoNotGenerateAcw no Java wrapper class is emitted for this type, so the existing Java
	/// class backs every instance and every call below.
	/// </summary>
	[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver", DoNotGenerateAcw=true)]
	public class WatchDataForLogReceiver : global::Java.Lang.Object {

		/// <summary>
		/// Peer for a Java enum with exactly three constants; instances are obtained only through
		/// the static properties, never built from C#.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$CloseType", DoNotGenerateAcw=true)]
		public sealed class CloseType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each read goes back to the Java static field rather than caching a managed instance,
			/// so two reads may return different wrappers for the same Java constant.
			/// </summary>
			[Register ("INTERRUPT_ABNORMAL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType InterruptAbnormal {
				get {
					// The key is the field name, a dot, then the field's JNI type descriptor;
					// StaticFields looks the field up by this exact form, so a wrong descriptor
					// makes the lookup fail at run time.
					const string __id = "INTERRUPT_ABNORMAL.Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$CloseType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObjectValue hands back a local reference, and TransferLocalRef gives it
					// to the new wrapper, which then releases it; nothing here deletes it a second
					// time.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern as InterruptAbnormal, differing only in the field name inside
			/// the key.
			/// </summary>
			[Register ("INTERRUPT_NORMAL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType InterruptNormal {
				get {
					const string __id = "INTERRUPT_NORMAL.Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$CloseType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Third and last constant; again read fresh from Java on each access.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType Success {
				get {
					const string __id = "SUCCESS.Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$CloseType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.CloseType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table that resolves field and method IDs for the Java enum class; the runtime
			/// initialises it before any static property above first uses it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$CloseType", typeof (CloseType));

			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the peer table rather than looked
			/// up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class where the bound Java type ends,
			/// which the runtime uses to decide whether a call may go straight to the Java method
			/// or must be dispatched virtually for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only when wrapping an enum reference that already exists in Java; transfer says
			/// whether this wrapper now owns that reference.
			/// </summary>
			internal CloseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The third Register value names the Invoker, which the runtime uses when Java hands over
		/// an object of this interface that has no managed implementation.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener", "", "Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver/IOnFinishListenerInvoker")]
		public interface IOnFinishListener : IJavaObject, IDisposable {

			/// <summary>
			/// The JNI descriptor (Z)V means one boolean argument and no result; the handler name
			/// after it tells the runtime which static method supplies the native callback.
			/// </summary>
			[Register ("onFinish", "(Z)V", "GetOnFinish_ZHandler:Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver/IOnFinishListenerInvoker, BindingLibrary.Droid")]
			void OnFinish (bool p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call onFinish on
		/// it.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener", DoNotGenerateAcw=true)]
		internal class IOnFinishListenerInvoker : Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener {
			/// <summary>
			/// Peer table for the interface type itself, not for the runtime class of the wrapped
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener", typeof (IOnFinishListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; method IDs are looked
			/// up on it, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, used only by Validate to check that a handle really
			/// implements the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the class peers, this returns the wrapped object's own class, so the
			/// threshold is the concrete Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view of a Java listener; transfer decides whether the caller's
			/// reference is handed over.
			/// </summary>
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state exists; the message names the actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchDataForLogReceiver.IOnFinishListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once: it is zeroed afterwards, so a second
			/// Dispose skips the delete, and the base object is disposed last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor takes the handle that this body reads
			/// through Handle.
			/// </summary>
			public IOnFinishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// native frame, so it is promoted to a global one and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cached after first creation so the same callback is reused on every
			/// registration.
			/// </summary>
			static Delegate cb_onFinish_Z;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name written in the interface method's Register attribute; it builds
			/// the native callback on first request and then returns the cached one.
			/// </summary>
			static Delegate GetOnFinish_ZHandler ()
			{
				if (cb_onFinish_Z == null)
					cb_onFinish_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinish_Z);
				return cb_onFinish_Z;
			}

			/// <summary>
			/// Entry point when Java calls onFinish on a managed implementation; DoNotTransfer
			/// leaves the caller's reference with the caller.
			/// </summary>
			static void n_OnFinish_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance; zero means not yet resolved, so the first
			/// OnFinish call pays for the lookup.
			/// </summary>
			IntPtr id_onFinish_Z;
			/// <summary>
			/// Calls the Java onFinish of the wrapped object with one boolean argument.
			/// </summary>
			public unsafe void OnFinish (bool p0)
			{
				if (id_onFinish_Z == IntPtr.Zero)
					id_onFinish_Z = JNIEnv.GetMethodID (class_ref, "onFinish", "(Z)V");
				// The argument block lives on the stack and disappears when the method returns, so
				// nothing has to be freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFinish_Z, __args);
			}

		}

		/// <summary>
		/// Carries the boolean that Java passed to onFinish, for handlers of the event form of the
		/// listener.
		/// </summary>
		public class FinishEventArgs : global::System.EventArgs {
			public FinishEventArgs (bool p0)
			{
				P0 = p0;
			}
			/// <summary>
			/// Set only by the constructor, so handlers cannot change what later handlers see.
			/// </summary>
			public bool P0 { get; private set; }
		}

		/// <summary>
		/// Register gives this type its own Java class name, under which a Java object is created
		/// to stand for the managed listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/WatchDataForLogReceiver_IOnFinishListenerImplementor")]
		internal sealed class IOnFinishListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener {
			/// <summary>
			/// Object reported as the sender on every Handler call; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Java instance creation is split in two: StartCreateInstance allocates the object for
			/// the no-argument "()V" constructor, and the base constructor takes ownership of that
			/// local reference.
			/// </summary>
			public IOnFinishListenerImplementor (object sender) :
				base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/WatchDataForLogReceiver_IOnFinishListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the handle is stored on this wrapper, so
				// Java code that calls back during construction finds the managed peer.
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler list; while it is null, Java callbacks are dropped.
			/// </summary>
			public global::System.EventHandler<FinishEventArgs> Handler;
			public void OnFinish (bool p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FinishEventArgs (p0));
			}

			/// <summary>
			/// Reports whether no handlers remain, which lets a caller decide whether this listener
			/// can be dropped.
			/// </summary>
			internal static bool __IsEmpty (IOnFinishListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Second listener type; its callback also carries a byte array.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishReceiveDataListener", "", "Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver/IOnFinishReceiveDataListenerInvoker")]
		public interface IOnFinishReceiveDataListener : IJavaObject, IDisposable {

			/// <summary>
			/// Descriptor (Z[B)V: a boolean, then a byte array, and no result.
			/// </summary>
			[Register ("onFinish", "(Z[B)V", "GetOnFinish_ZarrayBHandler:Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver/IOnFinishReceiveDataListenerInvoker, BindingLibrary.Droid")]
			void OnFinish (bool p0, byte[] p1);

		}

		/// <summary>
		/// Same wrapping scheme as IOnFinishListenerInvoker, with an extra array argument to
		/// marshal.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishReceiveDataListener", DoNotGenerateAcw=true)]
		internal class IOnFinishReceiveDataListenerInvoker : Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener {
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishReceiveDataListener", typeof (IOnFinishReceiveDataListenerInvoker));

			IntPtr class_ref;

			/// <summary>
			/// Used by Validate alone to test that a handle implements this interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener> (handle, transfer);
			}

			/// <summary>
			/// Fails with InvalidCastException before the base constructor stores a handle that is
			/// not an implementation of this interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchDataForLogReceiver.IOnFinishReceiveDataListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete keeps a repeated Dispose from releasing the global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFinishReceiveDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class local reference is turned into a global one, kept until Dispose, and
				// the local one is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFinish_ZarrayB;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native callback on first request and returns the cached delegate after
			/// that.
			/// </summary>
			static Delegate GetOnFinish_ZarrayBHandler ()
			{
				if (cb_onFinish_ZarrayB == null)
					cb_onFinish_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnFinish_ZarrayB);
				return cb_onFinish_ZarrayB;
			}

			/// <summary>
			/// Java array in, managed copy out: the managed listener sees its own byte[], and after
			/// it returns the contents are written back so changes reach the Java caller.
			/// </summary>
			static void n_OnFinish_ZarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the array reference with the Java caller, who still owns
				// it.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnFinish (p0, p1);
				// When the managed array is null no write-back happens, so a null array from Java
				// passes through untouched.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, resolved on the first call.
			/// </summary>
			IntPtr id_onFinish_ZarrayB;
			/// <summary>
			/// Calls Java onFinish with a Java copy of the bytes; whatever the Java side writes
			/// into that copy is copied back into p1 afterwards.
			/// </summary>
			public unsafe void OnFinish (bool p0, byte[] p1)
			{
				if (id_onFinish_ZarrayB == IntPtr.Zero)
					id_onFinish_ZarrayB = JNIEnv.GetMethodID (class_ref, "onFinish", "(Z[B)V");
				// Creates a new Java array filled from p1; it is a separate array, which is why
				// the copy-back below is needed.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onFinish_ZarrayB, __args);
				// Copy-back and local-reference release happen only for a non-null p1; because
				// there is no finally here, an exception from the call skips both.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Event form of the data callback: the boolean and the byte array exactly as Java
		/// delivered them.
		/// </summary>
		public class FinishReceiveDataEventArgs : global::System.EventArgs {
			public FinishReceiveDataEventArgs (bool p0, byte[] p1)
			{
				P0 = p0;
				P1 = p1;
			}
			public bool P0 { get; private set; }
			/// <summary>
			/// The array reference itself is kept, so a handler that edits its contents changes the
			/// array the next handler sees.
			/// </summary>
			public byte[] P1 { get; private set; }
		}

		/// <summary>
		/// Java object standing for a managed data listener; its callbacks turn into Handler calls.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/WatchDataForLogReceiver_IOnFinishReceiveDataListenerImplementor")]
		internal sealed class IOnFinishReceiveDataListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishReceiveDataListener {
			object sender;

			/// <summary>
			/// Allocates the Java object for the no-argument constructor and takes ownership of its
			/// local reference before the body runs.
			/// </summary>
			public IOnFinishReceiveDataListenerImplementor (object sender) :
				base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/WatchDataForLogReceiver_IOnFinishReceiveDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only once the wrapper holds the handle.
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Stays null until a handler is attached, and callbacks before that are dropped.
			/// </summary>
			public global::System.EventHandler<FinishReceiveDataEventArgs> Handler;
			public void OnFinish (bool p0, byte[] p1)
			{
				// Reads the delegate once so the null check and the call see the same value.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FinishReceiveDataEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnFinishReceiveDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java parser that is built from a byte array; every query below is answered by
		/// the Java object.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$LogAndPointMemoryHeaderParser", DoNotGenerateAcw=true)]
		public class LogAndPointMemoryHeaderParser : global::Java.Lang.Object {
			/// <summary>
			/// Peer table used for the constructor and every method call of the parser.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$LogAndPointMemoryHeaderParser", typeof (LogAndPointMemoryHeaderParser));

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
			/// Used when the Java object already exists; ownership of the reference follows
			/// transfer.
			/// </summary>
			protected LogAndPointMemoryHeaderParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java parser from a copy of p0; if a handle is already set, the Java
			/// object exists already and the constructor returns at once.
			/// </summary>
			[Register (".ctor", "([B)V", "")]
			public unsafe LogAndPointMemoryHeaderParser (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "([B)V";
				// A non-zero handle here means the managed peer is being attached to an existing
				// Java object, so creating another one must be skipped.
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;

				// Java copy of the input bytes; the Java constructor reads this copy, not the
				// managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Passing the runtime type means a managed subclass is created through its own
					// Java class instead of the bound one.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Stores the new reference on this wrapper and takes over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor with the same
					// arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// In finally so that the Java copy is written back and freed even when
					// creation throws; both steps are skipped for a null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached callback for getAllEnabledDataTotalLength, built once on demand.
			/// </summary>
			static Delegate cb_getAllEnabledDataTotalLength;
#pragma warning disable 0169
			static Delegate GetGetAllEnabledDataTotalLengthHandler ()
			{
				if (cb_getAllEnabledDataTotalLength == null)
					cb_getAllEnabledDataTotalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAllEnabledDataTotalLength);
				return cb_getAllEnabledDataTotalLength;
			}

			/// <summary>
			/// Lets Java reach a managed override of AllEnabledDataTotalLength.
			/// </summary>
			static long n_GetAllEnabledDataTotalLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AllEnabledDataTotalLength;
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor ()J means no arguments and a 64-bit long result, hence long here and not
			/// int.
			/// </summary>
			public virtual unsafe long AllEnabledDataTotalLength {
				[Register ("getAllEnabledDataTotalLength", "()J", "GetGetAllEnabledDataTotalLengthHandler")]
				get {
					try {
						// The key is the method name, a dot, and its descriptor; InstanceMethods
						// uses it to find and cache the method ID.
						long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getAllEnabledDataTotalLength.()J", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_isEnablePointMemory;
#pragma warning disable 0169
			static Delegate GetIsEnablePointMemoryHandler ()
			{
				if (cb_isEnablePointMemory == null)
					cb_isEnablePointMemory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnablePointMemory);
				return cb_isEnablePointMemory;
			}

			/// <summary>
			/// Routes a Java call of isEnablePointMemory to the managed property.
			/// </summary>
			static bool n_IsEnablePointMemory (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnablePointMemory;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean query answered by the Java parser; descriptor ()Z.
			/// </summary>
			public virtual unsafe bool IsEnablePointMemory {
				[Register ("isEnablePointMemory", "()Z", "GetIsEnablePointMemoryHandler")]
				get {
					try {
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnablePointMemory.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_getPointMemoryAddress;
#pragma warning disable 0169
			static Delegate GetGetPointMemoryAddressHandler ()
			{
				if (cb_getPointMemoryAddress == null)
					cb_getPointMemoryAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointMemoryAddress);
				return cb_getPointMemoryAddress;
			}

			/// <summary>
			/// Routes a Java call to the managed PointMemoryAddress, so an override in C# wins.
			/// </summary>
			static int n_GetPointMemoryAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PointMemoryAddress;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int result forwarded unchanged from Java; descriptor ()I.
			/// </summary>
			public virtual unsafe int PointMemoryAddress {
				[Register ("getPointMemoryAddress", "()I", "GetGetPointMemoryAddressHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointMemoryAddress.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_getPointMemoryDataCount;
#pragma warning disable 0169
			static Delegate GetGetPointMemoryDataCountHandler ()
			{
				if (cb_getPointMemoryDataCount == null)
					cb_getPointMemoryDataCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointMemoryDataCount);
				return cb_getPointMemoryDataCount;
			}

			static int n_GetPointMemoryDataCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PointMemoryDataCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int value from Java; nothing here checks its range.
			/// </summary>
			public virtual unsafe int PointMemoryDataCount {
				[Register ("getPointMemoryDataCount", "()I", "GetGetPointMemoryDataCountHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointMemoryDataCount.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_getPointMemoryTotalLength;
#pragma warning disable 0169
			static Delegate GetGetPointMemoryTotalLengthHandler ()
			{
				if (cb_getPointMemoryTotalLength == null)
					cb_getPointMemoryTotalLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointMemoryTotalLength);
				return cb_getPointMemoryTotalLength;
			}

			static int n_GetPointMemoryTotalLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PointMemoryTotalLength;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int result read on each access, never cached on the managed side.
			/// </summary>
			public virtual unsafe int PointMemoryTotalLength {
				[Register ("getPointMemoryTotalLength", "()I", "GetGetPointMemoryTotalLengthHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointMemoryTotalLength.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_getLogAddress_I;
#pragma warning disable 0169
			static Delegate GetGetLogAddress_IHandler ()
			{
				if (cb_getLogAddress_I == null)
					cb_getLogAddress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLogAddress_I);
				return cb_getLogAddress_I;
			}

			/// <summary>
			/// Passes the Java int argument straight through to the managed method.
			/// </summary>
			static int n_GetLogAddress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLogAddress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (I)I: one int argument and an int result, both passed unchanged.
			/// </summary>
			[Register ("getLogAddress", "(I)I", "GetGetLogAddress_IHandler")]
			public virtual unsafe int GetLogAddress (int p0)
			{
				const string __id = "getLogAddress.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_getLogHeaderDataInfo_I;
#pragma warning disable 0169
			static Delegate GetGetLogHeaderDataInfo_IHandler ()
			{
				if (cb_getLogHeaderDataInfo_I == null)
					cb_getLogHeaderDataInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLogHeaderDataInfo_I);
				return cb_getLogHeaderDataInfo_I;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a new local reference to the returned object, since a
			/// managed wrapper cannot be handed to Java directly.
			/// </summary>
			static IntPtr n_GetLogHeaderDataInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetLogHeaderDataInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns an object of a type nested in GattClientService; the long descriptor must
			/// match the Java return type exactly or the method lookup fails.
			/// </summary>
			[Register ("getLogHeaderDataInfo", "(I)Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogHeaderDataInfo;", "GetGetLogHeaderDataInfo_IHandler")]
			public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo GetLogHeaderDataInfo (int p0)
			{
				const string __id = "getLogHeaderDataInfo.(I)Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogHeaderDataInfo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_getLogNumEquealsOpenCalendar_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetGetLogNumEquealsOpenCalendar_Ljava_util_Calendar_Handler ()
			{
				if (cb_getLogNumEquealsOpenCalendar_Ljava_util_Calendar_ == null)
					cb_getLogNumEquealsOpenCalendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLogNumEquealsOpenCalendar_Ljava_util_Calendar_);
				return cb_getLogNumEquealsOpenCalendar_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Converts the Java Calendar handle to a managed wrapper without taking ownership of
			/// it.
			/// </summary>
			static int n_GetLogNumEquealsOpenCalendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetLogNumEquealsOpenCalendar (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (Ljava/util/Calendar;)I: a Calendar object in, an int out.
			/// </summary>
			[Register ("getLogNumEquealsOpenCalendar", "(Ljava/util/Calendar;)I", "GetGetLogNumEquealsOpenCalendar_Ljava_util_Calendar_Handler")]
			public virtual unsafe int GetLogNumEquealsOpenCalendar (global::Java.Util.Calendar p0)
			{
				const string __id = "getLogNumEquealsOpenCalendar.(Ljava/util/Calendar;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Calendar is passed to Java as a null reference rather than causing a
					// managed exception here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_getLogTotalLength_I;
#pragma warning disable 0169
			static Delegate GetGetLogTotalLength_IHandler ()
			{
				if (cb_getLogTotalLength_I == null)
					cb_getLogTotalLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLogTotalLength_I);
				return cb_getLogTotalLength_I;
			}

			/// <summary>
			/// Routes Java's getLogTotalLength to the managed method, keeping the int argument as
			/// given.
			/// </summary>
			static int n_GetLogTotalLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLogTotalLength (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Int argument and int result, both forwarded without checks.
			/// </summary>
			[Register ("getLogTotalLength", "(I)I", "GetGetLogTotalLength_IHandler")]
			public virtual unsafe int GetLogTotalLength (int p0)
			{
				const string __id = "getLogTotalLength.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_isEnableLog_I;
#pragma warning disable 0169
			static Delegate GetIsEnableLog_IHandler ()
			{
				if (cb_isEnableLog_I == null)
					cb_isEnableLog_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEnableLog_I);
				return cb_isEnableLog_I;
			}

			/// <summary>
			/// Routes Java's isEnableLog to the managed method.
			/// </summary>
			static bool n_IsEnableLog_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.LogAndPointMemoryHeaderParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnableLog (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean query that takes one int argument.
			/// </summary>
			[Register ("isEnableLog", "(I)Z", "GetIsEnableLog_IHandler")]
			public virtual unsafe bool IsEnableLog (int p0)
			{
				const string __id = "isEnableLog.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
				}
			}

		}

		/// <summary>
		/// Peer of an inner Java class; both constructors take the outer receiver as their first
		/// argument, which is why it appears in their descriptors.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$ReceiveData", DoNotGenerateAcw=true)]
		public class ReceiveData : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$ReceiveData", typeof (ReceiveData));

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
			/// Wraps an existing Java instance; ownership of the reference depends on transfer.
			/// </summary>
			protected ReceiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object with the outer receiver and two ints.
			/// </summary>
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver;II)V", "")]
			public unsafe ReceiveData (global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver __self, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is built at run time from the type that declares this object's
				// type; for ReceiveData itself that yields
				// "(Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver;II)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
				// Already bound to a Java object, so no new one is created.
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null outer receiver is passed as a Java null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same scheme with only one int; the runtime-built descriptor here ends in ";I)V".
			/// </summary>
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver;I)V", "")]
			public unsafe ReceiveData (global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver __self, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way, so a wrong declaring type would give a descriptor with no
				// matching Java constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_isReceivedAllData;
#pragma warning disable 0169
			static Delegate GetIsReceivedAllDataHandler ()
			{
				if (cb_isReceivedAllData == null)
					cb_isReceivedAllData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReceivedAllData);
				return cb_isReceivedAllData;
			}

			/// <summary>
			/// Lets Java reach a managed override of IsReceivedAllData.
			/// </summary>
			static bool n_IsReceivedAllData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsReceivedAllData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean state read from the Java object on every access.
			/// </summary>
			public virtual unsafe bool IsReceivedAllData {
				[Register ("isReceivedAllData", "()Z", "GetIsReceivedAllDataHandler")]
				get {
					try {
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReceivedAllData.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_isSectorEnd;
#pragma warning disable 0169
			static Delegate GetIsSectorEndHandler ()
			{
				if (cb_isSectorEnd == null)
					cb_isSectorEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSectorEnd);
				return cb_isSectorEnd;
			}

			/// <summary>
			/// Forwards a Java call of isSectorEnd to the managed property.
			/// </summary>
			static bool n_IsSectorEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSectorEnd;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean read fresh from Java each time, not cached.
			/// </summary>
			public virtual unsafe bool IsSectorEnd {
				[Register ("isSectorEnd", "()Z", "GetIsSectorEndHandler")]
				get {
					try {
						bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSectorEnd.()Z", this, null);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_getAllData;
#pragma warning disable 0169
			static Delegate GetGetAllDataHandler ()
			{
				if (cb_getAllData == null)
					cb_getAllData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllData);
				return cb_getAllData;
			}

			/// <summary>
			/// The managed result is copied into a new Java array that is returned to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetAllData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAllData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor ()[B: no arguments, a byte array result.
			/// </summary>
			[Register ("getAllData", "()[B", "GetGetAllDataHandler")]
			public virtual unsafe byte[] GetAllData ()
			{
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllData.()[B", this, null);
					// Turns the returned Java array into a managed byte[], and the local reference
					// is released through TransferLocalRef.
					return (byte[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_onReceive_arrayB;
#pragma warning disable 0169
			static Delegate GetOnReceive_arrayBHandler ()
			{
				if (cb_onReceive_arrayB == null)
					cb_onReceive_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnReceive_arrayB);
				return cb_onReceive_arrayB;
			}

			/// <summary>
			/// The managed method gets its own array; its contents are written back to the Java
			/// array before the boolean result is returned.
			/// </summary>
			static bool n_OnReceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.OnReceive (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends p0 to Java as a new array and returns Java's boolean result; changes Java
			/// makes to the bytes are copied back into p0.
			/// </summary>
			[Register ("onReceive", "([B)Z", "GetOnReceive_arrayBHandler")]
			public virtual unsafe bool OnReceive (byte[] p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onReceive.([B)Z", this, __args);
					return __ret;
				} finally {
					// Runs even if the call throws, so the Java copy is always released when p0 is
					// not null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_onRestartSector;
#pragma warning disable 0169
			static Delegate GetOnRestartSectorHandler ()
			{
				if (cb_onRestartSector == null)
					cb_onRestartSector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRestartSector);
				return cb_onRestartSector;
			}

			/// <summary>
			/// Forwards Java's onRestartSector to the managed method so an override receives it.
			/// </summary>
			static void n_OnRestartSector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRestartSector ();
			}
#pragma warning restore 0169

			/// <summary>
			/// No arguments and no result; only side effects in the Java object.
			/// </summary>
			[Register ("onRestartSector", "()V", "GetOnRestartSectorHandler")]
			public virtual unsafe void OnRestartSector ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestartSector.()V", this, null);
				} finally {
				}
			}

			static Delegate cb_onSectorEnd;
#pragma warning disable 0169
			static Delegate GetOnSectorEndHandler ()
			{
				if (cb_onSectorEnd == null)
					cb_onSectorEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSectorEnd);
				return cb_onSectorEnd;
			}

			/// <summary>
			/// Returns the managed OnSectorEnd result to the Java caller.
			/// </summary>
			static bool n_OnSectorEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.ReceiveData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnSectorEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean result from Java; descriptor ()Z.
			/// </summary>
			[Register ("onSectorEnd", "()Z", "GetOnSectorEndHandler")]
			public virtual unsafe bool OnSectorEnd ()
			{
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSectorEnd.()Z", this, null);
					return __ret;
				} finally {
				}
			}

		}

		/// <summary>
		/// Peer of a Java listener that extends RemoteWatchFeatureServiceListenerBase; it adds
		/// three int properties, each backed by a Java getter and setter.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$WatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public class WatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {
			/// <summary>
			/// Peer table for this class alone; the base type has its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver$WatchFeatureServiceListener", typeof (WatchFeatureServiceListener));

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
			/// Only a wrapping constructor is exposed, so instances come from existing Java objects
			/// or from managed subclasses.
			/// </summary>
			protected WatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getOneTimeWriteCccCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteCccCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteCccCallbackMsg == null)
					cb_getOneTimeWriteCccCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteCccCallbackMsg);
				return cb_getOneTimeWriteCccCallbackMsg;
			}

			/// <summary>
			/// Routes Java's getter to the managed property so an override is used.
			/// </summary>
			static int n_GetOneTimeWriteCccCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteCccCallbackMsg;
			}
#pragma warning restore 0169

			static Delegate cb_setOneTimeWriteCccCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteCccCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteCccCallbackMsg_I == null)
					cb_setOneTimeWriteCccCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteCccCallbackMsg_I);
				return cb_setOneTimeWriteCccCallbackMsg_I;
			}

			/// <summary>
			/// Routes Java's setter to the managed property's set accessor.
			/// </summary>
			static void n_SetOneTimeWriteCccCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteCccCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter map to two separate Java methods, each with its own Register
			/// attribute and handler, so they can be overridden independently.
			/// </summary>
			public virtual unsafe int OneTimeWriteCccCallbackMsg {
				[Register ("getOneTimeWriteCccCallbackMsg", "()I", "GetGetOneTimeWriteCccCallbackMsgHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getOneTimeWriteCccCallbackMsg.()I", this, null);
						return __ret;
					} finally {
					}
				}
				// The setter sends the value with descriptor (I)V and keeps nothing on the managed
				// side.
				[Register ("setOneTimeWriteCccCallbackMsg", "(I)V", "GetSetOneTimeWriteCccCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteCccCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getOneTimeWriteConvoyCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteConvoyCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteConvoyCallbackMsg == null)
					cb_getOneTimeWriteConvoyCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteConvoyCallbackMsg);
				return cb_getOneTimeWriteConvoyCallbackMsg;
			}

			/// <summary>
			/// Java's getter for the convoy value enters managed code here.
			/// </summary>
			static int n_GetOneTimeWriteConvoyCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteConvoyCallbackMsg;
			}
#pragma warning restore 0169

			static Delegate cb_setOneTimeWriteConvoyCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteConvoyCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteConvoyCallbackMsg_I == null)
					cb_setOneTimeWriteConvoyCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteConvoyCallbackMsg_I);
				return cb_setOneTimeWriteConvoyCallbackMsg_I;
			}

			/// <summary>
			/// Java's setter for the convoy value enters managed code here.
			/// </summary>
			static void n_SetOneTimeWriteConvoyCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteConvoyCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int read and written through the Java getter and setter; no range check is done
			/// here.
			/// </summary>
			public virtual unsafe int OneTimeWriteConvoyCallbackMsg {
				[Register ("getOneTimeWriteConvoyCallbackMsg", "()I", "GetGetOneTimeWriteConvoyCallbackMsgHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getOneTimeWriteConvoyCallbackMsg.()I", this, null);
						return __ret;
					} finally {
					}
				}
				[Register ("setOneTimeWriteConvoyCallbackMsg", "(I)V", "GetSetOneTimeWriteConvoyCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteConvoyCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getOneTimeWriteDataRequestSPCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteDataRequestSPCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteDataRequestSPCallbackMsg == null)
					cb_getOneTimeWriteDataRequestSPCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteDataRequestSPCallbackMsg);
				return cb_getOneTimeWriteDataRequestSPCallbackMsg;
			}

			/// <summary>
			/// Java's getter for the SP value enters managed code here.
			/// </summary>
			static int n_GetOneTimeWriteDataRequestSPCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteDataRequestSPCallbackMsg;
			}
#pragma warning restore 0169

			static Delegate cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteDataRequestSPCallbackMsg_I == null)
					cb_setOneTimeWriteDataRequestSPCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteDataRequestSPCallbackMsg_I);
				return cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
			}

			/// <summary>
			/// Java's setter for the SP value enters managed code here.
			/// </summary>
			static void n_SetOneTimeWriteDataRequestSPCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteDataRequestSPCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Third int property, using the same getter and setter pattern as the two above.
			/// </summary>
			public virtual unsafe int OneTimeWriteDataRequestSPCallbackMsg {
				[Register ("getOneTimeWriteDataRequestSPCallbackMsg", "()I", "GetGetOneTimeWriteDataRequestSPCallbackMsgHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getOneTimeWriteDataRequestSPCallbackMsg.()I", this, null);
						return __ret;
					} finally {
					}
				}
				[Register ("setOneTimeWriteDataRequestSPCallbackMsg", "(I)V", "GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteDataRequestSPCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

		}

		/// <summary>
		/// Peer table for the outer receiver class, shared by its constructor and its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataForLogReceiver", typeof (WatchDataForLogReceiver));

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
		/// Wraps an existing Java receiver; ownership follows transfer.
		/// </summary>
		protected WatchDataForLogReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java receiver from a GattClientService, a BluetoothDevice and a finish
		/// listener.
		/// </summary>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener;)V", "")]
		public unsafe WatchDataForLogReceiver (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Android.Bluetooth.BluetoothDevice p1, global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver.IOnFinishListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object came first, so no second object is
			// made.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments becomes a null Java reference when null is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The descriptor must match the Java constructor's parameter types exactly, in
				// this order, or creation fails at run time.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/ble/client/WatchDataForLogReceiver$IOnFinishListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_loadLogAndPointMemory;
#pragma warning disable 0169
		static Delegate GetLoadLogAndPointMemoryHandler ()
		{
			if (cb_loadLogAndPointMemory == null)
				cb_loadLogAndPointMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadLogAndPointMemory);
			return cb_loadLogAndPointMemory;
		}

		/// <summary>
		/// Forwards Java's loadLogAndPointMemory to the managed method.
		/// </summary>
		static void n_LoadLogAndPointMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLogAndPointMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing; all work happens in the Java object or in an
		/// override.
		/// </summary>
		[Register ("loadLogAndPointMemory", "()V", "GetLoadLogAndPointMemoryHandler")]
		public virtual unsafe void LoadLogAndPointMemory ()
		{
			const string __id = "loadLogAndPointMemory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyWatchDataTransmitCompleted_ZZIarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyWatchDataTransmitCompleted_ZZIarrayBHandler ()
		{
			if (cb_notifyWatchDataTransmitCompleted_ZZIarrayB == null)
				cb_notifyWatchDataTransmitCompleted_ZZIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, int, IntPtr>) n_NotifyWatchDataTransmitCompleted_ZZIarrayB);
			return cb_notifyWatchDataTransmitCompleted_ZZIarrayB;
		}

		/// <summary>
		/// Two booleans and an int pass straight through; the byte array goes through a managed
		/// copy that is written back afterwards.
		/// </summary>
		static void n_NotifyWatchDataTransmitCompleted_ZZIarrayB (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataForLogReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyWatchDataTransmitCompleted (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ZZI[B)V: two booleans, an int and a byte array, with no result.
		/// </summary>
		[Register ("notifyWatchDataTransmitCompleted", "(ZZI[B)V", "GetNotifyWatchDataTransmitCompleted_ZZIarrayBHandler")]
		public virtual unsafe void NotifyWatchDataTransmitCompleted (bool p0, bool p1, int p2, byte[] p3)
		{
			const string __id = "notifyWatchDataTransmitCompleted.(ZZI[B)V";
			// New Java array filled from p3; Java works on this copy.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally so the Java copy is written back and freed even if the call throws;
				// skipped for a null p3.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

	}
}
