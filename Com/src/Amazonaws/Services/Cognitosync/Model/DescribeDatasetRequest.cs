/*
 * Exposes a Java request object to managed code as a proxy: three string properties, DatasetName,
 * IdentityId and IdentityPoolId, and three With methods each forward to the matching Java method
 * through _members, and no value is kept on the managed side. Calls run in two directions. Managed
 * getters, setters and With methods invoke the Java methods virtually. The static n_ methods,
 * reached through the cached delegates named in each Register attribute, let Java calls land in
 * managed code, including overrides in managed subclasses. Every crossing converts strings between
 * managed and Java form and releases the local references it creates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/cognitosync/model/DescribeDatasetRequest", DoNotGenerateAcw=true)]
	public unsafe class DescribeDatasetRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/constructor[@name='DescribeDatasetRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DescribeDatasetRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already bound to this instance; creating a second one would leave the first
			// one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type is passed, so a managed subclass gets a Java
				// object that matches its own runtime type; "()V" selects the Java constructor
				// with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which turns it into its own reference. It must come before
				// FinishCreateInstance, which is passed this and relies on Handle already being
				// set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object created above, using the same "()V"
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDatasetName callback; static, so one instance
		/// serves every object of this type.
		/// </summary>
		private static Delegate cb_getDatasetName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the DatasetName getter, so the
		/// binding runtime asks this method for the callback when it wires Java getDatasetName to
		/// managed code.
		/// </summary>
		private static Delegate GetGetDatasetNameHandler ()
		{
			// Built on the first request and reused afterwards; the Func shape (env, this)
			// returning IntPtr matches the n_GetDatasetName signature.
			if (cb_getDatasetName == null)
				cb_getDatasetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetName);
			return cb_getDatasetName;
		}

		/// <summary>
		/// Runs when Java calls getDatasetName on an object whose managed side handles it; it
		/// returns a Java string reference to the Java caller.
		/// </summary>
		private static IntPtr n_GetDatasetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI caller; the wrapper
			// only borrows it to find the managed object.
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override is honoured, and returns a new
			// local Java string reference for Java to use.
			return JNIEnv.NewString (__this.DatasetName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setDatasetName callback, filled in the same way
		/// as cb_getDatasetName.
		/// </summary>
		private static Delegate cb_setDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_setDatasetName_Ljava_lang_String_ == null)
				cb_setDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetName_Ljava_lang_String_);
			return cb_setDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of setDatasetName; native_p0 is the Java string argument.
		/// </summary>
		private static void n_SetDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the JNI caller, so this method neither keeps
			// nor deletes it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override; the base setter
			// calls back into Java setDatasetName.
			__this.DatasetName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no backing field: each get and set crosses into the Java object, so the value is
		/// whatever the Java side currently holds.
		/// </summary>
		public virtual unsafe string DatasetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='getDatasetName' and count(parameter)=0]"
			[Register ("getDatasetName", "()Ljava/lang/String;", "GetGetDatasetNameHandler")]
			get {
				try {
					// The key "name.signature" selects the Java method, and the call is virtual,
					// so a Java subclass override is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatasetName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// after copying the Java string into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter converts the managed string to a Java string, passes it as the single
			// argument, then frees it.
			[Register ("setDatasetName", "(Ljava/lang/String;)V", "GetSetDatasetName_Ljava_lang_String_Handler")]
			set {
				// Creates a local reference that this method owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack, matching the single String parameter in
				// the signature; it is gone when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDatasetName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference never outlives the
					// call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IdentityId uses the same callback pattern as DatasetName: a cached delegate, a connector
		/// method and an n_ entry point.
		/// </summary>
		private static Delegate cb_getIdentityId;
#pragma warning disable 0169
		private static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java-to-managed getIdentityId; reads the virtual IdentityId and hands Java a new local
		/// string reference.
		/// </summary>
		private static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityId);
		}
#pragma warning restore 0169

		private static Delegate cb_setIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityId_Ljava_lang_String_ == null)
				cb_setIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityId_Ljava_lang_String_);
			return cb_setIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setIdentityId; borrows the caller's string reference and assigns through
		/// the virtual property.
		/// </summary>
		private static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another pass-through to Java with no managed storage; for example, setting "x" then
		/// reading it returns what Java getIdentityId yields, not a cached "x".
		/// </summary>
		public virtual unsafe string IdentityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='getIdentityId' and count(parameter)=0]"
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				// This local reference is deleted in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentityId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IdentityPoolId repeats the same callback pattern, with its own cached delegates.
		/// </summary>
		private static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		private static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		/// <summary>
		/// Java-to-managed getIdentityPoolId; returns a new local Java string built from the
		/// virtual property.
		/// </summary>
		private static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityPoolId);
		}
#pragma warning restore 0169

		private static Delegate cb_setIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityPoolId_Ljava_lang_String_ == null)
				cb_setIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityPoolId_Ljava_lang_String_);
			return cb_setIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setIdentityPoolId; the argument reference stays owned by the JNI caller.
		/// </summary>
		private static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through property backed only by the Java getIdentityPoolId and setIdentityPoolId
		/// methods.
		/// </summary>
		public virtual unsafe string IdentityPoolId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityPoolId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				// Converted string argument; deleted in the finally block whether or not the Java
				// call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentityPoolId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withDatasetName callback; its Func has one more IntPtr than a
		/// getter's, for the string argument.
		/// </summary>
		private static Delegate cb_withDatasetName_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetWithDatasetName_Ljava_lang_String_Handler ()
		{
			if (cb_withDatasetName_Ljava_lang_String_ == null)
				cb_withDatasetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetName_Ljava_lang_String_);
			return cb_withDatasetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java calls of withDatasetName reach a managed WithDatasetName override and hand
		/// back its result.
		/// </summary>
		private static IntPtr n_WithDatasetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasetName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='withDatasetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDatasetName", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", "GetWithDatasetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest WithDatasetName (string p0)
		{
			// Local reference owned here, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The object returned by Java withDatasetName comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDatasetName.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", this, __args);
				// Wraps the returned Java object as a DescribeDatasetRequest and takes over its
				// local reference, so calls chain, for example
				// WithDatasetName("a").WithIdentityId("b"), each one a separate Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withIdentityId callback, set up like the withDatasetName one.
		/// </summary>
		private static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withIdentityId: borrows the argument, calls the virtual method and
		/// returns a local reference to its result.
		/// </summary>
		private static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest WithIdentityId (string p0)
		{
			// Same sequence as WithDatasetName: convert, pack one argument, invoke withIdentityId,
			// wrap the result, free the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withIdentityPoolId callback.
		/// </summary>
		private static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed withIdentityPoolId, following the same ownership rules as the other
		/// n_With methods.
		/// </summary>
		private static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DescribeDatasetRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest WithIdentityPoolId (string p0)
		{
			// Same sequence again, targeting the Java withIdentityPoolId method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIdentityPoolId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// new hides the base class_ref, so code that names this type gets the Java class handle of
		/// this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base invocation helpers look up methods on this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every invocation and constructor call
		/// above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/DescribeDatasetRequest", typeof (DescribeDatasetRequest));

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor; transfer says whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected DescribeDatasetRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
