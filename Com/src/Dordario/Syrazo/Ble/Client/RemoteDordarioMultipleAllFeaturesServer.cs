/*
 * Wraps a Java class so that managed code can construct it, call its members and override them.
 * Each managed call looks up a Java method by name and JNI signature in the shared static _members
 * table. It then invokes that method on the Java object behind Handle, after turning the arguments
 * into JNI values. The reverse path runs when Java calls a method that a managed subclass
 * overrides. The Register attribute names a Get...Handler method, which builds and caches a
 * delegate to a static n_ method, and that method finds the managed instance and calls its virtual
 * member. The nested MultipleRequestParameter follows the same scheme and is the argument type of
 * ReadRequest and WriteRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// Java class it names already exists. Every Java name in the attributes below must match that
	/// class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer", DoNotGenerateAcw=true)]
	public class RemoteDordarioMultipleAllFeaturesServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {

		/// <summary>
		/// Each callback delegate is created on first request by its Get...Handler method. It is
		/// then kept in a static field, so one delegate is reused for every registration and stays
		/// reachable while Java can still call it.
		/// </summary>
		static Delegate? cb_isEnableMultiple;
		static Delegate? cb_close;
		static Delegate? cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
		static Delegate? cb_readRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_;
		static Delegate? cb_writeRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_;

		/// <summary>
		/// Resolves the Java class and caches its method IDs. Every lookup below passes a
		/// "name.signature" key such as "close.()V", and a key that does not match a real Java
		/// method fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer", typeof (RemoteDordarioMultipleAllFeaturesServer));

		/// <summary>
		/// JNI handle of the Java class itself, shared by all instances rather than belonging to
		/// one object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to base-class code, so that it resolves methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, reports this class as the declaring type that the
			// runtime compares with an instance's own type when deciding how to dispatch calls
			// into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RemoteDordarioMultipleAllFeaturesServer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and passes the client's Java handle to its constructor, or
		/// Java null when aConnectWatchClient is null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", "")]
		public unsafe RemoteDordarioMultipleAllFeaturesServer (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient aConnectWatchClient) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aConnectWatchClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectWatchClient).Handle);
				// For this exact type, StartCreateInstance builds the whole Java object. For a
				// managed subclass it only allocates the object, and FinishCreateInstance runs the
				// constructor after SetHandle has tied the wrapper to it, so Java callbacks made
				// during construction can find the wrapper.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this.GetType (), __args);
				// The wrapper takes over the local reference returned by the creation call.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this, __args);
			} finally {
				// Keeps the argument object alive until the JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (aConnectWatchClient);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsEnableMultiple. The runtime asks for this delegate
		/// when a managed subclass overrides the property, and binds it to the Java method
		/// isEnableMultiple.
		/// </summary>
		static Delegate GetIsEnableMultipleHandler ()
		{
			if (cb_isEnableMultiple == null)
				cb_isEnableMultiple = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableMultiple);
			return cb_isEnableMultiple;
		}

		/// <summary>
		/// Entry point for Java calls to isEnableMultiple. It finds the managed object for
		/// native__this without taking over the caller's reference, then returns that object's
		/// property, so a managed override gives the answer Java sees.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
		static bool n_IsEnableMultiple (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableMultiple;
		}

		public unsafe virtual bool IsEnableMultiple {
			// Reads the boolean by calling the Java method isEnableMultiple; no arguments are
			// passed, so the argument pointer is null.
			[global::Android.Runtime.Register ("isEnableMultiple", "()Z", "GetIsEnableMultipleHandler")]
			get {
				const string __id = "isEnableMultiple.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily builds the callback that lets Java's close reach a managed override of Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java calls close on an object whose managed type overrides Close, and forwards
		/// the call to that override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Invokes the Java close method. For an instance of a managed subclass, the call goes to
		/// the Java code non-virtually, so an override that calls base.Close() does not come back
		/// to itself.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			const string __id = "close.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazily builds the callback for onFinishedConfiguration; its delegate type matches the
		/// two JNI context pointers, one object handle and one int.
		/// </summary>
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
		}

		/// <summary>
		/// Converts the ConnectType handle into its managed wrapper, which is null when Java passed
		/// null, and hands the int over unchanged before calling the virtual method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_aConnectType, int aWfsBlefKindsOfConnection)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType? aConnectType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (native_aConnectType, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (aConnectType, aWfsBlefKindsOfConnection);
		}

		/// <summary>
		/// Forwards both arguments to the Java method onFinishedConfiguration; the signature string
		/// pairs a ConnectType object with a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler")]
		public unsafe virtual void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType? aConnectType, int aWfsBlefKindsOfConnection)
		{
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null aConnectType is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((aConnectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectType).Handle);
				__args [1] = new JniArgumentValue (aWfsBlefKindsOfConnection);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps aConnectType from being collected while the Java method may still be
				// reading its handle.
				global::System.GC.KeepAlive (aConnectType);
			}
		}

		/// <summary>
		/// Lazily builds the callback through which Java's readRequest reaches a managed override
		/// of ReadRequest.
		/// </summary>
		static Delegate GetReadRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_Handler ()
		{
			if (cb_readRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ == null)
				cb_readRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_);
			return cb_readRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_;
		}

		/// <summary>
		/// Wraps the incoming parameter handle, giving null for a Java null, and passes it to the
		/// possibly overridden ReadRequest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
		static void n_ReadRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aParameter)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? aParameter = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (native_aParameter, JniHandleOwnership.DoNotTransfer);
			__this.ReadRequest (aParameter);
		}

		/// <summary>
		/// Passes the parameter object's handle to the Java method readRequest; a null aParameter
		/// arrives in Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("readRequest", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;)V", "GetReadRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_Handler")]
		public unsafe virtual void ReadRequest (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? aParameter)
		{
			const string __id = "readRequest.(Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aParameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aParameter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (aParameter);
			}
		}

		/// <summary>
		/// Lazily builds the callback through which Java's writeRequest reaches a managed override
		/// of WriteRequest.
		/// </summary>
		static Delegate GetWriteRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_Handler ()
		{
			if (cb_writeRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ == null)
				cb_writeRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_);
			return cb_writeRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_;
		}

		/// <summary>
		/// Same conversion as the read callback above, but it ends in WriteRequest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
		static void n_WriteRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aParameter)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? aParameter = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (native_aParameter, JniHandleOwnership.DoNotTransfer);
			__this.WriteRequest (aParameter);
		}

		/// <summary>
		/// Passes the parameter object's handle to the Java method writeRequest and keeps the
		/// wrapper alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("writeRequest", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;)V", "GetWriteRequest_Lcom_dordario_syrazo_ble_client_RemoteDordarioMultipleAllFeaturesServer_MultipleRequestParameter_Handler")]
		public unsafe virtual void WriteRequest (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? aParameter)
		{
			const string __id = "writeRequest.(Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aParameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aParameter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (aParameter);
			}
		}

		/// <summary>
		/// Wraps the Java parameter class that is passed to ReadRequest and WriteRequest. It can be
		/// built empty through its constructor or from a byte array through CreateFromWriteValue,
		/// and each Add overload returns a wrapper for whatever Java object the call gives back.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter", DoNotGenerateAcw=true)]
		public class MultipleRequestParameter : global::Java.Lang.Object {

			static Delegate? cb_isEmpty;
			static Delegate? cb_add_B;
			static Delegate? cb_add_BB;
			static Delegate? cb_add_BarrayB;

			/// <summary>
			/// Has its own member table, keyed by the nested Java class name with its $ separator,
			/// so that its lookups never mix with those of the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter", typeof (MultipleRequestParameter));

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime path for wrapping an existing Java parameter object.
			/// </summary>
			protected MultipleRequestParameter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MultipleRequestParameter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java already built the object and the runtime is activating
				// this managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// No constructor arguments, so both creation steps get a null argument pointer.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lazily builds the callback that lets Java's isEmpty reach a managed override of
			/// IsEmpty.
			/// </summary>
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Returns the managed IsEmpty value to a Java caller of isEmpty.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsEmpty;
			}

			public unsafe virtual bool IsEmpty {
				// Calls the Java method isEmpty with no arguments and returns its boolean.
				[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
				get {
					const string __id = "isEmpty.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Lazily builds the callback for the one-byte add overload.
			/// </summary>
			static Delegate GetAdd_BHandler ()
			{
				if (cb_add_B == null)
					cb_add_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_Add_B);
				return cb_add_B;
			}

			/// <summary>
			/// Calls the managed Add and turns its result into a new local reference for Java,
			/// which is a zero handle when the result is null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
			static IntPtr n_Add_B (IntPtr jnienv, IntPtr native__this, sbyte aClass)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Add (aClass));
			}

			/// <summary>
			/// sbyte maps to the Java byte, so aClass ranges from -128 to 127. A value such as 200
			/// must be cast with unchecked((sbyte)200), which gives -56.
			/// </summary>
			[global::Android.Runtime.Register ("add", "(B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;", "GetAdd_BHandler")]
			public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? Add (sbyte aClass)
			{

				const string __id = "add.(B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aClass);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference. The ! only silences the nullable
				// warning, so a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Lazily builds the callback for the two-byte add overload.
			/// </summary>
			static Delegate GetAdd_BBHandler ()
			{
				if (cb_add_BB == null)
					cb_add_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, IntPtr>) n_Add_BB);
				return cb_add_BB;
			}

			/// <summary>
			/// Forwards both bytes to the managed Add and gives Java a fresh local reference to the
			/// result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
			static IntPtr n_Add_BB (IntPtr jnienv, IntPtr native__this, sbyte aClass, sbyte aUnit)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Add (aClass, aUnit));
			}

			/// <summary>
			/// Sends both signed bytes to the Java method add(byte, byte), in argument order aClass
			/// then aUnit.
			/// </summary>
			[global::Android.Runtime.Register ("add", "(BB)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;", "GetAdd_BBHandler")]
			public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? Add (sbyte aClass, sbyte aUnit)
			{

				const string __id = "add.(BB)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (aClass);
				__args [1] = new JniArgumentValue (aUnit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Lazily builds the callback for the add overload that takes a byte and a byte array.
			/// </summary>
			static Delegate GetAdd_BarrayBHandler ()
			{
				if (cb_add_BarrayB == null)
					cb_add_BarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>) n_Add_BarrayB);
				return cb_add_BarrayB;
			}

			/// <summary>
			/// Converts the Java array handle into the managed array before the call, and a Java
			/// null becomes a null aValue.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:RequiresUnreferencedCode", Justification = "The XA runtime only calls this for Overridden methods that take parameters.")]
			static IntPtr n_Add_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte aClass, IntPtr native_aValue)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java elements into a new managed array; it does not share
				// storage with the Java array.
				byte[]? aValue = (byte[]?) JNIEnv.GetArray (native_aValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (aClass, aValue));
				// Copies the managed array back into the Java array, so changes an override made
				// to aValue are visible to the Java caller.
				if (aValue != null)
					JNIEnv.CopyArray (aValue, native_aValue);
				return __ret;
			}

			[global::Android.Runtime.Register ("add", "(B[B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;", "GetAdd_BarrayBHandler")]
			public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? Add (sbyte aClass, byte[]? aValue)
			{
				// Copies aValue into a new Java byte array; a null aValue gives a zero handle,
				// which Java sees as null.
				IntPtr native_aValue = JNIEnv.NewArray (aValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (aClass);
					__args [1] = new JniArgumentValue (native_aValue);
					const string __id = "add.(B[B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copies the Java array back into aValue, so changes made by the Java method
					// show up here, and then frees the local reference. With a null aValue no
					// array was made, so nothing is freed.
					if (aValue != null) {
						JNIEnv.CopyArray (native_aValue, aValue);
						JNIEnv.DeleteLocalRef (native_aValue);
					}
					GC.KeepAlive (aValue);
				}
			}

			/// <summary>
			/// Calls the static Java method createFromWriteValue through StaticMethods. The handler
			/// name is empty, so subclasses cannot override it, and unlike Add it declares its
			/// result as possibly null.
			/// </summary>
			[global::Android.Runtime.Register ("createFromWriteValue", "([B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter? CreateFromWriteValue (byte[]? aValue)
			{
				// Creates a Java copy of aValue for the call, or a zero handle when aValue is
				// null.
				IntPtr native_aValue = JNIEnv.NewArray (aValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aValue);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromWriteValue.([B)Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer$MultipleRequestParameter;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer.MultipleRequestParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in Add, any changes Java made to the array are copied back into aValue
					// before the local reference is released.
					if (aValue != null) {
						JNIEnv.CopyArray (native_aValue, aValue);
						JNIEnv.DeleteLocalRef (native_aValue);
					}
					GC.KeepAlive (aValue);
				}
			}
		}
	}
}
