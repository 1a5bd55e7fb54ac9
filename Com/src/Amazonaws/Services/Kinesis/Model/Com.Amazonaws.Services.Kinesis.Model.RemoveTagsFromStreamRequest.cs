/*
 * Wraps a Java request object that holds a stream name and a list of tag keys, so managed code can
 * read and set them through JNI and Java can call back into managed overrides. Managed members
 * convert their arguments to JNI handles, invoke the Java method by its name and signature through
 * the shared _members table, convert the result back and release temporary local references. In
 * the other direction, each Register attribute names a Get...Handler method that lazily builds and
 * caches a delegate for an n_ callback. That callback finds the managed instance for the Java
 * handle and forwards to the virtual member, so a subclass override runs when Java calls the
 * method. All instances share _members and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest", DoNotGenerateAcw=true)]
	public partial class RemoveTagsFromStreamRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class, keyed by the Java class name, through which every property and
		/// method below looks up and invokes its Java method with strings of the form
		/// "name.(args)return".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest", typeof (RemoveTagsFromStreamRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object members use this class handle and the managed type below to tell which
		/// Java class this binding level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether the wrapper
		/// takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected RemoveTagsFromStreamRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each null until its handler
		/// getter is first asked for it.
		/// </summary>
		static Delegate cb_getStreamName;
		static Delegate cb_setStreamName_Ljava_lang_String_;
		static Delegate cb_getTagKeys;
		static Delegate cb_setTagKeys_Ljava_util_Collection_;
		static Delegate cb_withStreamName_Ljava_lang_String_;
		static Delegate cb_withTagKeys_arrayLjava_lang_String_;
		static Delegate cb_withTagKeys_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetStreamNameHandler ()
		{
			// Creating the delegate once and keeping it in a static field means every registration
			// reuses the same delegate, and the field keeps it reachable.
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the incoming JNI call, so looking up the
			// managed instance must not take or delete that reference.
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new Java string reference built from the managed property
			// value, which may come from an override.
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, leaving the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}

		static Delegate GetGetTagKeysHandler ()
		{
			if (cb_getTagKeys == null)
				cb_getTagKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagKeys);
			return cb_getTagKeys;
		}

		static IntPtr n_GetTagKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from TagKeys, possibly an override, is converted to a local Java
			// list handle that is handed back to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TagKeys);
		}

		static Delegate GetSetTagKeys_Ljava_util_Collection_Handler ()
		{
			if (cb_setTagKeys_Ljava_util_Collection_ == null)
				cb_setTagKeys_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTagKeys_Ljava_util_Collection_);
			return cb_setTagKeys_Ljava_util_Collection_;
		}

		static void n_SetTagKeys_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java collection is presented as an ICollection<string> and passed to
			// SetTagKeys, so an overriding SetTagKeys sees it as a managed collection.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTagKeys (p0);
		}

		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI handle so Java receives an object
			// reference rather than a managed wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}

		static Delegate GetWithTagKeys_arrayLjava_lang_String_Handler ()
		{
			if (cb_withTagKeys_arrayLjava_lang_String_ == null)
				cb_withTagKeys_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTagKeys_arrayLjava_lang_String_);
			return cb_withTagKeys_arrayLjava_lang_String_;
		}

		static IntPtr n_WithTagKeys_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed string array before the call.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTagKeys (p0));
			// After the managed call, the array contents are written back to the Java array, so
			// changes made to the array by the managed method become visible to the Java caller; a
			// null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetWithTagKeys_Ljava_util_Collection_Handler ()
		{
			if (cb_withTagKeys_Ljava_util_Collection_ == null)
				cb_withTagKeys_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTagKeys_Ljava_util_Collection_);
			return cb_withTagKeys_Ljava_util_Collection_;
		}

		static IntPtr n_WithTagKeys_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the SetTagKeys callback, but the call goes to the collection
			// overload of WithTagKeys.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTagKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register (".ctor", "()V", "")]
		public unsafe RemoveTagsFromStreamRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes the Java instance match the runtime managed type,
				// including subclasses, before the no-argument constructor runs.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper, which owns it from here on.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java "()V" constructor on the object that
				// is now tied to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='getStreamName' and count(parameter)=0]"
		public virtual unsafe string StreamName {
			// The third Register argument names the handler getter that lets Java reach an
			// overriding getter.
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {

				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion consume and release the returned local
					// reference once the managed string is built.
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block always has
				// a reference to release, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string; Java keeps its own reference if it
					// stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='getTagKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> TagKeys {
			// TagKeys is read-only here; the list is replaced through SetTagKeys, which accepts
			// any collection.
			[Register ("getTagKeys", "()Ljava/util/List;", "GetGetTagKeysHandler")]
			get {

				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagKeys.()Ljava/util/List;", this, null);
					// The returned Java list is wrapped as an IList<string>, and the wrapper takes
					// over the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='setTagKeys' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setTagKeys", "(Ljava/util/Collection;)V", "GetSetTagKeys_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetTagKeys (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The managed collection is converted to a temporary Java collection that lives only
			// for this call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagKeys.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Deleted in finally so the temporary collection reference does not leak when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest WithStreamName (string p0)
		{
			// Temporary Java string for the argument, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", this, __args);
				// Whatever object the Java method returns is looked up or wrapped as a
				// RemoveTagsFromStreamRequest, with the wrapper taking the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='withTagKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withTagKeys", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", "GetWithTagKeys_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest WithTagKeys (params string[] p0)
		{
			// The params array becomes a new Java string array for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTagKeys.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array is copied back and released; the copy brings any changes
				// Java made to its array into the caller's managed array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='RemoveTagsFromStreamRequest']/method[@name='withTagKeys' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withTagKeys", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", "GetWithTagKeys_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest WithTagKeys (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Temporary Java collection built from the managed one and released in finally whether
			// or not the Java call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTagKeys.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;", this, __args);
				// As with the array overload, the returned Java object is wrapped as a
				// RemoveTagsFromStreamRequest that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
