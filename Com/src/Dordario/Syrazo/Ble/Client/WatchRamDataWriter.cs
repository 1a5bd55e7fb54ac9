/*
 * Exposes a Java class, its nested listener class, a one-method callback interface and a Java enum
 * to managed code through JNI. Managed calls become Java calls by name and signature through each
 * type's JniPeerMembers table. Each static n_ method is an entry point that lets Java call into
 * managed code: it finds the managed wrapper for the Java object and reads, sets or calls the
 * managed member, so overrides in managed subclasses can answer Java. The Get…Handler methods
 * create those entry-point delegates on first use and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter", DoNotGenerateAcw=true)]
	public class WatchRamDataWriter : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='WatchFeatureServiceListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter$WatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public class WatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {
			/// <summary>
			/// Hides the base class_ref so that code naming this nested type gets the JNI class of
			/// the nested Java class, looked up through _members, and not the class of the parent
			/// listener.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's member table, so every InvokeVirtual… call below resolves method
			/// names against this nested Java class and not the base listener's class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime the Java class and managed type this wrapper binds, which it
			/// compares with an instance's real type when it chooses how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; transfer says whether this
			/// wrapper takes over the JNI reference it is given.
			/// </summary>
			protected WatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the marshal delegate for the Java getter once it is built, so later lookups
			/// return the same delegate.
			/// </summary>
			static Delegate cb_getOneTimeWriteCccCallbackMsg;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute; builds the entry-point delegate on the
			/// first request and returns the cached one after that.
			/// </summary>
			static Delegate GetGetOneTimeWriteCccCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteCccCallbackMsg == null)
					cb_getOneTimeWriteCccCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteCccCallbackMsg);
				return cb_getOneTimeWriteCccCallbackMsg;
			}

			/// <summary>
			/// Called from Java: maps native__this to its managed wrapper without taking over the
			/// reference, then reads the managed property, so a managed override supplies the int
			/// that Java gets.
			/// </summary>
			static int n_GetOneTimeWriteCccCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Setter counterpart of the entry point above; the int p0 from Java is assigned to the
			/// managed property, so a managed override sees it.
			/// </summary>
			static void n_SetOneTimeWriteCccCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteCccCallbackMsg = p0;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='WatchFeatureServiceListener']/method[@name='getOneTimeWriteCccCallbackMsg' and count(parameter)=0]"
			public virtual unsafe int OneTimeWriteCccCallbackMsg {
				// The signature "()I" means no arguments and an int result. The getter calls the
				// Java method by name plus signature on this object.
				[Register ("getOneTimeWriteCccCallbackMsg", "()I", "GetGetOneTimeWriteCccCallbackMsgHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getOneTimeWriteCccCallbackMsg.()I", this, null);
						return __ret;
					} finally {
					}
				}
				[Register ("setOneTimeWriteCccCallbackMsg", "(I)V", "GetSetOneTimeWriteCccCallbackMsg_IHandler")]
				set {
					try {
						// One argument slot on the stack holds the int for the Java setter. It
						// lives only for this call, so nothing is allocated on the heap.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setOneTimeWriteCccCallbackMsg.(I)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The next two properties repeat the same getter, setter and entry-point pattern, each
			/// for a different pair of Java methods.
			/// </summary>
			static Delegate cb_getOneTimeWriteConvoyCallbackMsg;
			#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteConvoyCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteConvoyCallbackMsg == null)
					cb_getOneTimeWriteConvoyCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteConvoyCallbackMsg);
				return cb_getOneTimeWriteConvoyCallbackMsg;
			}

			/// <summary>
			/// Called from Java for the second getter; resolves the wrapper and returns the managed
			/// property value.
			/// </summary>
			static int n_GetOneTimeWriteConvoyCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Called from Java for the second setter; passes p0 into the managed property.
			/// </summary>
			static void n_SetOneTimeWriteConvoyCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteConvoyCallbackMsg = p0;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='WatchFeatureServiceListener']/method[@name='getOneTimeWriteConvoyCallbackMsg' and count(parameter)=0]"
			public virtual unsafe int OneTimeWriteConvoyCallbackMsg {
				// Calls the Java getter with no arguments and returns its int unchanged.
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
					try {
						// Packs the new value as the single JNI argument for the "(I)V" setter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setOneTimeWriteConvoyCallbackMsg.(I)V", this, __args);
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
			/// Called from Java for the third getter; reads the managed property so a subclass
			/// override answers.
			/// </summary>
			static int n_GetOneTimeWriteDataRequestSPCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Called from Java for the third setter; stores p0 through the managed property.
			/// </summary>
			static void n_SetOneTimeWriteDataRequestSPCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteDataRequestSPCallbackMsg = p0;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='WatchFeatureServiceListener']/method[@name='getOneTimeWriteDataRequestSPCallbackMsg' and count(parameter)=0]"
			public virtual unsafe int OneTimeWriteDataRequestSPCallbackMsg {
				// Reads the third int from the Java object by a virtual call.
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
					try {
						// Passes the value as the one int argument; the setter returns nothing
						// ("V").
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setOneTimeWriteDataRequestSPCallbackMsg.(I)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for the nested Java class, whose binary name uses '$'. Every property
			/// above reaches Java through it, so this name must match the Java class exactly.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchRamDataWriter$WatchFeatureServiceListener", typeof (WatchFeatureServiceListener));
		}
		/// <summary>
		/// Cache for the delegate that lets Java's writeRamData reach a managed override.
		/// </summary>
		static Delegate cb_writeRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in WriteRamData's Register attribute; builds the delegate once and then reuses it.
		/// </summary>
		static Delegate GetWriteRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_Handler ()
		{
			if (cb_writeRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ == null)
				cb_writeRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_);
			return cb_writeRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_;
		}

		/// <summary>
		/// Called from Java: turns both the receiver and the enum argument into managed wrappers,
		/// leaving ownership of the references with the caller, then calls the managed
		/// WriteRamData.
		/// </summary>
		static void n_WriteRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteRamData (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the outer Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the instance calls in this class resolve against the outer Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type the runtime compares with a real instance's type when it
		/// chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected WatchRamDataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/constructor[@name='WatchRamDataWriter' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.WatchRamDataWriter.IOnFinishListener']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener;)V", "")]
		public unsafe WatchRamDataWriter (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.IOnFinishListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, as when the
			// Java side created it, so building a second Java object here would leave one of the
			// two unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation happens in two steps. StartCreateInstance gets the Java object for the
				// runtime type (GetType), SetHandle binds it and takes over the local reference,
				// then FinishCreateInstance runs the constructor with the two arguments. The
				// handle is bound first so that any managed override reached while the object is
				// being built can already find its peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/method[@name='writeRamData' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.WatchRamDataWriter.RamDataType']]"
		[Register ("writeRamData", "(Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;)V", "GetWriteRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_Handler")]
		public virtual unsafe void WriteRamData (global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType p0)
		{
			// Forwards the enum constant to the Java writeRamData by a virtual call. A null p0
			// goes through as a null reference, and what follows is up to the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeRamData.(Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer Java class, used by the constructor and WriteRamData.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchRamDataWriter", typeof (WatchRamDataWriter));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/interface[@name='IOnFinishListener']"
		[Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener", "", "Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter/IOnFinishListenerInvoker")]
		public interface IOnFinishListener : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/interface[@name='IOnFinishListener']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFinish", "(Z)V", "GetOnFinish_ZHandler:Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter/IOnFinishListenerInvoker, BindingLibrary.Droid")]
			void OnFinish (bool p0);

		}

		/// <summary>
		/// Managed view of a Java object that implements the finish-callback interface, used when
		/// Java hands such an object to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener", DoNotGenerateAcw=true)]
		internal class IOnFinishListenerInvoker : global::Java.Lang.Object, IOnFinishListener {

			/// <summary>
			/// JNI class of the interface itself, used only by Validate to check that a handle
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table for the interface type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, the wrapped object's own class, and not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle as the interface type, with transfer
			/// stating who owns the reference.
			/// </summary>
			public static IOnFinishListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFinishListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It throws InvalidCastException
			/// naming the real Java class when the object does not implement the interface, so no
			/// wrapper of the wrong kind is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchRamDataWriter.IOnFinishListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference if one is held and then sets it to zero, so a
			/// second Dispose does not delete it again; base cleanup runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFinishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the life of the wrapper, and the
				// local one is freed so it does not use up the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the delegate through which Java reaches a managed OnFinish.
			/// </summary>
			static Delegate cb_onFinish_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; builds the delegate on first use.
			/// </summary>
			static Delegate GetOnFinish_ZHandler ()
			{
				if (cb_onFinish_Z == null)
					cb_onFinish_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinish_Z);
				return cb_onFinish_Z;
			}

			/// <summary>
			/// Called from Java: finds the managed object implementing the interface and passes the
			/// boolean to its OnFinish.
			/// </summary>
			static void n_OnFinish_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.IOnFinishListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.IOnFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFinish, looked up on the first call and reused after that; it is
			/// zero until then.
			/// </summary>
			IntPtr id_onFinish_Z;
			public unsafe void OnFinish (bool p0)
			{
				// The lookup uses the object's own class, kept in class_ref, with the signature
				// "(Z)V": one boolean argument, nothing returned.
				if (id_onFinish_Z == IntPtr.Zero)
					id_onFinish_Z = JNIEnv.GetMethodID (class_ref, "onFinish", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java onFinish on the wrapped object with the boolean as its only
				// argument.
				JNIEnv.CallVoidMethod (Handle, id_onFinish_Z, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchRamDataWriter$IOnFinishListener", typeof (IOnFinishListenerInvoker));
		}

		/// <summary>
		/// Java-visible object that implements the callback interface and turns each onFinish into
		/// a managed event, so a managed handler can be given where a Java listener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/WatchRamDataWriter_IOnFinishListenerImplementor")]
		internal sealed class IOnFinishListenerImplementor : global::Java.Lang.Object, IOnFinishListener {

			/// <summary>
			/// Object passed as the event sender on every raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side with its no-argument constructor and binds it before the
			/// constructor runs, then stores the sender.
			/// </summary>
			public IOnFinishListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/WatchRamDataWriter_IOnFinishListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler list that receives every onFinish; it starts as null.
			/// </summary>
			public EventHandler<FinishEventArgs> Handler;
#pragma warning restore 0649

			public void OnFinish (bool p0)
			{
				// The handler is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null call. With no handler the callback is
				// dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FinishEventArgs (p0));
			}

			/// <summary>
			/// True once no handlers remain, meaning the implementor would forward nothing.
			/// </summary>
			internal static bool __IsEmpty (IOnFinishListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		/// <summary>
		/// Event data carrying the boolean that Java passed to onFinish.
		/// </summary>
		public class FinishEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the flag, which can only be read after construction.
			/// </summary>
			public FinishEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			/// <summary>
			/// The boolean from onFinish, unchanged.
			/// </summary>
			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='RamDataType']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType", DoNotGenerateAcw=true)]
		public abstract class RamDataType : global::Java.Lang.Enum {
			/// <summary>
			/// Cache for the delegate through which Java reaches the managed Address getter.
			/// </summary>
			static Delegate cb_getAddress;
			#pragma warning disable 0169
			static Delegate GetGetAddressHandler ()
			{
				if (cb_getAddress == null)
					cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAddress);
				return cb_getAddress;
			}

			/// <summary>
			/// Called from Java: resolves the enum wrapper and returns its managed Address.
			/// </summary>
			static int n_GetAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Address;
			}
			#pragma warning restore 0169

			static Delegate cb_getData;
			#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Same pattern for Data, which is a 64-bit value in Java ("J").
			/// </summary>
			static long n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Data;
			}
			#pragma warning restore 0169

			static Delegate cb_getLength;
			#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
				return cb_getLength;
			}

			/// <summary>
			/// Same pattern for Length, which returns an int.
			/// </summary>
			static int n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length;
			}
			#pragma warning restore 0169

			static Delegate cb_isTargetVersion_I;
			#pragma warning disable 0169
			static Delegate GetIsTargetVersion_IHandler ()
			{
				if (cb_isTargetVersion_I == null)
					cb_isTargetVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsTargetVersion_I);
				return cb_isTargetVersion_I;
			}

			/// <summary>
			/// Called from Java: passes the int argument to the managed IsTargetVersion and returns
			/// the boolean result.
			/// </summary>
			static bool n_IsTargetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTargetVersion (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// JNI class of the Java enum, taken from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the enum's instance calls resolve against the Java enum class.
			/// </summary>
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
			/// Wraps an enum constant that already exists; managed code never creates constants.
			/// </summary>
			protected RamDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='RamDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType ValueOf (string p0)
			{
				// The name becomes a Java string local reference. The finally block deletes it
				// even when valueOf throws, and Java's valueOf does throw when no constant has
				// that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;", __args);
					// The returned local reference is handed to the wrapper (TransferLocalRef), so
					// the caller does not free it.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java getAddress on this constant and returns the int it gives.
			/// </summary>
			public virtual unsafe int Address {
				[Register ("getAddress", "()I", "GetGetAddressHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAddress.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Left abstract here; RamDataTypeInvoker below supplies the version that calls Java.
			/// </summary>
			[Register ("isTargetVersion", "(I)Z", "GetIsTargetVersion_IHandler")]
			public abstract bool IsTargetVersion (int p0);

			/// <summary>
			/// Calls getData with the signature "()J" and returns the 64-bit result as a long.
			/// </summary>
			public virtual unsafe long Data {
				[Register ("getData", "()J", "GetGetDataHandler")]
				get {
					try {
						long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getData.()J", this, null);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getLength and returns the int it gives.
			/// </summary>
			public virtual unsafe int Length {
				[Register ("getLength", "()I", "GetGetLengthHandler")]
				get {
					try {
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
						return __ret;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchRamDataWriter']/class[@name='RamDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType[] Values ()
			{
				// Calls the static Java values() and turns the returned Java array into a managed
				// array of wrappers, taking over the array's local reference.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;", null);
					return (global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType));
				} finally {
				}
			}

			/// <summary>
			/// The Java static field is read again on every access, and the result is wrapped with
			/// ownership of the reference handed over.
			/// </summary>
			[Register ("MTU_SIZE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType MtuSize {
				get {
					var __v = _members.StaticFields.GetObjectValue ("MTU_SIZE.Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchRamDataWriter.RamDataType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the enum class, shared by the static and instance members above.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType", typeof (RamDataType));
		}

		/// <summary>
		/// Concrete subclass used to wrap Java enum constants, since RamDataType itself is abstract
		/// and cannot be created.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType", DoNotGenerateAcw=true)]
		internal class RamDataTypeInvoker : RamDataType {

			/// <summary>
			/// Uses the invoker's own member table for its calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps existing Java references; it has no creating constructor.
			/// </summary>
			public RamDataTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[Register ("isTargetVersion", "(I)Z", "GetIsTargetVersion_IHandler")]
			public override unsafe bool IsTargetVersion (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Dispatched as an abstract call, so each Java constant's own isTargetVersion
					// decides the result for the given int.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTargetVersion.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member table that ties the Java enum class name to this invoker type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType", typeof (RamDataTypeInvoker));
		}
	}
}
