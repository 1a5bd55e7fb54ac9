/*
 * Managed wrappers let .NET code on Android drive Java objects through JNI: a progress-listener
 * chain with an optional event filter, and region lookups by name, endpoint or service. Each class
 * keeps one static peer-member table keyed by its Java class name. Constructors create the Java
 * object and bind its handle, and methods marshal arguments into JNI values, invoke the Java
 * member by a "name.signature" id and wrap the result. For calls coming from Java, static handler
 * getters build delegates on first use that route into the managed virtual members. Local
 * references made for string and array arguments are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Event;
using Com.Amazonaws.Regions;


namespace Com.Amazonaws.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']"
	[global::Android.Runtime.Register ("com/amazonaws/event/ProgressListenerChain", DoNotGenerateAcw=true)]
	public partial class ProgressListenerChain : global::Java.Lang.Object, global::Com.Amazonaws.Event.IProgressListener {

		/// <summary>
		/// Peer-member table for the Java class com/amazonaws/event/ProgressListenerChain. Every
		/// constructor, method and property below resolves its Java member through it by name and
		/// JNI signature, so those strings must match the Java library exactly or lookups fail at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/event/ProgressListenerChain", typeof (ProgressListenerChain));

		/// <summary>
		/// JNI class handle taken from the peer table; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's peer table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the
		/// JNI reference; this is how a chain created on the Java side gets a managed peer.
		/// </summary>
		protected ProgressListenerChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/constructor[@name='ProgressListenerChain' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener[]']]"
		[Register (".ctor", "([Lcom/amazonaws/event/ProgressListener;)V", "")]
		public unsafe ProgressListenerChain (params global::Com.Amazonaws.Event.IProgressListener[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one ProgressListener array argument, void
			// result.
			const string __id = "([Lcom/amazonaws/event/ProgressListener;)V";

			// A nonzero handle here means the Java object already exists and this managed peer is
			// being bound to it, so creating a second Java object would leave one of them
			// unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed listeners into a new Java array, held as a local reference that
			// the finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Argument buffer on the stack, valid only for the duration of this constructor
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The runtime type is passed so a managed subclass gets its own Java class.
				// SetHandle sits between the start and finish calls so that this wrapper owns the
				// new object's local reference (TransferLocalRef) before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs only when a managed array was passed. Any element changes the Java
				// constructor made are copied back into p0, then the temporary Java array is
				// freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/constructor[@name='ProgressListenerChain' and count(parameter)=2 and parameter[1][@type='com.amazonaws.event.ProgressListenerChain.ProgressEventFilter'] and parameter[2][@type='com.amazonaws.event.ProgressListener[]']]"
		[Register (".ctor", "(Lcom/amazonaws/event/ProgressListenerChain$ProgressEventFilter;[Lcom/amazonaws/event/ProgressListener;)V", "")]
		public unsafe ProgressListenerChain (global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter p0, params global::Com.Amazonaws.Event.IProgressListener[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: a ProgressEventFilter followed by a ProgressListener array.
			const string __id = "(Lcom/amazonaws/event/ProgressListenerChain$ProgressEventFilter;[Lcom/amazonaws/event/ProgressListener;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null filter becomes a null Java reference. Otherwise the filter is cast to
				// Java.Lang.Object, so an implementation that does not derive from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='getListeners' and count(parameter)=0]"
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Event.IProgressListener> Listeners {
			// Register links Java's getListeners to GetGetListenersHandler, so a managed subclass
			// that overrides Listeners is reached when Java calls getListeners.
			[Register ("getListeners", "()Ljava/util/List;", "GetGetListenersHandler")]
			get {
				try {
					// Calls getListeners virtually on the Java object and wraps the returned
					// java.util.List as a managed IList, which takes ownership of the local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Event.IProgressListener>.FromJniHandle (
							_members.InstanceMethods.InvokeVirtualObjectMethod ("getListeners.()Ljava/util/List;", this, null).Handle,
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='addProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		[Register ("addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V", "GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler")]
		public virtual unsafe void AddProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			// The id combines the Java method name and signature; the peer table resolves and
			// caches the method from it.
			const string __id = "addProgressListener.(Lcom/amazonaws/event/ProgressListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null Java reference. A non-null listener must be
				// a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so an override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='progressChanged' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressEvent']]"
		[Register ("progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler")]
		public virtual unsafe void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0)
		{
			const string __id = "progressChanged.(Lcom/amazonaws/event/ProgressEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to object before the null test so reference equality is used rather
				// than any == operator on the type.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for Java calls to getListeners; GetGetListenersHandler fills it on first
		/// request and returns the same delegate after that.
		/// </summary>
		static Delegate cb_getListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='getListeners' and count(parameter)=0]"
		static Delegate GetGetListenersHandler ()
		{
			// Created on first use only; later calls reuse the stored delegate.
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListeners);
			return cb_getListeners;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for the Java "this" without taking
		/// the reference, reads the virtual Listeners property, and hands the list back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Event.ProgressListenerChain __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Event.IProgressListener>.ToLocalJniHandle (__this.Listeners);
		}

		/// <summary>
		/// Cached delegate for Java calls to addProgressListener, filled lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='addProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// Both the receiver and the listener are looked up with DoNotTransfer because their
		/// references belong to the Java caller. The call then goes to the managed virtual
		/// AddProgressListener.
		/// </summary>
		static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Event.ProgressListenerChain __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressListener (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to progressChanged, created on first request.
		/// </summary>
		static Delegate cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='progressChanged' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressEvent']]"
		static Delegate GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler ()
		{
			if (cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ == null)
				cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_);
			return cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		}

		/// <summary>
		/// Wraps the Java event without owning its reference and forwards it to the managed virtual
		/// ProgressChanged, so a subclass override sees events raised from Java.
		/// </summary>
		static void n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Event.ProgressListenerChain __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.ProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressChanged (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeProgressListener; the Register attribute on
		/// RemoveProgressListener names its getter.
		/// </summary>
		static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='removeProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		/// <summary>
		/// Resolves receiver and listener without taking their references, then calls the managed
		/// virtual RemoveProgressListener.
		/// </summary>
		static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Event.ProgressListenerChain __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='removeProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		[Register ("removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V", "GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler")]
		public virtual unsafe void RemoveProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			// Name plus signature identify the Java removeProgressListener method.
			const string __id = "removeProgressListener.(Lcom/amazonaws/event/ProgressListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null reference. Removal matches the Java object
				// behind p0, so a different wrapper for the same Java listener still refers to the
				// same object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch, as for add.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Weak reference to the one implementor that backs the Progress event. All handlers added
		/// to the event share that single registered Java listener, and the weak reference does not
		/// keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddProgressListener;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/method[@name='addProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		public event global::System.EventHandler<global::Com.Amazonaws.Event.ProgressEventArgs> Progress {
			// EventHelper reuses the implementor held in the weak reference, or creates one with
			// __CreateIProgressListenerImplementor and registers it through AddProgressListener.
			// Then value is appended to its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amazonaws.Event.IProgressListener, global::Com.Amazonaws.Event.IProgressListenerImplementor>(
						ref weak_implementor_AddProgressListener,
						__CreateIProgressListenerImplementor,
					AddProgressListener,
					__h => __h.Handler += value);
			}
			// Subtracts value from the implementor's Handler. Once __IsEmpty reports no handlers
			// left, the implementor is unregistered with RemoveProgressListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amazonaws.Event.IProgressListener, global::Com.Amazonaws.Event.IProgressListenerImplementor>(
						ref weak_implementor_AddProgressListener,
						global::Com.Amazonaws.Event.IProgressListenerImplementor.__IsEmpty,
						__v => RemoveProgressListener (__v),
						__h => __h.Handler -= value);
			}
		}
		

		/// <summary>
		/// Factory passed to EventHelper. Each implementor is constructed with this chain.
		/// </summary>
		IProgressListenerImplementor __CreateIProgressListenerImplementor ()
		{
			return new IProgressListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/interface[@name='ProgressEventFilter']"
		[Register ("com/amazonaws/event/ProgressListenerChain$ProgressEventFilter", "", "Com.Amazonaws.Event.ProgressListenerChain/IProgressEventFilterInvoker")]
		public partial interface IProgressEventFilter : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerChain']/interface[@name='ProgressEventFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressEvent']]"
			[Register ("filter", "(Lcom/amazonaws/event/ProgressEvent;)Lcom/amazonaws/event/ProgressEvent;", "GetFilter_Lcom_amazonaws_event_ProgressEvent_Handler:Com.Amazonaws.Event.ProgressListenerChain/IProgressEventFilterInvoker, BindingLibrary.Droid")]
			global::Com.Amazonaws.Event.ProgressEvent Filter (global::Com.Amazonaws.Event.ProgressEvent p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ProgressEventFilter when it has no managed class of
		/// its own, so managed code can call Filter on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/amazonaws/event/ProgressListenerChain$ProgressEventFilter", DoNotGenerateAcw=true)]
		internal class IProgressEventFilterInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter {

			/// <summary>
			/// Separate peer table under the nested interface's Java name; new hides the outer
			/// class's _members.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/event/ProgressListenerChain$ProgressEventFilter", typeof (IProgressEventFilterInvoker));

			/// <summary>
			/// Handle of the interface class; Validate uses it for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the instance field class_ref, which is the
			/// wrapped object's concrete Java class rather than the interface.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it, Filter looks its method up on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a handle through Java.Lang.Object.GetObject;
			/// transfer decides who owns the reference.
			/// </summary>
			public static new global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle. A handle that is not a
			/// ProgressEventFilter instance causes an InvalidCastException naming both the actual
			/// class and the expected one.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.event.ProgressListenerChain.ProgressEventFilter"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once. Setting it to zero afterwards makes a
			/// repeated Dispose skip the delete, and the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class arrives as a local reference, which is only valid in the current
			/// JNI frame. It is promoted to a global reference so Filter can use it later, and the
			/// local one is deleted.
			/// </summary>
			public IProgressEventFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_filter_Lcom_amazonaws_event_ProgressEvent_;
			#pragma warning restore 0169

			static Delegate GetFilter_Lcom_amazonaws_event_ProgressEvent_Handler ()
			{
				if (cb_filter_Lcom_amazonaws_event_ProgressEvent_ == null)
					cb_filter_Lcom_amazonaws_event_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Filter_Lcom_amazonaws_event_ProgressEvent_);
				return cb_filter_Lcom_amazonaws_event_ProgressEvent_;
			}

			/// <summary>
			/// Java-to-managed path for filter: resolves both peers without taking their
			/// references, calls Filter, and returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Filter_Lcom_amazonaws_event_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerChain.IProgressEventFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.Event.ProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Filter (p0));
				return __ret;
			}

			/// <summary>
			/// Method id cached per instance on the first Filter call, because each invoker may
			/// wrap a different concrete class.
			/// </summary>
			IntPtr id_filter_Lcom_amazonaws_event_ProgressEvent_;
			public unsafe global::Com.Amazonaws.Event.ProgressEvent Filter (global::Com.Amazonaws.Event.ProgressEvent p0)
			{
				if (id_filter_Lcom_amazonaws_event_ProgressEvent_ == IntPtr.Zero)
					id_filter_Lcom_amazonaws_event_ProgressEvent_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/amazonaws/event/ProgressEvent;)Lcom/amazonaws/event/ProgressEvent;");
				JValue* __args = stackalloc JValue [1];
				// The event is wrapped in the single JValue argument.
				__args [0] = new JValue (p0);
				// Calls filter on the Java object. The returned event's local reference is adopted
				// by the managed wrapper (TransferLocalRef).
				global::Com.Amazonaws.Event.ProgressEvent __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Lcom_amazonaws_event_ProgressEvent_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
		
	}
}

namespace Com.Amazonaws.Regions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']"
	[global::Android.Runtime.Register ("com/amazonaws/regions/RegionUtils", DoNotGenerateAcw=true)]
	public partial class RegionUtils : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for com/amazonaws/regions/RegionUtils; the static lookups below go
		/// through its StaticMethods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/regions/RegionUtils", typeof (RegionUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RegionUtils handle under the given ownership.
		/// </summary>
		protected RegionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/constructor[@name='RegionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegionUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the no-argument Java constructor; the null argument pointers below
			// follow from it.
			const string __id = "()V";

			// If a handle is already bound, the Java object exists and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same start, SetHandle, finish sequence as the chain constructors, with no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/method[@name='getRegions' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> Regions {
			// Register ties the static Java getRegions to this getter.
			[Register ("getRegions", "()Ljava/util/List;", "GetGetRegionsHandler")]
			get {
				try {
					// Static call with no receiver and no arguments. The returned java.util.List
					// becomes a managed IList that owns the local reference.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (
							_members.StaticMethods.InvokeObjectMethod ("getRegions.()Ljava/util/List;", null).Handle,
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/method[@name='getRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegion", "(Ljava/lang/String;)Lcom/amazonaws/regions/Region;", "")]
		public static unsafe global::Com.Amazonaws.Regions.Region GetRegion (string p0)
		{
			// Java getRegion(String) on RegionUtils; Region also has a method of this name and
			// signature.
			const string __id = "getRegion.(Ljava/lang/String;)Lcom/amazonaws/regions/Region;";
			// p0 becomes a Java string held as a local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned Region's local reference is handed to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/method[@name='getRegionByEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegionByEndpoint", "(Ljava/lang/String;)Lcom/amazonaws/regions/Region;", "")]
		public static unsafe global::Com.Amazonaws.Regions.Region GetRegionByEndpoint (string p0)
		{
			// Looks a region up by endpoint string through the static Java method.
			const string __id = "getRegionByEndpoint.(Ljava/lang/String;)Lcom/amazonaws/regions/Region;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is wrapped with ownership of its local reference, as in GetRegion.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/method[@name='getRegionsForService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegionsForService", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Regions.Region> GetRegionsForService (string p0)
		{
			// Static lookup of the regions for one service name, returned as a list.
			const string __id = "getRegionsForService.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java list is wrapped as a managed IList that takes the returned local
				// reference; the argument string is freed in finally.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Regions.Region>.FromJniHandle (
						_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle,
						JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='RegionUtils']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			// Static Java init with no arguments and no result.
			const string __id = "init.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/amazonaws/regions/Region", DoNotGenerateAcw=true)]
	public sealed partial class Region : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for com/amazonaws/regions/Region.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/regions/Region", typeof (Region));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing handle, so managed code gets
		/// Region objects from the lookups rather than by construction.
		/// </summary>
		internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='getDomain' and count(parameter)=0]"
		public unsafe string Domain {
			// Register ties the Java getDomain to this getter.
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				try {
					// Calls getDomain on the wrapped object and converts the returned Java string,
					// taking its local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Same pattern for getName: call, then convert the Java string and release its
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='getRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Regions']]"
		[Register ("getRegion", "(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/regions/Region;", "")]
		public static unsafe global::Com.Amazonaws.Regions.Region GetRegion (global::Com.Amazonaws.Regions.Regions p0)
		{
			// Overload that takes a Regions object rather than a string; both overloads map to the
			// Java name getRegion with different signatures.
			const string __id = "getRegion.(Lcom/amazonaws/regions/Regions;)Lcom/amazonaws/regions/Region;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null reference; otherwise the object's handle is
				// passed directly.
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static call's returned Region is wrapped with ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='getRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegion", "(Ljava/lang/String;)Lcom/amazonaws/regions/Region;", "")]
		public static unsafe global::Com.Amazonaws.Regions.Region GetRegion (string p0)
		{
			// Same Java name as the overload above but with a String signature, so the id string
			// keeps the two apart.
			const string __id = "getRegion.(Ljava/lang/String;)Lcom/amazonaws/regions/Region;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned Region's local reference passes to the managed wrapper, and the
				// argument string is freed in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='getServiceEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceEndpoint", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetServiceEndpoint (string p0)
		{
			// Instance call: the service name goes in as a temporary Java string, and the endpoint
			// comes back as a managed string.
			const string __id = "getServiceEndpoint.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result string's local reference is taken over by GetString; the argument
				// reference is freed in finally.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='hasHttpEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasHttpEndpoint", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasHttpEndpoint (string p0)
		{
			// Boolean result is returned as is; only the argument string needs releasing.
			const string __id = "hasHttpEndpoint.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='hasHttpsEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasHttpsEndpoint", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasHttpsEndpoint (string p0)
		{
			// Same shape as HasHttpEndpoint but calls the Java hasHttpsEndpoint method.
			const string __id = "hasHttpsEndpoint.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.regions']/class[@name='Region']/method[@name='isServiceSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isServiceSupported", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsServiceSupported (string p0)
		{
			// Asks the Java Region whether it supports the named service; the temporary Java
			// string is deleted in finally.
			const string __id = "isServiceSupported.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
