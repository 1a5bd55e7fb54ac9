/*
 * Exposes a Java request object to C# through JNI: three nullable values (an exclusive start tag
 * key, a limit and a stream name), each with a property and a chainable With method. Each managed
 * getter, setter and With method looks up its Java method in the shared _members table by the
 * signature in its __id and invokes it virtually on the Java peer. The other direction runs
 * through the Register attributes: they name a Get...Handler method, which lazily builds and
 * caches a delegate to an n_ callback. Java then calls that callback to reach managed overrides.
 * Strings are turned into temporary Java strings and deleted afterwards, while Integer values
 * travel as the handle of an existing Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']"
	[Register ("com/amazonaws/services/kinesis/model/ListTagsForStreamRequest", DoNotGenerateAcw=true)]
	public class ListTagsForStreamRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// One table shared by every instance, holding the Java class and the method IDs keyed by
		/// the __id strings; every forwarding member below resolves its target through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/ListTagsForStreamRequest", typeof (ListTagsForStreamRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve members against this type's table instead of the parent
		/// request class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type the base class compares against when it decides how a call
		/// on this instance is dispatched; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// over that reference or only copies from it.
		/// </summary>
		protected ListTagsForStreamRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/constructor[@name='ListTagsForStreamRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListTagsForStreamRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it is the key StartCreateInstance
			// and FinishCreateInstance use to find it.
			const string __id = "()V";

			// A handle can already be set when the Java side created this object first and is now
			// building its managed peer; making a second Java object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of this class lets a managed subclass be
				// created with its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference, so the handle must be set before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache, null until the runtime first asks GetGetExclusiveStartTagKeyHandler for
		/// it.
		/// </summary>
		static Delegate cb_getExclusiveStartTagKey;
#pragma warning disable 1591
		/// <summary>
		/// Null on both sides means no key: the getter returns null for a null Java string, and the
		/// setter passes a null reference through.
		/// </summary>
		public virtual unsafe string ExclusiveStartTagKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='getExclusiveStartTagKey' and count(parameter)=0]"
			[Register ("getExclusiveStartTagKey", "()Ljava/lang/String;", "GetGetExclusiveStartTagKeyHandler")]
			get {
				const string __id = "getExclusiveStartTagKey.()Ljava/lang/String;";
				try {
					// Virtual invocation, so a Java subclass override of getExclusiveStartTagKey
					// is the one that runs.
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the characters and release the returned
					// local reference itself.
					return JNIEnv.GetString (h.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='setExclusiveStartTagKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExclusiveStartTagKey", "(Ljava/lang/String;)V", "GetSetExclusiveStartTagKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExclusiveStartTagKey.(Ljava/lang/String;)V";
				// NewString creates a local reference that this wrapper owns, which is why the
				// finally block deletes it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				// One argument slot on the stack; the pointer is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Creates the callback delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetExclusiveStartTagKeyHandler ()
		{
			if (cb_getExclusiveStartTagKey == null)
				cb_getExclusiveStartTagKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExclusiveStartTagKey);
			return cb_getExclusiveStartTagKey;
		}

		/// <summary>
		/// Entry point Java calls when the getter is overridden in managed code: it finds the
		/// wrapper for the Java object without taking its reference, then hands Java back a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetExclusiveStartTagKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExclusiveStartTagKey);
		}

		static Delegate cb_setExclusiveStartTagKey_Ljava_lang_String_;
#pragma warning restore 1591

		static Delegate GetSetExclusiveStartTagKey_Ljava_lang_String_Handler ()
		{
			if (cb_setExclusiveStartTagKey_Ljava_lang_String_ == null)
				cb_setExclusiveStartTagKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExclusiveStartTagKey_Ljava_lang_String_);
			return cb_setExclusiveStartTagKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, since the caller still holds it,
		/// then assigns through the property so a managed override runs.
		/// </summary>
		static void n_SetExclusiveStartTagKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExclusiveStartTagKey = p0;
		}

		static Delegate cb_getLimit;
#pragma warning disable 1591
		/// <summary>
		/// A Java Integer box rather than an int, so null can mean that no limit is set.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='getLimit' and count(parameter)=0]"
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()Ljava/lang/Integer;";
				try {
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null handle from Java comes back as a null Integer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (h.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setLimit.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer is already a Java object, so its existing handle is passed; no local
				// reference is created, which leaves nothing to delete in the finally block.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Integer, or a null handle
			// if Limit is null.
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}

		static Delegate cb_setLimit_Ljava_lang_Integer_;
#pragma warning restore 1591

		static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLimit_Ljava_lang_Integer_ == null)
				cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLimit_Ljava_lang_Integer_);
			return cb_setLimit_Ljava_lang_Integer_;
		}

		static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reuses or creates a wrapper for the caller's Integer without taking its reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Limit = p0;
		}

		static Delegate cb_getStreamName;
#pragma warning disable 1591
		/// <summary>
		/// Same string marshalling as ExclusiveStartTagKey: a null value maps to a null Java
		/// reference in both directions.
		/// </summary>
		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				const string __id = "getStreamName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (h.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStreamName.(Ljava/lang/String;)V";
				// Local reference owned here and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		/// <summary>
		/// Returns a new Java string built from whatever the managed StreamName getter yields,
		/// including overrides.
		/// </summary>
		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate cb_setStreamName_Ljava_lang_String_;
#pragma warning restore 1591

		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setStreamName; the string is copied, not taken over.
		/// </summary>
		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}

		/// <summary>
		/// Cache for the withExclusiveStartTagKey callback; it takes three handles (env, this,
		/// argument) and returns one.
		/// </summary>
		static Delegate cb_withExclusiveStartTagKey_Ljava_lang_String_;

		static Delegate GetWithExclusiveStartTagKey_Ljava_lang_String_Handler ()
		{
			if (cb_withExclusiveStartTagKey_Ljava_lang_String_ == null)
				cb_withExclusiveStartTagKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExclusiveStartTagKey_Ljava_lang_String_);
			return cb_withExclusiveStartTagKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed WithExclusiveStartTagKey, so an override runs, and converts its
		/// returned request into a local handle for Java.
		/// </summary>
		static IntPtr n_WithExclusiveStartTagKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExclusiveStartTagKey (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='withExclusiveStartTagKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExclusiveStartTagKey", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;", "GetWithExclusiveStartTagKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest WithExclusiveStartTagKey (string p0)
		{
			// Calls the Java with-method and wraps the request it returns. That may be the same
			// Java object as this, in which case GetObject can hand back an existing wrapper.
			const string __id = "withExclusiveStartTagKey.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withLimit callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_withLimit_Ljava_lang_Integer_;

		static Delegate GetWithLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Integer_ == null)
				cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLimit_Ljava_lang_Integer_);
			return cb_withLimit_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Bridges withLimit from Java: the Integer argument is wrapped without transfer, and the
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_WithLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLimit (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withLimit", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;", "GetWithLimit_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest WithLimit (global::Java.Lang.Integer p0)
		{
			// Key the Java withLimit method is looked up by in _members.
			const string __id = "withLimit.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero, which Java receives as a null Integer.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed over to the wrapper; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withStreamName callback delegate.
		/// </summary>
		static Delegate cb_withStreamName_Ljava_lang_String_;

		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when withStreamName is overridden in managed code; the result is
		/// returned as a local handle, or a null handle for a null result.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest WithStreamName (string p0)
		{
			// Same marshalling as WithExclusiveStartTagKey: a temporary Java string in, a wrapped
			// request out.
			const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string created for the call, so repeated chaining does not build up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
