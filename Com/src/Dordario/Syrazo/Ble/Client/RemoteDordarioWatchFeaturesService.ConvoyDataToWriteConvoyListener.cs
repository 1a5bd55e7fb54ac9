/*
 * Wraps Java objects of a watch-features Bluetooth LE client library so C# code can use them: two
 * read-only holders of convoy data, a command object whose counter and motor values can be read
 * and written, and a bridge for a listener that gets one boolean. Each managed property or method
 * reaches its Java method through the class's static _members table, keyed by a "name.signature"
 * string. Each static n_ method runs the other way: Java calls it with a raw handle, and it finds
 * the managed peer so that a C# override supplies the answer. The handler getters build their
 * delegate once and keep it in a static field. For the listener, the invoker lets C# call a Java
 * implementation, while the implementor is a Java-visible object that turns each Java callback
 * into an EventHandler raise.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$ConvoyData", DoNotGenerateAcw=true)]
		public partial class ConvoyData : global::Java.Lang.Object {

			/// <summary>
			/// Every read calls Java's getKindOfData; nothing is kept on the managed side. The JNI
			/// "B" type is a signed 8-bit byte, so a raw value of 0xC8 arrives here as -56. Use
			/// (KindOfData &amp; 0xFF) to get 200 back.
			/// </summary>
			public unsafe virtual sbyte KindOfData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']/method[@name='getKindOfData' and count(parameter)=0]"
				[Register ("getKindOfData", "()B", "GetGetKindOfDataHandler")]
				get {
					// The id joins the Java method name and its JNI descriptor. Both halves must
					// match the Java method exactly, or the lookup through _members cannot find
					// it.
					const string __id = "getKindOfData.()B";
			try {
				// The call dispatches virtually, so an override of getKindOfData in a Java
				// subclass is the one that answers. The null argument pointer fits a method with
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// The Register attribute on StartReason names this method by string, so the two must
			/// be renamed together. It hands back the delegate that serves Java calls to
			/// getStartReason.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetStartReasonHandler ()
			{
				// The delegate is built on the first request and reused after that. It is stored
				// in a static field, so every instance of the class shares it.
				if (cb_getStartReason == null)
					cb_getStartReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetStartReason);
				return cb_getStartReason;
			}

			/// <summary>
			/// Java calls this when it invokes getStartReason on an object backed by a managed
			/// peer. It returns StartReason from that peer, so a C# subclass's override decides the
			/// result.
			/// </summary>
			static sbyte n_GetStartReason (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the handle is a local reference that the JNI
				// caller owns, so the lookup must neither keep it nor release it.
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StartReason;
			}
			/// <summary>
			/// This is a signed byte, as KindOfData is. Mask it with 0xFF if the raw unsigned value
			/// is needed.
			/// </summary>
			public unsafe virtual sbyte StartReason {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']/method[@name='getStartReason' and count(parameter)=0]"
				[Register ("getStartReason", "()B", "GetGetStartReasonHandler")]
				get {
					const string __id = "getStartReason.()B";
			try {
				// The value is fetched from Java on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// This is tied by name to the Register attribute on StartState, and builds its
			/// delegate the same lazy way as the other handlers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetStartStateHandler ()
			{
				if (cb_getStartState == null)
					cb_getStartState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetStartState);
				return cb_getStartState;
			}

			/// <summary>
			/// This is the Java-to-managed path for getStartState. It lets a C# override of
			/// StartState answer Java callers.
			/// </summary>
			static sbyte n_GetStartState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StartState;
			}
			/// <summary>
			/// Each read is one JNI call, and no value is cached.
			/// </summary>
			public unsafe virtual sbyte StartState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']/method[@name='getStartState' and count(parameter)=0]"
				[Register ("getStartState", "()B", "GetGetStartStateHandler")]
				get {
					const string __id = "getStartState.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// The Register attribute on GetAirData names this method. The delegate it returns maps
			/// Java's byte[] result onto an IntPtr.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetAirDataHandler ()
			{
				if (cb_getAirData == null)
					cb_getAirData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAirData);
				return cb_getAirData;
			}

			/// <summary>
			/// This serves Java calls to getAirData on a managed-peer object. It turns the managed
			/// array from GetAirData back into a Java array that Java can receive.
			/// </summary>
			static IntPtr n_GetAirData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewArray makes a new Java byte[] from the managed one and returns it as
				// the JNI result.
				return JNIEnv.NewArray (__this.GetAirData ());
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']/method[@name='getAirData' and count(parameter)=0]"
			[Register ("getAirData", "()[B", "GetGetAirDataHandler")]
			public unsafe virtual byte[] GetAirData ()
			{
				const string __id = "getAirData.()[B";
			try {
				// For an array return, the Java method yields an object reference.
				// InvokeVirtualObjectMethod gives that reference back as a local reference that
				// still has to be handed off.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed byte[] from the Java array and takes over the local
				// reference (TransferLocalRef), so the reference does not pile up. The cast is to
				// byte[]?, so a null result from GetArray reaches the caller unchanged.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
			}

			/// <summary>
			/// This is paired by name with the Register attribute on ConvoyData.GetData and caches
			/// its delegate in a static field.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// This is the Java-to-managed path for getData. The managed result is turned into a
			/// new Java byte[] before it is returned to Java.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetData ());
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyData']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()[B", "GetGetDataHandler")]
			public unsafe virtual byte[] GetData ()
			{
				const string __id = "getData.()[B";
			try {
				// This works like GetAirData: the call returns a Java array reference, and the
				// next line turns it into a managed array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
			}

			/// <summary>
			/// All JNI calls in ConvoyData are resolved against this table. The string is the JNI
			/// binary name, and the '$' marks a nested Java class. Every member lookup in the class
			/// depends on this string matching the Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$ConvoyData", typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$ConvoyRamData", DoNotGenerateAcw=true)]
		public partial class ConvoyRamData : global::Java.Lang.Object {
			/// <summary>
			/// This is the JNI class handle for ConvoyRamData's Java type, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returning this class's own table makes the base Java.Lang.Object resolve members
			/// against ConvoyRamData and not against a parent type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this wrapper belongs to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps a Java object that already exists. transfer says whether the new wrapper
			/// takes ownership of javaReference.
			/// </summary>
			protected ConvoyRamData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/constructor[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register (".ctor", "([B)V", "")]
			public unsafe ConvoyRamData (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java instance is already attached to this object, so a
				// second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				// The managed argument becomes a new Java byte[] local reference that the Java
				// constructor can take.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// There is one slot for the single byte[] argument. It lives on the stack, so
					// it is only valid inside this constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// "([B)V" picks the Java constructor that takes a byte[]. GetType() passes the
					// runtime type, so a managed subclass gets its own matching Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor. That way, any callback the constructor makes into overridden
					// members can already find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
				} finally {
					// When p0 is null, both the copy-back and the deletion are skipped.
					if (p0 != null) {
						// This copies the Java array's elements back into p0, so a change the Java
						// constructor made to the array shows up in the caller's array. The local
						// reference is deleted after that.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0); }
				}
			}

			/// <summary>
			/// This static cache is separate from ConvoyData's delegates, since each nested class
			/// keeps its own statics.
			/// </summary>
			static Delegate cb_getCommand;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetCommandHandler ()
			{
				if (cb_getCommand == null)
					cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Java calls this when it invokes getCommand on a managed-peer object. It returns the
			/// peer's Command value.
			/// </summary>
			static sbyte n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Command;
			}
			/// <summary>
			/// This is a signed JNI byte ("()B"), read fresh from Java on every access.
			/// </summary>
			public unsafe virtual sbyte Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getCommand' and count(parameter)=0]"
				[Register ("getCommand", "()B", "GetGetCommandHandler")]
				get {
					const string __id = "getCommand.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getRamDataAddress;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetRamDataAddressHandler ()
			{
				// The delegate is made once and reused for every Java call to getRamDataAddress.
				if (cb_getRamDataAddress == null)
					cb_getRamDataAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRamDataAddress);
				return cb_getRamDataAddress;
			}

			static int n_GetRamDataAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RamDataAddress;
			}
			/// <summary>
			/// JNI "I" is a signed 32-bit int. An address of 0x80000000 arrives as -2147483648, so
			/// cast it to uint to handle it as unsigned.
			/// </summary>
			public unsafe virtual int RamDataAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getRamDataAddress' and count(parameter)=0]"
				[Register ("getRamDataAddress", "()I", "GetGetRamDataAddressHandler")]
				get {
					const string __id = "getRamDataAddress.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getRamDataLength;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetRamDataLengthHandler ()
			{
				if (cb_getRamDataLength == null)
					cb_getRamDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRamDataLength);
				return cb_getRamDataLength;
			}

			/// <summary>
			/// This is the Java-to-managed path for getRamDataLength. A C# override of
			/// RamDataLength supplies the value.
			/// </summary>
			static int n_GetRamDataLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RamDataLength;
			}
			/// <summary>
			/// This is a 32-bit signed value fetched from Java on every read.
			/// </summary>
			public unsafe virtual int RamDataLength {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getRamDataLength' and count(parameter)=0]"
				[Register ("getRamDataLength", "()I", "GetGetRamDataLengthHandler")]
				get {
					const string __id = "getRamDataLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getRamVer;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetRamVerHandler ()
			{
				if (cb_getRamVer == null)
					cb_getRamVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRamVer);
				return cb_getRamVer;
			}

			/// <summary>
			/// This serves Java calls to getRamVer by reading RamVer on the managed peer.
			/// </summary>
			static int n_GetRamVer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RamVer;
			}
			/// <summary>
			/// This is read through InvokeVirtualInt32Method, so a Java subclass override of
			/// getRamVer is respected.
			/// </summary>
			public unsafe virtual int RamVer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getRamVer' and count(parameter)=0]"
				[Register ("getRamVer", "()I", "GetGetRamVerHandler")]
				get {
					const string __id = "getRamVer.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getWriteAddress;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetWriteAddressHandler ()
			{
				if (cb_getWriteAddress == null)
					cb_getWriteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWriteAddress);
				return cb_getWriteAddress;
			}

			/// <summary>
			/// This is the Java-to-managed path for getWriteAddress.
			/// </summary>
			static int n_GetWriteAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WriteAddress;
			}
			/// <summary>
			/// This is a signed 32-bit int, as RamDataAddress is. Values at or above 0x80000000
			/// show up as negative numbers.
			/// </summary>
			public unsafe virtual int WriteAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getWriteAddress' and count(parameter)=0]"
				[Register ("getWriteAddress", "()I", "GetGetWriteAddressHandler")]
				get {
					const string __id = "getWriteAddress.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getWriteData;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetWriteDataHandler ()
			{
				// The delegate type returns long to match the JNI "J" (64-bit) return of
				// getWriteData.
				if (cb_getWriteData == null)
					cb_getWriteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWriteData);
				return cb_getWriteData;
			}

			static long n_GetWriteData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WriteData;
			}
			/// <summary>
			/// This is the only 64-bit getter here. "()J" and InvokeVirtualInt64Method must stay
			/// paired, because a mismatched signature would not resolve.
			/// </summary>
			public unsafe virtual long WriteData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getWriteData' and count(parameter)=0]"
				[Register ("getWriteData", "()J", "GetGetWriteDataHandler")]
				get {
					const string __id = "getWriteData.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			static Delegate cb_getWriteLength;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetWriteLengthHandler ()
			{
				if (cb_getWriteLength == null)
					cb_getWriteLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWriteLength);
				return cb_getWriteLength;
			}

			/// <summary>
			/// This serves Java calls to getWriteLength through the managed peer.
			/// </summary>
			static int n_GetWriteLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WriteLength;
			}
			/// <summary>
			/// This is a 32-bit signed int, fetched from Java on every read.
			/// </summary>
			public unsafe virtual int WriteLength {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getWriteLength' and count(parameter)=0]"
				[Register ("getWriteLength", "()I", "GetGetWriteLengthHandler")]
				get {
					const string __id = "getWriteLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// This is a separate static from ConvoyData.cb_getData, because each nested class has
			/// its own field of the same name.
			/// </summary>
			static Delegate cb_getData;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// This returns the managed GetData result to Java as a new Java byte[].
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetData ());
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.ConvoyRamData']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()[B", "GetGetDataHandler")]
			public unsafe virtual byte[] GetData ()
			{
				const string __id = "getData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array reference is turned into a managed byte[] and the local reference
				// is released. A null from GetArray passes through the byte[]? cast.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
			}

			/// <summary>
			/// All InstanceMethods calls in ConvoyRamData resolve against this table, keyed by the
			/// nested Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$ConvoyRamData", typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.ConvoyRamData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$HandSetCommand", DoNotGenerateAcw=true)]
		public partial class HandSetCommand : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_ADD_STEP']"
			[Register ("COMMAND_ID_ADD_STEP")]
			public const int CommandIdAddStep = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_HAND_SET_IN']"
			[Register ("COMMAND_ID_HAND_SET_IN")]
			public const int CommandIdHandSetIn = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_HAND_SET_OUT']"
			[Register ("COMMAND_ID_HAND_SET_OUT")]
			public const int CommandIdHandSetOut = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_NORMAL_POSITION']"
			[Register ("COMMAND_ID_NORMAL_POSITION")]
			public const int CommandIdNormalPosition = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_SEND_NORMAL_POSITION']"
			[Register ("COMMAND_ID_SEND_NORMAL_POSITION")]
			public const int CommandIdSendNormalPosition = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_SEND_SET_POSITION']"
			[Register ("COMMAND_ID_SEND_SET_POSITION")]
			public const int CommandIdSendSetPosition = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/field[@name='COMMAND_ID_SET_POSITION']"
			[Register ("COMMAND_ID_SET_POSITION")]
			public const int CommandIdSetPosition = (int) 2;
			/// <summary>
			/// This is the JNI class handle for HandSetCommand's Java type, from _members.
			/// </summary>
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
			/// This wraps an existing Java HandSetCommand. transfer says whether the wrapper takes
			/// ownership of the reference.
			/// </summary>
			protected HandSetCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/constructor[@name='RemoteDordarioWatchFeaturesService.HandSetCommand' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe HandSetCommand (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, another one is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in the single argument slot, so no JNI reference
					// needs cleanup afterwards, unlike the byte[] constructor of ConvoyRamData.
					__args [0] = new JniArgumentValue (p0);
					// "(I)V" selects the Java constructor that takes one int. The runtime type
					// decides which Java class is instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					// The handle is attached before the Java constructor runs in
					// FinishCreateInstance, so callbacks to overrides during construction can find
					// this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// This caches the delegate that serves Java calls to getCommandId.
			/// </summary>
			static Delegate cb_getCommandId;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetCommandIdHandler ()
			{
				if (cb_getCommandId == null)
					cb_getCommandId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCommandId);
				return cb_getCommandId;
			}

			/// <summary>
			/// This returns CommandId from the managed peer when Java calls getCommandId on it.
			/// </summary>
			static int n_GetCommandId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CommandId;
			}
			/// <summary>
			/// This is read-only from C#. There is a getter only, and each read is a JNI call.
			/// </summary>
			public unsafe virtual int CommandId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/method[@name='getCommandId' and count(parameter)=0]"
				[Register ("getCommandId", "()I", "GetGetCommandIdHandler")]
				get {
					const string __id = "getCommandId.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// The getter half of Counter has its own cached delegate, separate from the setter's.
			/// </summary>
			static Delegate cb_getCounter;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetCounterHandler ()
			{
				if (cb_getCounter == null)
					cb_getCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCounter);
				return cb_getCounter;
			}

			static int n_GetCounter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Counter;
			}

			/// <summary>
			/// The "_I" suffix follows the JNI descriptor of setCounter(int). The cached delegate
			/// takes an extra int argument and returns nothing.
			/// </summary>
			static Delegate cb_setCounter_I;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetSetCounter_IHandler ()
			{
				if (cb_setCounter_I == null)
					cb_setCounter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCounter_I);
				return cb_setCounter_I;
			}

			/// <summary>
			/// Java calls this when it invokes setCounter on a managed-peer object. Assigning
			/// Counter here runs any C# override of the setter.
			/// </summary>
			static void n_SetCounter_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Counter = p0;
			}
			/// <summary>
			/// The value is kept in the Java object, not in C#. Every get and set is a separate JNI
			/// call, so Counter++ takes two calls and is not atomic.
			/// </summary>
			public unsafe virtual int Counter {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/method[@name='getCounter' and count(parameter)=0]"
				[Register ("getCounter", "()I", "GetGetCounterHandler")]
				get {
					const string __id = "getCounter.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/method[@name='setCounter' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setCounter", "(I)V", "GetSetCounter_IHandler")]
				set {
					const string __id = "setCounter.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new value is packed into the single JNI argument slot for setCounter(int).
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch means a Java subclass override of setCounter receives the
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			static Delegate cb_getMotor;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetGetMotorHandler ()
			{
				// The getMotor delegate is built lazily and shared by all instances.
				if (cb_getMotor == null)
					cb_getMotor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMotor);
				return cb_getMotor;
			}

			static int n_GetMotor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Motor;
			}

			static Delegate cb_setMotor_I;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetSetMotor_IHandler ()
			{
				// The setter delegate for setMotor(int) is cached separately from the getter's.
				if (cb_setMotor_I == null)
					cb_setMotor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMotor_I);
				return cb_setMotor_I;
			}

			/// <summary>
			/// This assigns Motor on the managed peer when Java calls setMotor, so a C# override of
			/// the setter runs.
			/// </summary>
			static void n_SetMotor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Motor = p0;
			}
			/// <summary>
			/// Like Counter, this has no managed-side storage: reads and writes each cross to the
			/// Java object.
			/// </summary>
			public unsafe virtual int Motor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/method[@name='getMotor' and count(parameter)=0]"
				[Register ("getMotor", "()I", "GetGetMotorHandler")]
				get {
					const string __id = "getMotor.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService.HandSetCommand']/method[@name='setMotor' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMotor", "(I)V", "GetSetMotor_IHandler")]
				set {
					const string __id = "setMotor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// This calls Java's setMotor with the one packed int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Every member call in HandSetCommand resolves against this table, keyed by the nested
			/// Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$HandSetCommand", typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener", DoNotGenerateAcw=true)]
		internal partial class IWriteConvoyDataListenerInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener {

			/// <summary>
			/// This holds a global reference to the wrapped object's own runtime class, not the
			/// interface, and method IDs are looked up against it. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the interface's class handle. Validate uses it to check a handle before
			/// wrapping.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the concrete class of the wrapped object, not the interface class from
			/// _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The new modifier hides the base static GetObject. This typed form returns the
			/// managed IWriteConvoyDataListener for a handle, which may be null.
			/// </summary>
			public static new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base(...) argument, so a handle whose object does not
			/// implement the Java interface is rejected before any peer is set up. The message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// This frees the global class reference. Setting it to zero afterwards makes a
				// repeated Dispose skip the deletion.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWriteConvoyDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// JNI call.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference is needed because the invoker keeps using the class after
				// this call returns. The local reference is then deleted so it does not take a
				// slot in the local reference table.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The "_Z" suffix follows the JNI boolean parameter of onWriteConvoyData(boolean).
			/// </summary>
			static Delegate cb_onWriteConvoyData_Z;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Registered delegate instance methods are as safe as registered callback methods.")]
			static Delegate GetOnWriteConvoyData_ZHandler ()
			{
				if (cb_onWriteConvoyData_Z == null)
					cb_onWriteConvoyData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteConvoyData_Z);
				return cb_onWriteConvoyData_Z;
			}

			/// <summary>
			/// This resolves whichever managed IWriteConvoyDataListener backs the Java object, such
			/// as an implementor, and forwards the boolean to it.
			/// </summary>
			static void n_OnWriteConvoyData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteConvoyData (p0);
			}

			/// <summary>
			/// This is zero until the first call, and then holds the method ID looked up on this
			/// instance's class_ref. It is kept per instance because class_ref differs between
			/// wrapped objects.
			/// </summary>
			IntPtr id_onWriteConvoyData_Z;
			public unsafe void OnWriteConvoyData (bool p0)
			{
				if (id_onWriteConvoyData_Z == IntPtr.Zero)
					id_onWriteConvoyData_Z = JNIEnv.GetMethodID (class_ref, "onWriteConvoyData", "(Z)V");
				// JValue carries the bool to the JNI boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the wrapped Java object's own
				// onWriteConvoyData runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteConvoyData_Z, __args);
			}

			/// <summary>
			/// The Java name is the interface's, but the managed type is the invoker. This is what
			/// lets a Java object be wrapped as IWriteConvoyDataListener.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener", typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListenerInvoker));
		}

		public partial class WriteConvoyDataEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// This carries the one boolean from onWriteConvoyData to event subscribers.
			/// </summary>
			public WriteConvoyDataEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// This is set only in the constructor, so each event-args instance keeps the value it
			/// was raised with.
			/// </summary>
			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Register attribute maps this class to the named Java class, through which Java's
		/// onWriteConvoyData calls reach this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService_IWriteConvoyDataListenerImplementor")]
		internal sealed class IWriteConvoyDataListenerImplementor : global::Java.Lang.Object, IWriteConvoyDataListener {

			/// <summary>
			/// This is passed as the sender argument on every raise of Handler.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is created with its no-argument constructor before the base
			/// constructor takes the handle. FinishCreateInstance completes it once the handle is
			/// attached.
			/// </summary>
			public IWriteConvoyDataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService_IWriteConvoyDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// This is a multicast delegate field: += and -= add and remove subscribers, and it is
			/// null when none remain.
			/// </summary>
			public EventHandler<WriteConvoyDataEventArgs> Handler;

			/// <summary>
			/// This returns true when no subscriber is left on Handler. value must not be null,
			/// because the field is read directly.
			/// </summary>
			internal static bool __IsEmpty (IWriteConvoyDataListenerImplementor value)
			{
				return value.Handler == null;
			}

			public void OnWriteConvoyData (bool p0)
			{
				// Handler is copied to a local first, so a -= on another thread between the check
				// and the call cannot make the invoked delegate null. With no subscribers, the
				// callback does nothing.
				EventHandler<WriteConvoyDataEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new WriteConvoyDataEventArgs (p0));
			}
		}
	}
}
