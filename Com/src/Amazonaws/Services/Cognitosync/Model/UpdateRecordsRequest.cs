/*
 * Exposes the Java class com/amazonaws/services/cognitosync/model/UpdateRecordsRequest to C#
 * through JNI, so that each property and method forwards to the Java method named in its Register
 * attribute. Calls from C# go through the shared _members table, which resolves a Java method from
 * a "name.signature" key and invokes it on the Java object behind Handle. Strings, lists,
 * collections and arrays are turned into JNI local references for one call and freed afterward.
 * The reverse path runs through the static Get...Handler methods and n_ callbacks: when a managed
 * subclass overrides a member, Java is given the handler's delegate, and its n_ method finds the
 * managed object and calls the C# member. The With... methods return a wrapper for whatever the
 * Java method returns, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/UpdateRecordsRequest", DoNotGenerateAcw=true)]
	public class UpdateRecordsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {

		/// <summary>
		/// One lookup table for this Java class, shared by every instance. It resolves the JNI
		/// class and caches the method IDs it looks up from the __id keys below, so each Java
		/// method is found by name and signature once rather than on every call. The static new
		/// hides the parent's table, so calls made here resolve against this class and not its
		/// base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/UpdateRecordsRequest", typeof (UpdateRecordsRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. It hides the parent's
		/// class_ref, so code written against this type gets its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's table to the base object, so calls made through the InstanceMethods
		/// helpers know that UpdateRecordsRequest is the declaring Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType by the base object to tell this exact class apart from
		/// managed subclasses that derive from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when a JNI reference of
		/// this class has to appear in C#. The transfer value says whether this wrapper takes over
		/// the reference, and must release it, or only copies it.
		/// </summary>
		protected UpdateRecordsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='UpdateRecordsRequest']/constructor[@name='UpdateRecordsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateRecordsRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor: an empty parameter list and V for
			// a void return.
			const string __id = "()V";

			// A handle is already present when the runtime built this object from the Java side,
			// for example while activating a Java-created instance of a managed subclass. Creating
			// a second Java object here would leave the first without a wrapper, so the
			// constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(UpdateRecordsRequest) means a
				// managed subclass gets an instance of its own Java counterpart, which is what
				// lets Java reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new object's local reference is handed to this wrapper, which takes
				// ownership. The handle is set between the start and finish steps, so Finish acts
				// on this wrapper's Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature and links the finished Java
				// object to this managed instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getClientContext callback. It stays null until
		/// the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getClientContext;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of getClientContext's Register attribute names this method, and the
		/// runtime calls it while registering a managed subclass that overrides ClientContext. The
		/// first call wraps n_GetClientContext with JNINativeWrapper.CreateDelegate, which stops
		/// managed exceptions at the Java boundary; later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetClientContextHandler ()
		{
			if (cb_getClientContext == null)
				cb_getClientContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientContext);
			return cb_getClientContext;
		}

		/// <summary>
		/// Entry point Java calls for getClientContext on an instance whose managed class overrides
		/// it. jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetClientContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame, so the
			// wrapper found or created here must not free it.
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so that a subclass override supplies the answer,
			// then gives Java a new local string reference that the JVM frees when the native call
			// returns. A null string becomes a null reference.
			return JNIEnv.NewString (__this.ClientContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setClientContext callback, filled on first request in the same
		/// way as the getter's.
		/// </summary>
		static Delegate cb_setClientContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetClientContext_Ljava_lang_String_. The Action shape matches a void Java
		/// method taking the environment, the receiver and one object argument.
		/// </summary>
		static Delegate GetSetClientContext_Ljava_lang_String_Handler ()
		{
			if (cb_setClientContext_Ljava_lang_String_ == null)
				cb_setClientContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientContext_Ljava_lang_String_);
			return cb_setClientContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setClientContext on an overriding subclass; native_p0 is the Java
		/// string argument, or null.
		/// </summary>
		static void n_SetClientContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the argument reference,
			// which the Java caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override sees the value instead of it going
			// straight to the Java method.
			__this.ClientContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java and nothing is stored on the managed side. The Java object
		/// alone holds the value, so two reads can differ if Java code changes it in between.
		/// </summary>
		public virtual unsafe string ClientContext {
			[global::Android.Runtime.Register ("getClientContext", "()Ljava/lang/String;", "GetGetClientContextHandler")]
			get {
				// Key for _members: the Java method name, a dot, then its JNI signature. Here
				// ()Ljava/lang/String; means no arguments and a java.lang.String result. A
				// mistyped key fails only at run time, when the method lookup fails.
				const string __id = "getClientContext.()Ljava/lang/String;";
			
				try {
					// When the instance's runtime type is exactly this class, the call dispatches
					// virtually. For a managed subclass it calls this class's Java implementation
					// non-virtually, so a C# override that calls base.ClientContext does not loop
					// back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying it; otherwise every read would leave one JNI local reference behind.
					// A Java null becomes a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties the setter to Java's setClientContext and names the handler used when a
			// subclass overrides it.
			[global::Android.Runtime.Register ("setClientContext", "(Ljava/lang/String;)V", "GetSetClientContext_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientContext.(Ljava/lang/String;)V";
				// Creates a Java string local reference for the argument; a null value is passed
				// to Java as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument block lives on the stack for this call only, which is why the
					// accessor is marked unsafe; it has one slot for the single parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The signature ends in V, so the Java method returns nothing and the void
					// form of invoke is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally, so the local reference is released even when the Java
					// setter throws and the exception surfaces in C#.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an overridden getDatasetName, following the same lazy pattern as the
		/// ClientContext callbacks.
		/// </summary>
		static Delegate cb_getDatasetName;
#pragma warning disable 0169
		static Delegate GetGetDatasetNameHandler ()
		{
			if (cb_getDatasetName == null)
				cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
			return cb_getDatasetName;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides DatasetName; it returns the override's
		/// value as a new local Java string.
		/// </summary>
		static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatasetName);
		}
#pragma warning restore 0169

		static Delegate cb_setDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_setDatasetName_Ljava_lang_String_ == null)
				cb_setDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetName_Ljava_lang_String_);
			return cb_setDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setDatasetName from Java and routes the copied string through the virtual
		/// DatasetName setter.
		/// </summary>
		static void n_SetDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatasetName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Round trip as for ClientContext: the getter copies and frees the returned Java string,
		/// and the setter creates, passes and frees one local reference.
		/// </summary>
		public virtual unsafe string DatasetName {
			[global::Android.Runtime.Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler")]
			get {
				const string __id = "getDatasetName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDatasetName", "(Ljava/lang/String;)V", "GetSetDatasetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDatasetName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an overridden getDeviceId, created on first request.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setDeviceId on an overriding subclass. The argument reference stays
		/// owned by Java, so the string is only copied.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thin accessor pair over Java's getDeviceId and setDeviceId. Null passes through in both
		/// directions as a null reference.
		/// </summary>
		public virtual unsafe string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentityId callback, filled by GetGetIdentityIdHandler.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and hands it to the virtual IdentityId setter, so a managed
		/// override receives it.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes to the Java object's getIdentityId and setIdentityId, and no
		/// managed copy is kept between calls.
		/// </summary>
		public virtual unsafe string IdentityId {
			[global::Android.Runtime.Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				const string __id = "getIdentityId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentityPoolId callback.
		/// </summary>
		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIdentityPoolId. The override runs in C# with a managed
		/// copy of the string.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as the other properties; each access looks up its method ID
		/// through _members by the __id key.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			[global::Android.Runtime.Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				const string __id = "getIdentityPoolId.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityPoolId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an overridden getRecordPatches. There is no property setter callback
		/// here, because the Java setter takes a Collection and is bridged through SetRecordPatches
		/// further down.
		/// </summary>
		static Delegate cb_getRecordPatches;
#pragma warning disable 0169
		static Delegate GetGetRecordPatchesHandler ()
		{
			if (cb_getRecordPatches == null)
				cb_getRecordPatches = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordPatches);
			return cb_getRecordPatches;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides RecordPatches, and must receive a
		/// java.util.List in return.
		/// </summary>
		static IntPtr n_GetRecordPatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by the property into a java.util.List local
			// reference for the Java caller.
			return JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.ToLocalJniHandle (__this.RecordPatches);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only in C#; use SetRecordPatches or WithRecordPatches to supply patches. The Java
		/// getter's signature returns java.util.List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch> RecordPatches {
			[global::Android.Runtime.Register ("getRecordPatches", "()Ljava/util/List;", "GetGetRecordPatchesHandler")]
			get {
				const string __id = "getRecordPatches.()Ljava/util/List;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned IList is a JavaList wrapper around the Java list, so its reads
					// and writes act on that Java list rather than on a managed copy.
					// TransferLocalRef lets the wrapper take over the local reference.
					return JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSyncSessionToken callback.
		/// </summary>
		static Delegate cb_getSyncSessionToken;
#pragma warning disable 0169
		static Delegate GetGetSyncSessionTokenHandler ()
		{
			if (cb_getSyncSessionToken == null)
				cb_getSyncSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncSessionToken);
			return cb_getSyncSessionToken;
		}

		static IntPtr n_GetSyncSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SyncSessionToken);
		}
#pragma warning restore 0169

		static Delegate cb_setSyncSessionToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSyncSessionToken_Ljava_lang_String_ == null)
				cb_setSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncSessionToken_Ljava_lang_String_);
			return cb_setSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setSyncSessionToken from Java on an overriding subclass; it copies the
		/// argument and calls the virtual setter.
		/// </summary>
		static void n_SetSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncSessionToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String accessor pair over Java's getSyncSessionToken and setSyncSessionToken, using the
		/// same conversion and cleanup as the other string properties.
		/// </summary>
		public virtual unsafe string SyncSessionToken {
			[global::Android.Runtime.Register ("getSyncSessionToken", "()Ljava/lang/String;", "GetGetSyncSessionTokenHandler")]
			get {
				const string __id = "getSyncSessionToken.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSyncSessionToken", "(Ljava/lang/String;)V", "GetSetSyncSessionToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSyncSessionToken.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setRecordPatches when a managed subclass overrides SetRecordPatches.
		/// </summary>
		static Delegate cb_setRecordPatches_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetRecordPatches_Ljava_util_Collection_Handler ()
		{
			if (cb_setRecordPatches_Ljava_util_Collection_ == null)
				cb_setRecordPatches_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordPatches_Ljava_util_Collection_);
			return cb_setRecordPatches_Ljava_util_Collection_;
		}

		static void n_SetRecordPatches_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Collection as a managed ICollection without taking its
			// reference, which the Java caller still owns.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordPatches (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A method, separate from the get-only RecordPatches, because its parameter is an
		/// ICollection, matching the Java setter's java.util.Collection parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setRecordPatches", "(Ljava/util/Collection;)V", "GetSetRecordPatches_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetRecordPatches (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch> p0)
		{
			const string __id = "setRecordPatches.(Ljava/util/Collection;)V";
			// Converts p0 into a Java collection local reference for the call; a null p0 is passed
			// as a null reference.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only this call's local reference, whether or not the call threw. Any
				// reference the Java side kept to the collection is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Func shape has three IntPtr inputs and an IntPtr result because withClientContext
		/// takes one argument and returns an object.
		/// </summary>
		static Delegate cb_withClientContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithClientContext_Ljava_lang_String_Handler ()
		{
			if (cb_withClientContext_Ljava_lang_String_ == null)
				cb_withClientContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithClientContext_Ljava_lang_String_);
			return cb_withClientContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides WithClientContext.
		/// </summary>
		static IntPtr n_WithClientContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for the Java caller; a null result
			// becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithClientContext (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the string to Java's withClientContext and wraps its return value as an
		/// UpdateRecordsRequest, which lets calls be chained, as in
		/// request.WithClientContext(a).WithDatasetName(b).
		/// </summary>
		[global::Android.Runtime.Register ("withClientContext", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithClientContext_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithClientContext (string p0)
		{
			const string __id = "withClientContext.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and looks up or
				// creates the managed wrapper for that Java object. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's reference is freed after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withDatasetName callback.
		/// </summary>
		static Delegate cb_withDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_withDatasetName_Ljava_lang_String_ == null)
				cb_withDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetName_Ljava_lang_String_);
			return cb_withDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's withDatasetName to a managed override and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_WithDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasetName (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withDatasetName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithDatasetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithDatasetName (string p0)
		{
			const string __id = "withDatasetName.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withDeviceId callback.
		/// </summary>
		static Delegate cb_withDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_withDeviceId_Ljava_lang_String_ == null)
				cb_withDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeviceId_Ljava_lang_String_);
			return cb_withDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for withDeviceId on an overriding subclass.
		/// </summary>
		static IntPtr n_WithDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeviceId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Chaining call through Java's withDeviceId. The string's local reference lives only for
		/// this call.
		/// </summary>
		[global::Android.Runtime.Register ("withDeviceId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithDeviceId (string p0)
		{
			const string __id = "withDeviceId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withIdentityId callback.
		/// </summary>
		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs a managed override of WithIdentityId for a Java caller and converts its return
		/// value back into a JNI handle.
		/// </summary>
		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Chaining call through Java's withIdentityId, with the same string conversion and cleanup
		/// as WithClientContext.
		/// </summary>
		[global::Android.Runtime.Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithIdentityId (string p0)
		{
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withIdentityPoolId callback.
		/// </summary>
		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for withIdentityPoolId.
		/// </summary>
		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Chaining call through Java's withIdentityPoolId; the returned wrapper is obtained
		/// through GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithIdentityPoolId (string p0)
		{
			const string __id = "withIdentityPoolId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the array overload of withRecordPatches. The array element type in
		/// the name keeps it apart from the collection overload.
		/// </summary>
		static Delegate cb_withRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_;
#pragma warning disable 0169
		static Delegate GetWithRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_Handler ()
		{
			if (cb_withRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_ == null)
				cb_withRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_);
			return cb_withRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_;
		}

		/// <summary>
		/// Java calls this for the array form of withRecordPatches on an overriding subclass;
		/// native_p0 is a Java RecordPatch array or null.
		/// </summary>
		static IntPtr n_WithRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed RecordPatch array, or
			// yields null for a null argument.
			global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch[] p0 = (global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecordPatches (p0));
			// The override worked on a managed copy, so its changes to array slots are copied back
			// into the Java array the caller still holds.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers list patches directly: WithRecordPatches(a, b) builds a two-element
		/// array, which NewArray turns into a Java array of length 2. Passing a
		/// List&lt;RecordPatch&gt; binds to the ICollection overload instead, and passing a
		/// RecordPatch[] binds here.
		/// </summary>
		[global::Android.Runtime.Register ("withRecordPatches", "([Lcom/amazonaws/services/cognitosync/model/RecordPatch;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithRecordPatches_arrayLcom_amazonaws_services_cognitosync_model_RecordPatch_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithRecordPatches (params global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch[] p0)
		{
			const string __id = "withRecordPatches.([Lcom/amazonaws/services/cognitosync/model/RecordPatch;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			// Copies the managed elements into a new Java array local reference; a null p0 is
			// passed as a null array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check also guards the delete: with a null p0 no Java array was made, so
				// there is nothing to copy back or free.
				if (p0 != null) {
					// Copies the Java array back into p0, so element changes made by the Java
					// method show in the caller's array. This runs even if the call threw.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Collection overload of withRecordPatches.
		/// </summary>
		static Delegate cb_withRecordPatches_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithRecordPatches_Ljava_util_Collection_Handler ()
		{
			if (cb_withRecordPatches_Ljava_util_Collection_ == null)
				cb_withRecordPatches_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecordPatches_Ljava_util_Collection_);
			return cb_withRecordPatches_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls this for the Collection form on an overriding subclass. Unlike the array
		/// form, there is nothing to copy back, because the managed side works on a wrapper rather
		/// than a copy.
		/// </summary>
		static IntPtr n_WithRecordPatches_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection argument without taking ownership of its reference.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecordPatches (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Collection form of the chaining call, chosen for lists and other ICollection values.
		/// </summary>
		[global::Android.Runtime.Register ("withRecordPatches", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithRecordPatches_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithRecordPatches (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch> p0)
		{
			const string __id = "withRecordPatches.(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			// Converts p0 into a java.util.Collection local reference for the call; a null p0 is
			// passed as null.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.RecordPatch>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withSyncSessionToken callback.
		/// </summary>
		static Delegate cb_withSyncSessionToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_withSyncSessionToken_Ljava_lang_String_ == null)
				cb_withSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSyncSessionToken_Ljava_lang_String_);
			return cb_withSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for withSyncSessionToken; it returns the override's result as a
		/// local reference.
		/// </summary>
		static IntPtr n_WithSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSyncSessionToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Chaining call through Java's withSyncSessionToken; the returned wrapper comes from
		/// GetObject as in the other With methods.
		/// </summary>
		[global::Android.Runtime.Register ("withSyncSessionToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;", "GetWithSyncSessionToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest WithSyncSessionToken (string p0)
		{
			const string __id = "withSyncSessionToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference once the Java call has finished
				// or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
