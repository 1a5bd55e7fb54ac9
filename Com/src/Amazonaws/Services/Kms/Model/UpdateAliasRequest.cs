/*
 * Wraps a Java request object that holds two strings, an alias name and a target key id. Each
 * string has a property whose getter and setter call Java through _members, plus a fluent With
 * method. Each of these Java methods also has a static n_ callback and a lazily cached delegate,
 * so Java calls reach managed overrides. All instance members need the Java object that the public
 * constructor creates and binds to Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/UpdateAliasRequest", DoNotGenerateAcw=true)]
	public partial class UpdateAliasRequest : AmazonWebServiceRequest {

		/// <summary>
		/// Shared by the AliasName and TargetKeyId accessors and both With methods. Each lookup key
		/// is the Java method name followed by its JNI descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/UpdateAliasRequest", typeof (UpdateAliasRequest));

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
		/// Wraps an already existing Java request. The transfer argument decides whether this
		/// wrapper owns the reference it is given.
		/// </summary>
		protected UpdateAliasRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/constructor[@name='UpdateAliasRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateAliasRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was attached before this body ran, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() makes a managed subclass map to its own Java class. Binding the
				// handle before FinishCreateInstance lets the Java constructor call back into
				// overridden members of this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Filled on the first call to GetGetAliasNameHandler, which the AliasName getter's
		/// Register attribute names, and returned unchanged after that.
		/// </summary>
		static Delegate cb_getAliasName;
#pragma warning disable 0169
		static Delegate GetGetAliasNameHandler ()
		{
			if (cb_getAliasName == null)
				cb_getAliasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliasName);
			return cb_getAliasName;
		}

		static IntPtr n_GetAliasName (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of the Java this reference, hence DoNotTransfer. The
			// managed AliasName, overridden or not, is returned to Java as a new string.
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AliasName);
		}
#pragma warning restore 0169

		static Delegate cb_setAliasName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_setAliasName_Ljava_lang_String_ == null)
				cb_setAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAliasName_Ljava_lang_String_);
			return cb_setAliasName_Ljava_lang_String_;
		}

		static void n_SetAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking its
			// reference. It is then assigned through the property so that any override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AliasName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string AliasName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='getAliasName' and count(parameter)=0]"
			[Register ("getAliasName", "()Ljava/lang/String;", "GetGetAliasNameHandler")]
			get {
				try {
					// The getter passes this so that a base call from an overriding subclass goes
					// to the Java getAliasName nonvirtually and does not re-enter n_GetAliasName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAliasName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='setAliasName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAliasName", "(Ljava/lang/String;)V", "GetSetAliasName_Ljava_lang_String_Handler")]
			set {
				// The string is passed to the Java setter through a one-slot stack array. Its
				// local reference is freed in finally even when Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAliasName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getTargetKeyId. It is separate from the AliasName
		/// caches because each Java method needs its own connector.
		/// </summary>
		static Delegate cb_getTargetKeyId;
#pragma warning disable 0169
		static Delegate GetGetTargetKeyIdHandler ()
		{
			if (cb_getTargetKeyId == null)
				cb_getTargetKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetKeyId);
			return cb_getTargetKeyId;
		}

		static IntPtr n_GetTargetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed TargetKeyId, so an override's value is what Java receives.
			return JNIEnv.NewString (__this.TargetKeyId);
		}
#pragma warning restore 0169

		static Delegate cb_setTargetKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetKeyId_Ljava_lang_String_ == null)
				cb_setTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetKeyId_Ljava_lang_String_);
			return cb_setTargetKeyId_Ljava_lang_String_;
		}

		static void n_SetTargetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both setter callbacks follow the same pattern, each writing only its own property,
			// so setting one string leaves the other unchanged.
			__this.TargetKeyId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string TargetKeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='getTargetKeyId' and count(parameter)=0]"
			[Register ("getTargetKeyId", "()Ljava/lang/String;", "GetGetTargetKeyIdHandler")]
			get {
				try {
					// Same virtual-or-nonvirtual dispatch as the AliasName getter, for
					// getTargetKeyId.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='setTargetKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTargetKeyId", "(Ljava/lang/String;)V", "GetSetTargetKeyId_Ljava_lang_String_Handler")]
			set {
				// Frees the local reference after the Java setTargetKeyId call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withAliasName, built once on demand.
		/// </summary>
		static Delegate cb_withAliasName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithAliasName_Ljava_lang_String_Handler ()
		{
			if (cb_withAliasName_Ljava_lang_String_ == null)
				cb_withAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAliasName_Ljava_lang_String_);
			return cb_withAliasName_Ljava_lang_String_;
		}

		static IntPtr n_WithAliasName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __ret = __this.WithAliasName (p0);
			// The managed WithAliasName result is handed back to Java as a new local reference,
			// which Java then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='withAliasName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAliasName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/UpdateAliasRequest;", "GetWithAliasName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest WithAliasName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAliasName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/UpdateAliasRequest;", this, __args);
				// Wraps whatever Java returns. A caller chaining WithAliasName and WithTargetKeyId
				// works on that returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withTargetKeyId.
		/// </summary>
		static Delegate cb_withTargetKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithTargetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withTargetKeyId_Ljava_lang_String_ == null)
				cb_withTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTargetKeyId_Ljava_lang_String_);
			return cb_withTargetKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithTargetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest __ret = __this.WithTargetKeyId (p0);
			// Runs the managed WithTargetKeyId, including any override, and returns its object to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='UpdateAliasRequest']/method[@name='withTargetKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTargetKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/UpdateAliasRequest;", "GetWithTargetKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest WithTargetKeyId (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTargetKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/UpdateAliasRequest;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned reference. The argument
				// string is still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
