/*
 * Exposes a Java class and its two nested Java types to C# by forwarding each member across JNI.
 * The static methods of WatchDataManager load bytes from a file path and save byte data together
 * with a Context, a device type, a WatchDataType and optional strings, returning a Java string.
 * WatchDataInfo wraps a Java object whose getters and setters become C# properties. Its n_
 * callbacks let Java reach C# overrides of those members. WatchDataType mirrors a Java enum,
 * reading each constant from its Java static field. Each type owns a _members table, and every
 * call it makes is looked up there by a "name.signature" key that must match the Java declaration
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {


	/// <java-name>
	/// com/dordario/syrazo/application/WatchDataManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchDataManager", DoNotGenerateAcw=true)]
	public partial class WatchDataManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members, so callers can reach the Java class
		/// without creating an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object base, so inherited machinery
		/// resolves methods against this Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this with the instance's runtime type to choose how virtual
		/// calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. A C# subclass has a different runtime type than this one, and
		/// that difference is what the base class checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper now owns that reference.
		/// </summary>
		protected WatchDataManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("loadFromFilePath", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] LoadFromFilePath (string? p0)
		{
			// The string becomes a JNI local reference that exists only for this call, so it must
			// be released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The static call is resolved by the "name.signature" key. If the signature text
				// differs from the Java method by one character, the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadFromFilePath.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte[] into a new managed array.
				// TransferLocalRef lets it release the local reference that the call returned.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java method throws, so repeated calls do not leak local
				// references into the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("saveNewBinaryData", "(Landroid/content/Context;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SaveNewBinaryData (global::Android.Content.Context? p0, byte[]? p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? p2, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p3, string? p4, string? p5)
		{
			// Only the array and the two strings need new local references; Java object arguments
			// below reuse the Handle of their existing wrappers.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The six slots filled above must stay in signature order: Context, byte[],
				// DeviceType, WatchDataType, String, String. Reordering them passes values to the
				// wrong Java parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("saveNewBinaryData.(Landroid/content/Context;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string and frees its local reference; a Java null
				// result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into p1, so any changes the Java method made to
				// the bytes are visible to the caller's array. This is guarded because no Java
				// array exists to copy from or delete when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The string references are deleted unconditionally, even when the strings were
				// null.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		[global::Android.Runtime.Register ("saveNewTextData", "(Landroid/content/Context;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Ljava/lang/String;", "")]
		public static unsafe string? SaveNewTextData (global::Android.Content.Context? p0, byte[]? p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? p2, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p3)
		{
			// Same marshalling as SaveNewBinaryData, without the two trailing string arguments, so
			// only the array needs a local reference here.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The four slots must follow the Java parameter order: Context, byte[],
				// DeviceType, WatchDataType.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("saveNewTextData.(Landroid/content/Context;[BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in SaveNewBinaryData, Java's edits to the bytes are copied back into p1
				// before the local reference is dropped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this C# type. Every static call and every override lookup
		/// in WatchDataManager goes through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/WatchDataManager", typeof (WatchDataManager));

		/// <java-name>
		/// com/dordario/syrazo/application/WatchDataManager$WatchDataInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchDataManager$WatchDataInfo", DoNotGenerateAcw=true)]
		public partial class WatchDataInfo : global::Java.Lang.Object {
			/// <summary>
			/// Same peer plumbing as the outer class, but it points at WatchDataInfo's own
			/// _members, so calls resolve against the nested Java class.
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
			/// Wraps an existing Java WatchDataInfo reference; no Java constructor runs.
			/// </summary>
			protected WatchDataInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the delegate that Java uses to call a C# override of getDataType. The
			/// delegate is created on first request and then reused.
			/// </summary>
			static Delegate? cb_getDataType;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the DataType getter names this method, which is how the
			/// runtime finds it when it links Java's getDataType to C# code.
			/// </summary>
			static Delegate GetGetDataTypeHandler ()
			{
				if (cb_getDataType == null)
					cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
				return cb_getDataType;
			}
#pragma warning restore 0169

			/// <summary>
			/// The base is given a zero handle, so no Java object exists yet when the body starts.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe WatchDataInfo (string? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this peer. Returning
				// early avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Start uses GetType(), so a C# subclass creates an instance of its own Java
					// class. The handle is attached before Finish completes construction, so this
					// peer already owns the reference when the Java constructor is run.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The argument string is released whether construction succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Java calls this when the C# DataType getter is reached from Java. DoNotTransfer is
			/// used because the reference to this object still belongs to the Java caller.
			/// </summary>
			static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType __ret = __this.DataType;
				// Returns a new local reference to the result, which the Java side receives as the
				// method's return value.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_setDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback for setDataType, as GetGetDataTypeHandler
			/// does for the getter.
			/// </summary>
			static Delegate GetSetDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler ()
			{
				if (cb_setDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ == null)
					cb_setDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_);
				return cb_setDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Converts both Java references into managed peers without taking ownership, then runs
			/// the C# setter, which may be an override.
			/// </summary>
			static void n_SetDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DataType = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each accessor forwards to the Java getter or setter. Because the property is virtual
			/// and registered with a handler, a C# subclass override is also reached when Java code
			/// calls these methods.
			/// </summary>
			public unsafe virtual global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? DataType {
				[global::Android.Runtime.Register ("getDataType", "()Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", "GetGetDataTypeHandler")]
				get {
					try {
						// Called virtually with no arguments (null), so an override in a Java
						// subclass also runs.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", this, null);
						// GetObject returns a managed wrapper for the returned enum constant; a
						// Java null becomes null.
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setDataType", "(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "GetSetDataType_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataType.(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", this, __args);
				}
			}

			static Delegate? cb_getDeviceType;
#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for getDeviceType; it follows the same pattern as the DataType
			/// handlers.
			/// </summary>
			static Delegate GetGetDeviceTypeHandler ()
			{
				if (cb_getDeviceType == null)
					cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
				return cb_getDeviceType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Gets the managed peer of the Java caller's object and returns its DeviceType as a
			/// new local reference.
			/// </summary>
			static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType __ret = __this.DeviceType;
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_setDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
#pragma warning disable 0169
			static Delegate GetSetDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler ()
			{
				if (cb_setDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ == null)
					cb_setDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_);
				return cb_setDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Converts the Java DeviceType argument to its managed peer and assigns it through the
			/// C# setter.
			/// </summary>
			static void n_SetDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DeviceType = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java getDeviceType and setDeviceType; it works like DataType.
			/// </summary>
			public unsafe virtual global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? DeviceType {
				[global::Android.Runtime.Register ("getDeviceType", "()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", "GetGetDeviceTypeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setDeviceType", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "GetSetDeviceType_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceType.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
				}
			}

			/// <summary>
			/// Caches the Java-to-C# callback for getFilePath.
			/// </summary>
			static Delegate? cb_getFilePath;
#pragma warning disable 0169
			static Delegate GetGetFilePathHandler ()
			{
				if (cb_getFilePath == null)
					cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
				return cb_getFilePath;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// NewString creates a Java string from the managed result for Java to receive.
			/// </summary>
			static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.FilePath;
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_setFilePath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
			{
				if (cb_setFilePath_Ljava_lang_String_ == null)
					cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
				return cb_setFilePath_Ljava_lang_String_;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the string argument belongs to the Java caller and
				// must not be freed here.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.FilePath = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter forward to Java's getFilePath and setFilePath, with strings
			/// converted on each call.
			/// </summary>
			public unsafe virtual string? FilePath {
				[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilePath.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
				set {
					// The string reference is created before the call and deleted in the finally
					// block, so it is freed even when setFilePath throws.
					IntPtr native_value = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePath.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the callback for getName.
			/// </summary>
			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
				return cb_getName;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns the managed Name as a new Java string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.Name;
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only. Only a getter is registered here, so this type offers no setter for the
			/// name.
			/// </summary>
			public unsafe virtual string? Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the callback for getData.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// NewArray gives Java its own copy of the managed byte array returned by the C#
			/// GetData.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] __ret = __this.GetData ();
				return JNIEnv.NewArray (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
			public unsafe virtual byte[]? GetData ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null);
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for setData.
			/// </summary>
			static Delegate? cb_setData_arrayB;
#pragma warning disable 0169
			static Delegate GetSetData_arrayBHandler ()
			{
				if (cb_setData_arrayB == null)
					cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_arrayB);
				return cb_setData_arrayB;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The Java array is copied into a managed array before the C# SetData runs. The
			/// managed contents are then written back, so any changes made by an override reach the
			/// caller's Java array.
			/// </summary>
			static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SetData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Copies p0 into a temporary Java array for the call and copies it back afterward.
			/// Java-side edits to the bytes appear in p0.
			/// </summary>
			[global::Android.Runtime.Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
			public unsafe virtual void SetData (byte[]? p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.([B)V", this, __args);
				} finally {
					// The copy-back and release happen only for a non-null p0, because no Java
					// array is created otherwise.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Binds the nested Java class name to WatchDataInfo. All its calls and callback
			/// lookups use this table instead of the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/WatchDataManager$WatchDataInfo", typeof (WatchDataInfo));
		}

		/// <java-name>
		/// com/dordario/syrazo/application/WatchDataManager$WatchDataType
		/// </java-name>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchDataManager$WatchDataType", DoNotGenerateAcw=true)]
		public sealed partial class WatchDataType : global::Java.Lang.Enum {

			/// <java-name>
			/// ALTITUDE
			/// </java-name>
			[global::Android.Runtime.Register ("ALTITUDE")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType Altitude {
				// Each access reads the Java static field again; GetObject maps the reference to
				// the managed wrapper for that constant. The trailing ! treats the field as never
				// null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("ALTITUDE.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// CEP
			/// </java-name>
			[global::Android.Runtime.Register ("CEP")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType Cep {
				get {
					// Same static-field lookup as Altitude, but for the CEP constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("CEP.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// COURSE
			/// </java-name>
			[global::Android.Runtime.Register ("COURSE")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType Course {
				get {
					// Reads the COURSE constant from its Java static field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("COURSE.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// EXERCISE
			/// </java-name>
			[global::Android.Runtime.Register ("EXERCISE")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType Exercise {
				get {
					// Reads the EXERCISE constant from its Java static field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("EXERCISE.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// EXERCISE_QW5594
			/// </java-name>
			[global::Android.Runtime.Register ("EXERCISE_QW5594")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType ExerciseQw5594 {
				get {
					// Reads EXERCISE_QW5594. The C# name is the Java name converted to Pascal
					// case.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("EXERCISE_QW5594.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// LAP_SINGLE
			/// </java-name>
			[global::Android.Runtime.Register ("LAP_SINGLE")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType LapSingle {
				get {
					// Reads the LAP_SINGLE constant from its Java static field.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("LAP_SINGLE.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// LogAndPointMemory
			/// </java-name>
			[global::Android.Runtime.Register ("LogAndPointMemory")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType LogAndPointMemory {
				get {
					// Reads LogAndPointMemory, whose Java name already has mixed case, so the C#
					// property keeps it as is.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("LogAndPointMemory.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// SPLIT
			/// </java-name>
			[global::Android.Runtime.Register ("SPLIT")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType Split {
				get {
					// Reads the SPLIT constant from its Java static field.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("SPLIT.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <java-name>
			/// SPLIT_SINGLE
			/// </java-name>
			[global::Android.Runtime.Register ("SPLIT_SINGLE")]
			public static global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType SplitSingle {
				get {
					// Reads the SPLIT_SINGLE constant from its Java static field.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (_members.StaticFields.GetObjectValue ("SPLIT_SINGLE.Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member table, so the base Java.Lang.Enum resolves methods
			/// against this Java enum.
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
			/// The constructor is internal, so outside code cannot create new constants; wrappers
			/// are made only for references that come back from Java.
			/// </summary>
			internal WatchDataType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The integer attached to each constant on the Java side. GetInstanceFromValue
			/// performs the reverse lookup.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					try {
						// Invoked through virtual dispatch, so if a Java constant overrides
						// getValue, that constant's own body runs.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Asks Java for the constant whose integer matches p0. The return type is nullable,
			/// and a Java null result comes back as null.
			/// </summary>
			[global::Android.Runtime.Register ("getInstanceFromValue", "(I)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? GetInstanceFromValue (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstanceFromValue.(I)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java enum's valueOf by constant name. The standard Java enum valueOf
			/// throws for a name that matches no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType ValueOf (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", __args);
					// The ! assumes valueOf never returns null, which holds because it either
					// finds a constant or throws.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The name string is released even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Every call goes to Java and builds a new managed array of wrappers, so changing the
			/// returned array does not affect later calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType?[]? Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", null);
					return (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType));
				} finally {
				}
			}
			/// <summary>
			/// Binds the enum's Java class name to WatchDataType. Every constant lookup and method
			/// call on the enum goes through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/WatchDataManager$WatchDataType", typeof (WatchDataType));
		}
	}
}
