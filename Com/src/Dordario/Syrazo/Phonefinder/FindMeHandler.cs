/*
 * Lets C# code use a Java class registered as com/dordario/syrazo/phonefinder/FindMeHandler, which
 * extends Android's Handler. Each public member packs its arguments into JNI values and calls the
 * Java method with the matching signature through the shared static _members table. Calls that
 * come from Java land in the static n_ methods. These find the managed peer for the Java reference
 * and call the virtual C# member on it. Listener objects cross the boundary in both directions:
 * IFindMeStateListenerInvoker wraps a Java listener and forwards calls back to Java, while
 * IFindMeStateListenerImplementor is a Java-visible object that turns onChangedFindMeState calls
 * into a C# EventHandler call. The static callback delegates are built lazily on first request and
 * reused after that.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Dordario.Syrazo.Phonefinder {

	[global::Android.Runtime.Register ("com/dordario/syrazo/phonefinder/FindMeHandler", DoNotGenerateAcw=true)]
	public class FindMeHandler : global::Android.OS.Handler {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass; both read it from the static
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one static _members table, so method lookups by signature are
		/// shared across all instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The two threshold members report this binding's own Java class and managed type,
			// both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected FindMeHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keyed by the JNI class name. typeof(FindMeHandler) becomes ManagedPeerType, which
		/// ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/phonefinder/FindMeHandler", typeof (FindMeHandler));

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe FindMeHandler (global::Android.Content.Context aContext, string aDefaultSoundFileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this managed instance,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_aDefaultSoundFileName = JNIEnv.NewString (aDefaultSoundFileName);
			try {
				// Arguments go in the order of the signature (Context, String). A null context is
				// sent as a Java null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (aContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				__args [1] = new JniArgumentValue (native_aDefaultSoundFileName);
				// GetType() rather than typeof(FindMeHandler) is passed so that a managed subclass
				// gets its own matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs in FinishCreateInstance,
				// so a call back into managed code during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aDefaultSoundFileName);
				// Keeps aContext reachable until the JNI calls that used its raw handle have
				// returned.
				GC.KeepAlive (aContext);
			}
		}

		/// <summary>
		/// Built once on first request and then reused. The third argument of the Register
		/// attribute on each member names the getter that hands this delegate to the runtime.
		/// </summary>
		static Delegate cb_getDefaultSoundFileName;

		static Delegate GetGetDefaultSoundFileNameHandler ()
		{
			if (cb_getDefaultSoundFileName == null)
				cb_getDefaultSoundFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultSoundFileName);
			return cb_getDefaultSoundFileName;
		}

		/// <summary>
		/// Entry point for Java calls. The Java reference is borrowed (DoNotTransfer). The managed
		/// string is returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultSoundFileName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultSoundFileName);
		}

		public virtual unsafe string DefaultSoundFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='getDefaultSoundFileName' and count(parameter)=0]"
			[Register ("getDefaultSoundFileName", "()Ljava/lang/String;", "GetGetDefaultSoundFileNameHandler")]
			get {
				// Calls the Java getter. The returned local reference is converted to a C# string
				// and released because of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSoundFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPlaying;

		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Same pattern as n_GetDefaultSoundFileName; the C# bool is returned to Java directly as a
		/// jboolean.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlaying;
		}

		public virtual unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				// Passes null for the arguments because isPlaying takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
			}
		}

		static Delegate cb_addListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_);
			return cb_addListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_;
		}

		/// <summary>
		/// Both incoming references are borrowed. The listener reference resolves either to its
		/// existing managed object or to a new IFindMeStateListenerInvoker, as named in the
		/// interface's Register attribute.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aListener)
		{
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener> (native_aListener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (aListener);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Reference parameter name from Java.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.phonefinder.FindMeHandler.IFindMeStateListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener;)V", "GetAddListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_Handler")]
		public virtual unsafe void AddListener ([global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Reference parameter name from Java.")] global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener aListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference; the C# side does not reject
				// it.
				__args [0] = new JniArgumentValue (aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) aListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener;)V", this, __args);
			} finally {
				// Stops aListener from being collected while Java still holds its raw handle
				// during the call.
				GC.KeepAlive (aListener);
			}
		}

		static Delegate cb_hideFindMe;
#pragma warning disable 0169
		static Delegate GetHideFindMeHandler ()
		{
			if (cb_hideFindMe == null)
				cb_hideFindMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideFindMe);
			return cb_hideFindMe;
		}

		static void n_HideFindMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual HideFindMe, so an override in a managed subclass is what
			// runs here.
			__this.HideFindMe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='hideFindMe' and count(parameter)=0]"
		[Register ("hideFindMe", "()V", "GetHideFindMeHandler")]
		public virtual unsafe void HideFindMe ()
		{
			// A no-argument void call on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideFindMe.()V", this, null);
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_);
			return cb_removeListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_;
		}

		static void n_RemoveListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aListener)
		{
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener> (native_aListener, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_AddListener: the same resolution of borrowed references, then a virtual
			// call.
			__this.RemoveListener (aListener);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Reference parameter name from Java.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.phonefinder.FindMeHandler.IFindMeStateListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_phonefinder_FindMeHandler_IFindMeStateListener_Handler")]
		public virtual unsafe void RemoveListener ([global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Reference parameter name from Java.")] global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener aListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) aListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener;)V", this, __args);
			} finally {
				GC.KeepAlive (aListener);
			}
		}

		static Delegate cb_showFindMe_Z;
#pragma warning disable 0169
		static Delegate GetShowFindMe_ZHandler ()
		{
			if (cb_showFindMe_Z == null)
				cb_showFindMe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowFindMe_Z);
			return cb_showFindMe_Z;
		}

		/// <summary>
		/// aLongPlayTime arrives as a JNI boolean that is already converted to a C# bool.
		/// </summary>
		static void n_ShowFindMe_Z (IntPtr jnienv, IntPtr native__this, bool aLongPlayTime)
		{
			global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowFindMe (aLongPlayTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.phonefinder']/class[@name='FindMeHandler']/method[@name='showFindMe' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showFindMe", "(Z)V", "GetShowFindMe_ZHandler")]
		public virtual unsafe void ShowFindMe (bool aLongPlayTime)
		{
			// Only a value type is passed here, so unlike the listener methods there is no
			// reference to keep alive or free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aLongPlayTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showFindMe.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds an implementor whose events report this handler as their sender.
		/// </summary>
		IFindMeStateListenerImplementor __CreateIFindMeStateListenerImplementor ()
		{
			return new IFindMeStateListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java object that implements the listener interface when no managed object stands
		/// behind it.
		/// </summary>
		[Register ("com/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener", DoNotGenerateAcw=true)]
		internal class IFindMeStateListenerInvoker : global::Java.Lang.Object, IFindMeStateListener {
			/// <summary>
			/// A per-instance global reference to the wrapped object's actual class. It is used for
			/// method-ID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// The interface's class; Validate uses it to check what kind of object a handle
				// points to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IFindMeStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFindMeStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the
			/// interface throws InvalidCastException, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.phonefinder.FindMeHandler.IFindMeStateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Resetting it to zero makes a repeated
				// Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFindMeStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local reference is valid only inside the current JNI frame. It is promoted to
				// a global reference for later calls and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onChangedFindMeState_Z;
#pragma warning disable 0169
			static Delegate GetOnChangedFindMeState_ZHandler ()
			{
				if (cb_onChangedFindMeState_Z == null)
					cb_onChangedFindMeState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnChangedFindMeState_Z);
				return cb_onChangedFindMeState_Z;
			}

			/// <summary>
			/// Java calls on a managed listener arrive here and dispatch through the interface to
			/// whichever C# object implements it.
			/// </summary>
			static void n_OnChangedFindMeState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Phonefinder.FindMeHandler.IFindMeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedFindMeState (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on the first call and cached per instance, because class_ref may differ
			/// from one wrapped object to another.
			/// </summary>
			IntPtr id_onChangedFindMeState_Z;
			public unsafe void OnChangedFindMeState (bool p0)
			{
				if (id_onChangedFindMeState_Z == IntPtr.Zero)
					id_onChangedFindMeState_Z = JNIEnv.GetMethodID (class_ref, "onChangedFindMeState", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so the Java
				// implementation of onChangedFindMeState runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangedFindMeState_Z, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener", typeof (IFindMeStateListenerInvoker));
		}

		/// <summary>
		/// Carries the single boolean from onChangedFindMeState to C# handlers, exposed as P0.
		/// </summary>
		public class FindMeStateEventArgs : global::System.EventArgs {

			public FindMeStateEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible object registered under this mono/ name. Java calls to onChangedFindMeState
		/// on it arrive at the C# method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/phonefinder/FindMeHandler_IFindMeStateListenerImplementor")]
		internal sealed class IFindMeStateListenerImplementor : global::Java.Lang.Object, IFindMeStateListener {

			object sender;

			/// <summary>
			/// The Java object is created with its no-argument constructor, and the base takes over
			/// the local reference. The sender is stored only after construction finishes.
			/// </summary>
			public IFindMeStateListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/phonefinder/FindMeHandler_IFindMeStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handlers are combined into this public field. When it is null, a state change is
			/// dropped.
			/// </summary>
			public EventHandler<FindMeStateEventArgs> Handler;
#pragma warning restore 0649

			public void OnChangedFindMeState (bool p0)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FindMeStateEventArgs (p0));
			}

			/// <summary>
			/// True when no handlers are attached. A null value argument throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IFindMeStateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "For consistency, all interfaces are suffixed with Listener.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "0#", Justification = "Reference parameter name from Java.")]
		[global::Android.Runtime.Register ("com/dordario/syrazo/phonefinder/FindMeHandler$IFindMeStateListener", "", "Com.Dordario.Syrazo.Phonefinder.FindMeHandler/IFindMeStateListenerInvoker")]
		public interface IFindMeStateListener : IJavaObject {
			/// <summary>
			/// The connector string names GetOnChangedFindMeState_ZHandler on
			/// IFindMeStateListenerInvoker in the BindingLibrary.Droid assembly; it must stay in
			/// step with that method's name.
			/// </summary>
			[global::Android.Runtime.Register ("onChangedFindMeState", "(Z)V", "GetOnChangedFindMeState_ZHandler:Com.Dordario.Syrazo.Phonefinder.FindMeHandler/IFindMeStateListenerInvoker, BindingLibrary.Droid")]
			void OnChangedFindMeState (bool p0);
		}
	}
}
