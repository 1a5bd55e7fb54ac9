/*
 * Binds a Java request class that carries a key id, a limit and a marker, so managed code can
 * build the request and hand it to Java. Each property and With method forwards to the matching
 * Java method through the _members table. Every Java method is also registered with a connector,
 * which has two parts. A static Get…Handler builds and caches a delegate on first use. An n_
 * callback is what Java invokes when the method is overridden in a managed subclass: it unwraps
 * the Java this, calls the managed virtual member and converts the result back to a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	/// <java-name>
	/// com/amazonaws/services/kms/model/ListGrantsRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ListGrantsRequest", DoNotGenerateAcw=true)]
	public class ListGrantsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// new hides the base request type's class_ref; this one returns the handle of this Java
		/// class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type of this
		/// wrapper to the base object, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing one; it is protected, so subclasses
		/// can wrap existing references too.
		/// </summary>
		protected ListGrantsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/constructor[@name='ListGrantsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListGrantsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor needs no argument buffer, hence null. GetType()
				// selects the Java class for the runtime type, which differs from this class when
				// a managed subclass is constructed.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle before FinishCreateInstance binds the wrapper while the
				// Java constructor runs, so overridden members reached from that constructor find
				// this object.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getKeyId connector; it stays null until GetGetKeyIdHandler is
		/// first called and is reused afterwards.
		/// </summary>
		private static Delegate cb_getKeyId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the KeyId getter; the runtime uses
		/// the delegate it returns as the native implementation of getKeyId.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Entry point when Java calls getKeyId on a managed subclass. DoNotTransfer wraps the
		/// borrowed this reference without taking ownership, the virtual KeyId getter supplies the
		/// value, and NewString returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		private static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied to a managed string without taking over the
			// caller's reference. It is then assigned through the virtual KeyId setter, so an
			// override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId {
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				try {
					// Calls getKeyId on the Java object. GetString copies the returned Java string
					// into a managed one and, because of TransferLocalRef, releases the local
					// reference.
					global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				// The value becomes a temporary Java string local reference. Deleting it in
				// finally frees only this frame's handle, even if setKeyId throws, and does not
				// affect a string the Java setter stores.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Limit is a boxed Java Integer, so the callback returns a new local reference to an
			// Integer object rather than a primitive int.
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}
#pragma warning restore 0169

		private static Delegate cb_setLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLimit_Ljava_lang_Integer_ == null)
				cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLimit_Ljava_lang_Integer_);
			return cb_setLimit_Ljava_lang_Integer_;
		}

		static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Integer is wrapped with DoNotTransfer because the reference belongs to
			// the Java caller.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Limit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='getLimit' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Limit {
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLimit.()Ljava/lang/Integer;", this, null);
					// The Java getter returns an Integer object, not an int; the wrapper takes
					// over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI passes to Java as null, so
					// assigning null sends a null limit. Otherwise the existing wrapper's handle
					// is passed, no new reference is created, and the finally block has nothing to
					// release.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimit.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		private static Delegate cb_getMarker;
#pragma warning disable 0169
		static Delegate GetGetMarkerHandler ()
		{
			if (cb_getMarker == null)
				cb_getMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarker);
			return cb_getMarker;
		}

		static IntPtr n_GetMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Marker);
		}
#pragma warning restore 0169

		private static Delegate cb_setMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarker_Ljava_lang_String_Handler ()
		{
			if (cb_setMarker_Ljava_lang_String_ == null)
				cb_setMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarker_Ljava_lang_String_);
			return cb_setMarker_Ljava_lang_String_;
		}

		static void n_SetMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marker = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='getMarker' and count(parameter)=0]"
		public virtual unsafe string Marker {
			[Register ("getMarker", "()Ljava/lang/String;", "GetGetMarkerHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMarker.()Ljava/lang/String;", this, null);
					// Marker is read from Java on every access; nothing is kept on the managed
					// side.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMarker", "(Ljava/lang/String;)V", "GetSetMarker_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarker.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withKeyId connector; its Func takes the JNI environment, this
		/// and the argument, and returns the result handle.
		/// </summary>
		private static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithKeyId, so a subclass override runs. The returned request
			// wrapper is then converted into a new local reference that Java receives as the
			// method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest WithKeyId (string p0)
		{
			// Forwards to Java withKeyId and wraps the request object it returns; whether that
			// object is this same request is up to the Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_withLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Integer_ == null)
				cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLimit_Ljava_lang_Integer_);
			return cb_withLimit_Ljava_lang_Integer_;
		}

		static IntPtr n_WithLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withLimit", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", "GetWithLimit_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest WithLimit (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, so WithLimit(null) calls withLimit with a Java null.
				// No local reference is created for the argument, which is why the finally block
				// has nothing to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLimit.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_withMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithMarker_Ljava_lang_String_Handler ()
		{
			if (cb_withMarker_Ljava_lang_String_ == null)
				cb_withMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMarker_Ljava_lang_String_);
			return cb_withMarker_Ljava_lang_String_;
		}

		static IntPtr n_WithMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMarker (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListGrantsRequest']/method[@name='withMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", "GetWithMarker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest WithMarker (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same sequence as WithKeyId: a temporary Java string goes in, the returned
				// request is wrapped, and the string reference is freed in finally.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Names this Java class for every lookup above. Each invocation finds its method by name
		/// plus JNI signature, so a signature string that does not match the Java method fails at
		/// the call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/ListGrantsRequest", typeof (ListGrantsRequest));
	}
}
