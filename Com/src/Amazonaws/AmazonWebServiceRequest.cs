/*
 * Lets managed code drive a Java request object: its clone links, progress listener, client
 * options and metric collector, plus cloning and copying. Each bound method or property forwards
 * to the Java method named by its "name.signature" key through the shared _members table, and
 * wraps any returned local reference in a managed object that takes ownership of it. Calls also
 * run the other way: each cb_ field caches a delegate that its Get…Handler method builds on first
 * request. The n_ method behind that delegate maps the Java receiver back to its managed peer and
 * then calls the virtual member, so managed overrides answer Java callers. The GeneralProgress
 * event is layered on GeneralProgressListener and installs a single listener object that passes
 * progress to managed handlers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/AmazonWebServiceRequest", DoNotGenerateAcw=true)]
	public abstract class AmazonWebServiceRequest : global::Java.Lang.Object, global::Java.Lang.ICloneable {


		/// <summary>
		/// Handle of the Java class itself, read from _members; `new` hides the inherited
		/// class_ref, so code in this type gets the class of this binding rather than that of
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both come from the same _members table, so they
		/// always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected AmazonWebServiceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AmazonWebServiceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so the
			// constructor must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class from the runtime type, so a managed
				// subclass gets an instance of its own Java counterpart rather than of this class;
				// "()V" is the JNI signature of a no-argument constructor returning void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper and bound to it here, because
				// FinishCreateInstance runs the Java constructor on the object this instance
				// already holds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object bound above; this must
				// follow SetHandle, or there would be no object to initialise.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getCloneRoot, filled on the first call to
		/// GetGetCloneRootHandler and reused afterwards; each cb_ field below follows this same
		/// pattern.
		/// </summary>
		static Delegate cb_getCloneRoot;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CloneRoot's getter, so the
		/// runtime can fetch this delegate when a managed subclass overrides CloneRoot; the null
		/// check builds the wrapper only once.
		/// </summary>
		static Delegate GetGetCloneRootHandler ()
		{
			if (cb_getCloneRoot == null)
				cb_getCloneRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloneRoot);
			return cb_getCloneRoot;
		}

		 /// <summary>
		 /// Called from Java for getCloneRoot on an object whose managed class overrides it.
		 /// </summary>
		 static IntPtr n_GetCloneRoot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference belongs to the JNI call, so the lookup must
			// neither take nor release it.
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override answers; ToLocalJniHandle gives Java a
			// fresh local reference, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__this.CloneRoot);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.AmazonWebServiceRequest CloneRoot {
			[Register ("getCloneRoot", "()Lcom/amazonaws/AmazonWebServiceRequest;", "GetGetCloneRootHandler")]
			get {
				try {
					// The key joins the Java method name with its JNI signature; _members resolves
					// the method from it, and the virtual call lets a Java-side override of
					// getCloneRoot answer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCloneRoot.()Lcom/amazonaws/AmazonWebServiceRequest;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCloneSource;
#pragma warning disable 0169
		static Delegate GetGetCloneSourceHandler ()
		{
			if (cb_getCloneSource == null)
				cb_getCloneSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloneSource);
			return cb_getCloneSource;
		}

		 static IntPtr n_GetCloneSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_GetCloneRoot, going through the virtual CloneSource
			// property.
			return JNIEnv.ToLocalJniHandle (__this.CloneSource);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.AmazonWebServiceRequest CloneSource {
			[Register ("getCloneSource", "()Lcom/amazonaws/AmazonWebServiceRequest;", "GetGetCloneSourceHandler")]
			get {
				try {
					// Same call pattern as CloneRoot, against getCloneSource.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCloneSource.()Lcom/amazonaws/AmazonWebServiceRequest;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Weak link to the listener object that the GeneralProgress event installs; it does not
		/// keep that object alive by itself, and EventHelper creates a new one once the reference
		/// no longer holds a live object.
		/// </summary>
		WeakReference weak_implementor___SetGeneralProgressListener;

		static Delegate cb_getGeneralProgressListener;
#pragma warning disable 0169
		static Delegate GetGetGeneralProgressListenerHandler ()
		{
			if (cb_getGeneralProgressListener == null)
				cb_getGeneralProgressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneralProgressListener);
			return cb_getGeneralProgressListener;
		}

		 static IntPtr n_GetGeneralProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeneralProgressListener);
		}
#pragma warning restore 0169

		static Delegate cb_setGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetSetGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_setGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_setGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_setGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		static void n_SetGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped without taking ownership and comes back as an
			// IProgressListener, or null when Java passed null; the assignment then runs the
			// managed setter, or its override.
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeneralProgressListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter both forward to Java, so the listener lives on the Java object and not
		/// in a managed field.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Event.IProgressListener GeneralProgressListener {
			[Register ("getGeneralProgressListener", "()Lcom/amazonaws/event/ProgressListener;", "GetGetGeneralProgressListenerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGeneralProgressListener.()Lcom/amazonaws/event/ProgressListener;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGeneralProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V", "GetSetGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is passed as a zero handle, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The GeneralProgress event also writes through this setter, so assigning here
					// directly and using the event both target the same Java listener slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeneralProgressListener.(Lcom/amazonaws/event/ProgressListener;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRequestClientOptions;
#pragma warning disable 0169
		static Delegate GetGetRequestClientOptionsHandler ()
		{
			if (cb_getRequestClientOptions == null)
				cb_getRequestClientOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestClientOptions);
			return cb_getRequestClientOptions;
		}

		 static IntPtr n_GetRequestClientOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual property, so a subclass override supplies the options that Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.RequestClientOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for this property.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.RequestClientOptions RequestClientOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='getRequestClientOptions' and count(parameter)=0]"
			[Register ("getRequestClientOptions", "()Lcom/amazonaws/RequestClientOptions;", "GetGetRequestClientOptionsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestClientOptions.()Lcom/amazonaws/RequestClientOptions;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.RequestClientOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRequestMetricCollector;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetRequestMetricCollectorHandler ()
		{
			if (cb_getRequestMetricCollector == null)
				cb_getRequestMetricCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestMetricCollector);
			return cb_getRequestMetricCollector;
		}

		[global::System.Obsolete]
		 static IntPtr n_GetRequestMetricCollector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestMetricCollector);
		}
#pragma warning restore 0169

		static Delegate cb_setRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_Handler ()
		{
			if (cb_setRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
				cb_setRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_);
			return cb_setRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_;
		}

		[global::System.Obsolete]
		static void n_SetRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The collector reference is borrowed, not owned, and a Java null becomes a null
			// argument to the setter.
			global::Com.Amazonaws.Metrics.RequestMetricCollector p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestMetricCollector = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete mark only produces compiler warnings for callers; the getter and setter
		/// still forward to Java in the same way as the other properties.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Amazonaws.Metrics.RequestMetricCollector RequestMetricCollector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='getRequestMetricCollector' and count(parameter)=0]"
			[Register ("getRequestMetricCollector", "()Lcom/amazonaws/metrics/RequestMetricCollector;", "GetGetRequestMetricCollectorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestMetricCollector.()Lcom/amazonaws/metrics/RequestMetricCollector;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='setRequestMetricCollector' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.RequestMetricCollector']]"
			[Register ("setRequestMetricCollector", "(Lcom/amazonaws/metrics/RequestMetricCollector;)V", "GetSetRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestMetricCollector.(Lcom/amazonaws/metrics/RequestMetricCollector;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		 static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Clone, so a subclass override answers Java's clone call.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/amazonaws/AmazonWebServiceRequest;", "GetCloneHandler")]
		public virtual unsafe global::Com.Amazonaws.AmazonWebServiceRequest Clone ()
		{
			try {
				// Copying is left entirely to the Java clone method; GetObject then wraps the new
				// Java object that it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/amazonaws/AmazonWebServiceRequest;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='copyBaseTo' and count(parameter)=1 and parameter[1][@type='T extends com.amazonaws.AmazonWebServiceRequest']]"
		[Register ("copyBaseTo", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/AmazonWebServiceRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.AmazonWebServiceRequest"})]
		protected unsafe global::Java.Lang.Object CopyBaseTo (global::Java.Lang.Object p0)
		{
			// ToLocalJniHandle makes a new local reference to p0 (zero for null), which this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Nonvirtual call: it always runs this class's Java copyBaseTo, even when the Java
				// object's class overrides it; the empty handler name in Register means no
				// callback into managed code is registered for it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copyBaseTo.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/AmazonWebServiceRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the reference is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetWithGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_Handler ()
		{
			if (cb_withGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
				cb_withGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_);
			return cb_withGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_;
		}

		 static IntPtr n_WithGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override decides which object goes back to
			// Java.
			var __ret = __this.WithGeneralProgressListener (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='withGeneralProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		[Register ("withGeneralProgressListener", "(Lcom/amazonaws/event/ProgressListener;)Lcom/amazonaws/AmazonWebServiceRequest;", "GetWithGeneralProgressListener_Lcom_amazonaws_event_ProgressListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.AmazonWebServiceRequest"})]
		public virtual unsafe global::Java.Lang.Object WithGeneralProgressListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle; otherwise the listener's existing handle is
				// borrowed for the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withGeneralProgressListener.(Lcom/amazonaws/event/ProgressListener;)Lcom/amazonaws/AmazonWebServiceRequest;", this, __args);
				// The result is typed Java.Lang.Object because the Java return type is the type
				// parameter T; callers cast it to their request type, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetWithRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_Handler ()
		{
			if (cb_withRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ == null)
				cb_withRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_);
			return cb_withRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_;
		}

		[global::System.Obsolete]
		 static IntPtr n_WithRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.AmazonWebServiceRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Metrics.RequestMetricCollector p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WithRequestMetricCollector (p0);
			// Same callback pattern as n_WithGeneralProgressListener, but for the metric
			// collector.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceRequest']/method[@name='withRequestMetricCollector' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.RequestMetricCollector']]"
		[Register ("withRequestMetricCollector", "(Lcom/amazonaws/metrics/RequestMetricCollector;)Lcom/amazonaws/AmazonWebServiceRequest;", "GetWithRequestMetricCollector_Lcom_amazonaws_metrics_RequestMetricCollector_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.AmazonWebServiceRequest"})]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object WithRequestMetricCollector (global::Com.Amazonaws.Metrics.RequestMetricCollector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRequestMetricCollector.(Lcom/amazonaws/metrics/RequestMetricCollector;)Lcom/amazonaws/AmazonWebServiceRequest;", this, __args);
				// As with WithGeneralProgressListener, callers cast the untyped result to their
				// request type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The first handler added creates one IProgressListenerImplementor, assigns it through the
		/// GeneralProgressListener setter and remembers it weakly; later handlers are chained onto
		/// that same object instead of creating another.
		/// </summary>
		public event global::System.EventHandler<global::Com.Amazonaws.Event.ProgressEventArgs> GeneralProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amazonaws.Event.IProgressListener, global::Com.Amazonaws.Event.IProgressListenerImplementor>(
						ref weak_implementor___SetGeneralProgressListener,
						__CreateIProgressListenerImplementor,
						__v => GeneralProgressListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// When removal leaves the implementor empty, as __IsEmpty reports,
				// GeneralProgressListener is set to null, whatever listener the property holds at
				// that moment.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amazonaws.Event.IProgressListener, global::Com.Amazonaws.Event.IProgressListenerImplementor>(
						ref weak_implementor___SetGeneralProgressListener,
						global::Com.Amazonaws.Event.IProgressListenerImplementor.__IsEmpty,
						__v => GeneralProgressListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it is called only when no live implementor is left to
		/// reuse.
		/// </summary>
		private global::Com.Amazonaws.Event.IProgressListenerImplementor __CreateIProgressListenerImplementor ()
		{
			return new global::Com.Amazonaws.Event.IProgressListenerImplementor (this);
		}


		/// <summary>
		/// Peer-member table for this class: it maps the Java class name to this managed type and
		/// resolves every "name.signature" key used above; `new` hides the inherited table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/AmazonWebServiceRequest", typeof (AmazonWebServiceRequest));
	}
}
