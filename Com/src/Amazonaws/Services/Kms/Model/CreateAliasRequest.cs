/*
 * Lets C# code read and set two string values of a Java request object and chain setters on it,
 * and lets Java call back into managed overrides of those members. Each managed getter, setter and
 * With method turns its string into a JNI local reference, calls the Java method through the
 * shared static peer table, then releases or adopts the reference. For the reverse path, each
 * Register attribute names a handler that lazily builds and caches a delegate to an n_ callback;
 * that callback finds the managed peer of the Java object and runs the virtual member, so a
 * subclass override is what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/CreateAliasRequest", DoNotGenerateAcw=true)]
	public class CreateAliasRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by every member below: it resolves the Java class and looks up methods by the
		/// signature strings each member passes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/CreateAliasRequest", typeof (CreateAliasRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CreateAliasRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']/constructor[@name='CreateAliasRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateAliasRequest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and is bound to this wrapper,
			// so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// With no arguments null is passed; the local reference from StartCreateInstance
				// goes to SetHandle before FinishCreateInstance so the peer is registered while
				// the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the handler below builds the delegate once and later requests reuse it.
		/// </summary>
		static Delegate cb_getAliasName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime asks for it when wiring the Java
		/// method to a managed subclass that overrides AliasName.
		/// </summary>
		static Delegate GetGetAliasNameHandler ()
		{
			if (cb_getAliasName == null)
				cb_getAliasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliasName);
			return cb_getAliasName;
		}

		/// <summary>
		/// Java-to-managed entry: the Java object stays owned by the caller (DoNotTransfer), and
		/// the returned string is a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetAliasName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AliasName);
		}

		static Delegate cb_setAliasName_Ljava_lang_String_;
		static Delegate GetSetAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_setAliasName_Ljava_lang_String_ == null)
				cb_setAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAliasName_Ljava_lang_String_);
			return cb_setAliasName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership, then runs the virtual setter
		/// so an override sees the value.
		/// </summary>
		static void n_SetAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AliasName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']/method[@name='getAliasName' and count(parameter)=0]"
		public virtual unsafe string AliasName {
			// The third argument names the handler above that connects this getter to managed
			// overrides.
			[Register ("getAliasName", "()Ljava/lang/String;", "GetGetAliasNameHandler")]
			get {
				const string __id = "getAliasName.()Ljava/lang/String;";

				try {
					// A virtual Java call, so a Java-side override also applies; TransferLocalRef
					// lets GetString release the returned local reference after copying it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAliasName", "(Ljava/lang/String;)V", "GetSetAliasName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAliasName.(Ljava/lang/String;)V";
				// The Java string is a local reference owned here; it is deleted in finally even
				// if the call throws.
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
		/// Same pattern as AliasName: the delegate is built on first request and reused.
		/// </summary>
		static Delegate cb_getTargetKeyId;
#pragma warning disable 0169
		static Delegate GetGetTargetKeyIdHandler ()
		{
			if (cb_getTargetKeyId == null)
				cb_getTargetKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetKeyId);
			return cb_getTargetKeyId;
		}

		/// <summary>
		/// Called from Java; reads TargetKeyId through the managed property so a managed override
		/// decides the returned value.
		/// </summary>
		static IntPtr n_GetTargetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetKeyId);
		}

		static Delegate cb_setTargetKeyId_Ljava_lang_String_;
		static Delegate GetSetTargetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetKeyId_Ljava_lang_String_ == null)
				cb_setTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetKeyId_Ljava_lang_String_);
			return cb_setTargetKeyId_Ljava_lang_String_;
		}

		static void n_SetTargetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetKeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']/method[@name='getTargetKeyId' and count(parameter)=0]"
		public virtual unsafe string TargetKeyId {
			[Register ("getTargetKeyId", "()Ljava/lang/String;", "GetGetTargetKeyIdHandler")]
			get {
				const string __id = "getTargetKeyId.()Ljava/lang/String;";

				try {
					// Reads the value from the Java object; the returned local reference is
					// consumed by GetString.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTargetKeyId", "(Ljava/lang/String;)V", "GetSetTargetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTargetKeyId.(Ljava/lang/String;)V";
				// The value travels as a single JNI argument; setting "k1" creates one local
				// string reference, used once by setTargetKeyId and then deleted.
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
		/// Handler for the fluent withAliasName; its callback returns an object reference rather
		/// than a string.
		/// </summary>
		static Delegate cb_withAliasName_Ljava_lang_String_;
		static Delegate GetWithAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_withAliasName_Ljava_lang_String_ == null)
				cb_withAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAliasName_Ljava_lang_String_);
			return cb_withAliasName_Ljava_lang_String_;
		}

		static IntPtr n_WithAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, so Java receives whatever object
			// the managed method returned, including an override's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAliasName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']/method[@name='withAliasName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAliasName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateAliasRequest;", "GetWithAliasName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest WithAliasName (string p0)
		{
			// Calls Java withAliasName and wraps the object it returns; in
			// request.WithAliasName("a").WithTargetKeyId("k") each step works on the object the
			// previous step returned.
			const string __id = "withAliasName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateAliasRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields a managed
				// CreateAliasRequest for it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is released after the call, since Java no longer needs this
				// local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withTargetKeyId_Ljava_lang_String_;
		static Delegate GetWithTargetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withTargetKeyId_Ljava_lang_String_ == null)
				cb_withTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTargetKeyId_Ljava_lang_String_);
			return cb_withTargetKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the alias callback: borrow the Java this and argument, run the managed method,
		/// return its result as a new local reference.
		/// </summary>
		static IntPtr n_WithTargetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTargetKeyId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='CreateAliasRequest']/method[@name='withTargetKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTargetKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateAliasRequest;", "GetWithTargetKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest WithTargetKeyId (string p0)
		{
			// Same marshalling as WithAliasName, but calls withTargetKeyId.
			const string __id = "withTargetKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateAliasRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
#pragma warning restore 1591
