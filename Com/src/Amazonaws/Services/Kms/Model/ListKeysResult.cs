/*
 * Exposes a Java ListKeysResult object to managed code: each property and method looks up a Java
 * method by its name-and-signature string in the shared _members table and invokes it on the Java
 * peer, converting strings, Boolean objects, collections and arrays across the boundary. Calls
 * also run the other way: each Register attribute names a handler getter that builds a delegate
 * around a static n_ callback on first use, and Java uses that callback to reach a managed
 * override by recovering the managed instance from its handle and calling the virtual member.
 * Local references this code creates for arguments are released in finally blocks, while
 * references returned by Java are handed to wrappers with TransferLocalRef. The with methods
 * return the ListKeysResult that Java returns, so calls can be chained.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']"
	[global::Android.Runtime.Register("com/amazonaws/services/kms/model/ListKeysResult", DoNotGenerateAcw=true)]
	public partial class ListKeysResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Handle of the Java class held by _members, for other code in the assembly; new hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited invocation machinery this type's member table, so method IDs are
		/// resolved against the ListKeysResult Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and tell the runtime which Java
		/// class and managed type this binding level stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, shared by every instance, binding the JNI class name to this managed
		/// type and caching the method IDs looked up by the __id strings below.
		/// </summary>
		internal new readonly static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/ListKeysResult", typeof (ListKeysResult));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListKeysResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/constructor[@name='ListKeysResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListKeysResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds a managed subclass for an object
			// Java created, and a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java peer class constructed with the no-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new object's local reference is handed to this wrapper, which takes over
				// that reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is finished only after SetHandle, because this step works on the
				// handle the wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getKeys; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getKeys;
		/// <summary>
		/// Named in the Register attribute on the Keys getter; builds the delegate on the first
		/// call and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for native__this without taking
		/// ownership of that reference, reads Keys, which may be overridden, and returns it as a
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.ToLocalJniHandle (__this.Keys);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='getKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> Keys {
			[Register ("getKeys", "()Ljava/util/List;", "GetGetKeysHandler")]
			get {
				// The key has the form name.signature, matching the JNI descriptor in the Register
				// attribute above.
				const string __id = "getKeys.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as an IList and the wrapper takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextMarker;
		/// <summary>
		/// Handler named by the NextMarker getter's Register attribute; same build-once pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetNextMarkerHandler ()
		{
			if (cb_getNextMarker == null)
				cb_getNextMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextMarker);
			return cb_getNextMarker;
		}

		static IntPtr n_GetNextMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local java.lang.String reference from the managed value, which
			// becomes the callback's return value.
			return JNIEnv.NewString (__this.NextMarker);
		}

		static Delegate cb_setNextMarker_Ljava_lang_String_;
		static Delegate GetSetNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_setNextMarker_Ljava_lang_String_ == null)
				cb_setNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextMarker_Ljava_lang_String_);
			return cb_setNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string while leaving its reference with
		/// Java, then runs the NextMarker setter so a managed override sees the call.
		/// </summary>
		static void n_SetNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextMarker = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='getNextMarker' and count(parameter)=0]"
		public virtual unsafe string NextMarker {
			[Register ("getNextMarker", "()Ljava/lang/String;", "GetGetNextMarkerHandler")]
			get {
				const string __id = "getNextMarker.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the Java string's local reference after
				// reading its text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNextMarker", "(Ljava/lang/String;)V", "GetSetNextMarker_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextMarker.(Ljava/lang/String;)V";
				// A Java string is created from value for the call; this method owns that local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws, so repeated sets don't pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTruncated;
		static Delegate GetGetTruncatedHandler ()
		{
			if (cb_getTruncated == null)
				cb_getTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTruncated);
			return cb_getTruncated;
		}

		static IntPtr n_GetTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Boolean is turned into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Truncated);
		}

		static Delegate cb_setTruncated_Ljava_lang_Boolean_;
		static Delegate GetSetTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTruncated_Ljava_lang_Boolean_ == null)
				cb_setTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTruncated_Ljava_lang_Boolean_);
			return cb_setTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer, so ownership stays with the Java caller;
		/// the value is then passed to the possibly overridden Truncated setter.
		/// </summary>
		static void n_SetTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Truncated = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='getTruncated' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Truncated {
			[Register ("getTruncated", "()Ljava/lang/Boolean;", "GetGetTruncatedHandler")]
			get {
				const string __id = "getTruncated.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Truncated is a java.lang.Boolean object rather than a bool, so callers must
				// allow for null as well as true and false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTruncated", "(Ljava/lang/Boolean;)V", "GetSetTruncated_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setTruncated.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The wrapper's existing handle is passed directly, so no local reference is
					// created and nothing needs deleting; a null value is sent as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isTruncated;
		/// <summary>
		/// isTruncated and getTruncated are separate Java methods with the same Boolean return
		/// type, so each has its own callback and handler.
		/// </summary>
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsTruncated);
			return cb_isTruncated;
		}

		static IntPtr n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed IsTruncated method, which an override may replace, and returns its
			// result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsTruncated ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='isTruncated' and count(parameter)=0]"
		[Register ("isTruncated", "()Ljava/lang/Boolean;", "GetIsTruncatedHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsTruncated ()
		{
			const string __id = "isTruncated.()Ljava/lang/Boolean;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Boolean's local reference is handed to the wrapper, as in the Truncated
			// getter.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setKeys_Ljava_util_Collection_;
		static Delegate GetSetKeys_Ljava_util_Collection_Handler ()
		{
			if (cb_setKeys_Ljava_util_Collection_ == null)
				cb_setKeys_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeys_Ljava_util_Collection_);
			return cb_setKeys_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry for setKeys; it routes the call to the managed SetKeys so an override
		/// runs.
		/// </summary>
		static void n_SetKeys_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Collection is wrapped as an ICollection without taking
			// ownership of its reference.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeys (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='setKeys' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kms.model.KeyListEntry&gt;']]"
		[Register ("setKeys", "(Ljava/util/Collection;)V", "GetSetKeys_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetKeys (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> p0)
		{
			const string __id = "setKeys.(Ljava/util/Collection;)V";
			// Turns the managed collection into a Java collection reference for the argument; the
			// finally block deletes it afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not setKeys throws, so the argument's local reference never
				// leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_;
		static Delegate GetWithKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_Handler ()
		{
			if (cb_withKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_ == null)
				cb_withKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_);
			return cb_withKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_;
		}

		/// <summary>
		/// Java-side entry for the array form of withKeys, which Java declares as a varargs
		/// parameter.
		/// </summary>
		static IntPtr n_WithKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed KeyListEntry array, leaving the
			// Java reference with the caller.
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry[] p0 = (global::Com.Amazonaws.Services.Kms.Model.KeyListEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kms.Model.KeyListEntry));
			// The managed WithKeys result is turned into a local reference before the array is
			// copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeys (p0));
			// Element changes made by the managed WithKeys are copied back into the Java array, so
			// the Java caller sees the same contents; a null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='withKeys' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.KeyListEntry...']]"
		[Register ("withKeys", "([Lcom/amazonaws/services/kms/model/KeyListEntry;)Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetWithKeys_arrayLcom_amazonaws_services_kms_model_KeyListEntry_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult WithKeys (params global::Com.Amazonaws.Services.Kms.Model.KeyListEntry[] p0)
		{
			const string __id = "withKeys.([Lcom/amazonaws/services/kms/model/KeyListEntry;)Lcom/amazonaws/services/kms/model/ListKeysResult;";
			// NewArray builds a Java array from the managed params array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object's local reference is handed to the wrapper that GetObject
				// produces.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so element changes made on the Java side
				// reach the caller, then frees the array's local reference; when p0 is null both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withKeys_Ljava_util_Collection_;
		static Delegate GetWithKeys_Ljava_util_Collection_Handler ()
		{
			if (cb_withKeys_Ljava_util_Collection_ == null)
				cb_withKeys_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeys_Ljava_util_Collection_);
			return cb_withKeys_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry for the collection form of withKeys; the two withKeys forms differ only
		/// by JNI signature, so each has its own callback.
		/// </summary>
		static IntPtr n_WithKeys_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the setKeys callback, the collection is wrapped without taking ownership.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeys (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='withKeys' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kms.model.KeyListEntry&gt;']]"
		[Register ("withKeys", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetWithKeys_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult WithKeys (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> p0)
		{
			const string __id = "withKeys.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListKeysResult;";
			// The managed collection becomes a Java collection reference, deleted in the finally
			// block once the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is the ListKeysResult Java returns from withKeys, wrapped for
				// managed use.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withNextMarker_Ljava_lang_String_;
		static Delegate GetWithNextMarker_Ljava_lang_String_Handler ()
		{
			if (cb_withNextMarker_Ljava_lang_String_ == null)
				cb_withNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextMarker_Ljava_lang_String_);
			return cb_withNextMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withNextMarker; converts the string argument and calls the managed
		/// WithNextMarker.
		/// </summary>
		static IntPtr n_WithNextMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with the Java caller, which still owns
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextMarker (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='withNextMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetWithNextMarker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult WithNextMarker (string p0)
		{
			const string __id = "withNextMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListKeysResult;";
			// A Java string is created for the argument and is deleted in finally whether or not
			// the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object's local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withTruncated_Ljava_lang_Boolean_;
		static Delegate GetWithTruncated_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withTruncated_Ljava_lang_Boolean_ == null)
				cb_withTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTruncated_Ljava_lang_Boolean_);
			return cb_withTruncated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for withTruncated; both references are only borrowed, as in the
		/// setTruncated callback.
		/// </summary>
		static IntPtr n_WithTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed WithTruncated, which may be overridden, is returned to
			// Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTruncated (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListKeysResult']/method[@name='withTruncated' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withTruncated", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetWithTruncated_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult WithTruncated (global::Java.Lang.Boolean p0)
		{
			const string __id = "withTruncated.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListKeysResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the Truncated setter, the Boolean's existing handle is passed directly and
				// null becomes a zero handle, so the empty finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's return value is wrapped as a ListKeysResult, so the call can be chained
				// with the other with methods.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
