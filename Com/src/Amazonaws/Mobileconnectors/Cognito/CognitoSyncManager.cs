/*
 * Exposes a Java sync manager to managed code: it reads the device ID and registration state,
 * parses a push update from an Intent, lists datasets or opens/creates one by name, refreshes
 * metadata, registers or unregisters the device, subscribes or unsubscribes datasets, and wipes
 * data. Each Java method gets a public virtual managed member that calls it by JNI signature
 * through the shared _members table. Each also gets a static cached delegate field, a static n_
 * callback and a Get…Handler named in its Register attribute; these let Java calls reach a managed
 * subclass's override. Strings and lists are turned into local JNI references before a call and
 * deleted in finally blocks afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Mobileconnectors.Cognito {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito']/class[@name='CognitoSyncManager']"
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/CognitoSyncManager", DoNotGenerateAcw = true)]
	public class CognitoSyncManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, obtained through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class dispatch uses the Java class
		/// of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; the runtime uses it when a Java object must be
		/// wrapped without running a Java constructor.
		/// </summary>
		protected CognitoSyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getDeviceId callback; it stays null until GetGetDeviceIdHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getDeviceId;

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking over its
		/// reference, reads DeviceId (a subclass override is used if present) and returns a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceId);
		}

		/// <summary>
		/// Builds the callback delegate on first use and returns the same instance on every later
		/// call.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Calls the Java getDeviceId and converts the returned string; TransferLocalRef releases
		/// the local reference after conversion, and a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDeviceRegistered;

		static bool n_IsDeviceRegistered (IntPtr jnienv, IntPtr native__this)
		{
			// The boolean result needs no JNI conversion, so it is returned directly.
			return global::Java.Lang.Object.GetObject<CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDeviceRegistered;
		}

		static Delegate GetIsDeviceRegisteredHandler ()
		{
			if (cb_isDeviceRegistered == null)
				cb_isDeviceRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceRegistered);
			return cb_isDeviceRegistered;
		}

		public virtual unsafe bool IsDeviceRegistered {
			[global::Android.Runtime.Register ("isDeviceRegistered", "()Z", "GetIsDeviceRegisteredHandler")]
			get {
				const string __id = "isDeviceRegistered.()Z";
				// Invokes the Java isDeviceRegistered directly; a primitive result leaves no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getPushSyncUpdate callback.
		/// </summary>
		static Delegate cb_getPushSyncUpdate_Landroid_content_Intent_;

		static IntPtr n_GetPushSyncUpdate_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_intent produces a null Intent, which is passed on unchanged to the
			// managed method.
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local reference that the Java caller receives; a null
			// result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPushSyncUpdate (intent));
		}

		static Delegate GetGetPushSyncUpdate_Landroid_content_Intent_Handler ()
		{
			if (cb_getPushSyncUpdate_Landroid_content_Intent_ == null)
				cb_getPushSyncUpdate_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPushSyncUpdate_Landroid_content_Intent_);
			return cb_getPushSyncUpdate_Landroid_content_Intent_;
		}

		[global::Android.Runtime.Register ("getPushSyncUpdate", "(Landroid/content/Intent;)Lcom/amazonaws/mobileconnectors/cognito/PushSyncUpdate;", "GetGetPushSyncUpdate_Landroid_content_Intent_Handler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate? GetPushSyncUpdate (global::Android.Content.Intent? intent)
		{
			// JNI name and signature; they must match the Java method exactly or the method lookup
			// fails.
			const string __id = "getPushSyncUpdate.(Landroid/content/Intent;)Lcom/amazonaws/mobileconnectors/cognito/PushSyncUpdate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.PushSyncUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps intent alive until Java has finished with its handle.
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate cb_listDatasets;

		static IntPtr n_ListDatasets (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list returned by ListDatasets into a Java list reference for
			// the Java caller.
			return JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListDatasets ());
		}

		static Delegate GetListDatasetsHandler ()
		{
			if (cb_listDatasets == null)
				cb_listDatasets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListDatasets);
			return cb_listDatasets;
		}

		[global::Android.Runtime.Register ("listDatasets", "()Ljava/util/List;", "GetListDatasetsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata> ListDatasets ()
		{
			const string __id = "listDatasets.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java list as a managed IList of DatasetMetadata and takes over its local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Mobileconnectors.Cognito.DatasetMetadata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_openOrCreateDataset_Ljava_lang_String_;

		static IntPtr n_OpenOrCreateDataset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datasetName)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dataset name is copied into a managed string; the Java caller keeps its own
			// reference.
			string? datasetName = JNIEnv.GetString (native_datasetName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenOrCreateDataset (datasetName));
		}

		static Delegate GetOpenOrCreateDataset_Ljava_lang_String_Handler ()
		{
			if (cb_openOrCreateDataset_Ljava_lang_String_ == null)
				cb_openOrCreateDataset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenOrCreateDataset_Ljava_lang_String_);
			return cb_openOrCreateDataset_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("openOrCreateDataset", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/Dataset;", "GetOpenOrCreateDataset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset OpenOrCreateDataset (string? datasetName)
		{
			const string __id = "openOrCreateDataset.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/cognito/Dataset;";
			// Creates a Java string for the name before the try block, so the finally block can
			// always delete it.
			IntPtr native_datasetName = JNIEnv.NewString (datasetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datasetName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the IDataset interface, not as a concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.IDataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_datasetName);
			}
		}

		static Delegate cb_refreshDatasetMetadata;

		static void n_RefreshDatasetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to RefreshDatasetMetadata, so a managed override runs when Java calls the
			// method.
			__this.RefreshDatasetMetadata ();
		}

		static Delegate GetRefreshDatasetMetadataHandler ()
		{
			if (cb_refreshDatasetMetadata == null)
				cb_refreshDatasetMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshDatasetMetadata);
			return cb_refreshDatasetMetadata;
		}

		[global::Android.Runtime.Register ("refreshDatasetMetadata", "()V", "GetRefreshDatasetMetadataHandler")]
		public virtual unsafe void RefreshDatasetMetadata ()
		{
			const string __id = "refreshDatasetMetadata.()V";
			// Takes no arguments and returns nothing, so no references need to be created or
			// released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_registerDevice_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Both string handles are read without taking ownership, so the Java caller still owns
		/// them.
		/// </summary>
		static void n_RegisterDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platform, IntPtr native_token)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer);
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDevice (platform, token);
		}

		static Delegate GetRegisterDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerDevice_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerDevice_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterDevice_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerDevice_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("registerDevice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterDevice (string? platform, string? token)
		{
			const string __id = "registerDevice.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block; the finally block deletes each
			// of them, so neither leaks if the Java call throws.
			IntPtr native_platform = JNIEnv.NewString (platform);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// Argument order must match the JNI signature: platform first, then token.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_platform);
				__args [1] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_platform);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate cb_subscribe_Ljava_util_List_;

		/// <summary>
		/// Callback for subscribe; wraps the incoming Java list without taking over its reference.
		/// </summary>
		static void n_Subscribe_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datasetNames)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? datasetNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_datasetNames, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (datasetNames);
		}

		static Delegate GetSubscribe_Ljava_util_List_Handler ()
		{
			if (cb_subscribe_Ljava_util_List_ == null)
				cb_subscribe_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Ljava_util_List_);
			return cb_subscribe_Ljava_util_List_;
		}

		[global::Android.Runtime.Register ("subscribe", "(Ljava/util/List;)V", "GetSubscribe_Ljava_util_List_Handler")]
		public virtual unsafe void Subscribe (global::System.Collections.Generic.IList<string>? datasetNames)
		{
			const string __id = "subscribe.(Ljava/util/List;)V";
			// Copies the managed name list into a new Java list reference that the finally block
			// deletes.
			IntPtr native_datasetNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (datasetNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datasetNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datasetNames);
				// Keeps datasetNames alive until the Java call has returned.
				global::System.GC.KeepAlive (datasetNames);
			}
		}

		static Delegate cb_subscribeAll;

		static void n_SubscribeAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to SubscribeAll so a managed override is honoured.
			__this.SubscribeAll ();
		}

		static Delegate GetSubscribeAllHandler ()
		{
			if (cb_subscribeAll == null)
				cb_subscribeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubscribeAll);
			return cb_subscribeAll;
		}

		[global::Android.Runtime.Register ("subscribeAll", "()V", "GetSubscribeAllHandler")]
		public virtual unsafe void SubscribeAll ()
		{
			const string __id = "subscribeAll.()V";
			// Calls the Java subscribeAll with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unregisterDevice;

		static void n_UnregisterDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to UnregisterDevice so a managed override is honoured.
			__this.UnregisterDevice ();
		}

		static Delegate GetUnregisterDeviceHandler ()
		{
			if (cb_unregisterDevice == null)
				cb_unregisterDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterDevice);
			return cb_unregisterDevice;
		}

		[global::Android.Runtime.Register ("unregisterDevice", "()V", "GetUnregisterDeviceHandler")]
		public virtual unsafe void UnregisterDevice ()
		{
			const string __id = "unregisterDevice.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unsubscribe_Ljava_util_List_;

		/// <summary>
		/// Mirrors the subscribe callback, but forwards the wrapped list to Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datasetNames)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? datasetNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_datasetNames, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (datasetNames);
		}

		static Delegate GetUnsubscribe_Ljava_util_List_Handler ()
		{
			if (cb_unsubscribe_Ljava_util_List_ == null)
				cb_unsubscribe_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Ljava_util_List_);
			return cb_unsubscribe_Ljava_util_List_;
		}

		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/util/List;)V", "GetUnsubscribe_Ljava_util_List_Handler")]
		public virtual unsafe void Unsubscribe (global::System.Collections.Generic.IList<string>? datasetNames)
		{
			const string __id = "unsubscribe.(Ljava/util/List;)V";
			// Same conversion and cleanup as Subscribe: a temporary Java list that is deleted
			// afterwards, with the managed list kept alive until then.
			IntPtr native_datasetNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (datasetNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datasetNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datasetNames);
				global::System.GC.KeepAlive (datasetNames);
			}
		}

		static Delegate cb_unsubscribeAll;

		static void n_UnsubscribeAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to UnsubscribeAll so a managed override is honoured.
			__this.UnsubscribeAll ();
		}

		static Delegate GetUnsubscribeAllHandler ()
		{
			if (cb_unsubscribeAll == null)
				cb_unsubscribeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnsubscribeAll);
			return cb_unsubscribeAll;
		}

		[global::Android.Runtime.Register ("unsubscribeAll", "()V", "GetUnsubscribeAllHandler")]
		public virtual unsafe void UnsubscribeAll ()
		{
			const string __id = "unsubscribeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_wipeData;

		static void n_WipeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.Cognito.CognitoSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to WipeData so a managed override is honoured.
			__this.WipeData ();
		}

		static Delegate GetWipeDataHandler ()
		{
			if (cb_wipeData == null)
				cb_wipeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WipeData);
			return cb_wipeData;
		}

		[global::Android.Runtime.Register ("wipeData", "()V", "GetWipeDataHandler")]
		public virtual unsafe void WipeData ()
		{
			const string __id = "wipeData.()V";
			// Calls the Java wipeData with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for this Java class, shared by every member here and used to look up and
		/// cache method IDs by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/CognitoSyncManager", typeof (CognitoSyncManager));
	}
}
