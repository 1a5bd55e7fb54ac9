/*
 * Lets C# code create and use the Java Cognito Sync model classes DeleteDatasetResult and
 * ListDatasetsRequest as ordinary objects. Each managed property or method looks up a Java method
 * by name and JNI signature through the class's shared _members table and calls it virtually on
 * the wrapped Java object. Calls from Java to these methods go the other way: a cached delegate
 * reaches a static n_ method, which finds the managed peer and calls its property or method, so an
 * override in a managed subclass is what Java sees. Strings are copied into temporary Java
 * strings, and other objects are passed by handle, with null sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model {

	/// <java-name>
	/// com/amazonaws/services/cognitosync/model/DeleteDatasetResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/DeleteDatasetResult", DoNotGenerateAcw=true)]
	public class DeleteDatasetResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// class_ref, so code naming DeleteDatasetResult.class_ref gets this Java class and not the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited runtime machinery at this class's member table, so handle and
		/// method lookups made through the base type resolve against DeleteDatasetResult.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and managed type
		/// this wrapper level stands for. Both values come from the same _members instance, so they
		/// always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. GetObject uses this
		/// path when it needs a managed wrapper for a handle that Java returned or passed in.
		/// transfer decides whether the wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected DeleteDatasetResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, built from the Java class name and the managed type. Every
		/// constructor, property and method below resolves its JNI class and method ids through it,
		/// using the "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/cognitosync/model/DeleteDatasetResult", typeof (DeleteDatasetResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DeleteDatasetResult']/constructor[@name='DeleteDatasetResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeleteDatasetResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java handle, the body ends here so
			// that a managed object is never bound to a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// An empty argument buffer, because the Java constructor signature "()V" takes no
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() is passed instead of typeof(DeleteDatasetResult), so that a managed
				// subclass can also be created. The result is a fresh local reference that is not
				// yet tied to this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs. That way, any call
				// Java makes back into this object while its constructor runs can find the managed
				// peer. TransferLocalRef lets the wrapper take over the local reference from step
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated in
				// StartCreateInstance, which completes construction on both sides.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches n_GetDataset. It stays null until
		/// GetGetDatasetHandler is first called.
		/// </summary>
		static Delegate cb_getDataset;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Dataset getter, which is how the
		/// runtime finds it. The delegate is built on first use and reused after that.
		/// </summary>
		static Delegate GetGetDatasetHandler ()
		{
			if (cb_getDataset == null)
				cb_getDataset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataset);
			return cb_getDataset;
		}

		/// <summary>
		/// Java-to-managed entry point for getDataset. It runs when Java calls the method on an
		/// object whose managed type overrides Dataset.
		/// </summary>
		static IntPtr n_GetDataset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java this belongs to the JNI
			// caller. The wrapper must not release it.
			global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override decides the value. The Java
			// object behind it is then returned as a new local reference for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.Dataset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the Java setDataset callback, filled in on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Dataset setter. It builds the Action
		/// delegate over n_SetDataset once and then reuses it.
		/// </summary>
		static Delegate GetSetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler ()
		{
			if (cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ == null)
				cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_);
			return cb_setDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
		}

		/// <summary>
		/// Java-to-managed entry point for setDataset. It takes the JNI environment, the Java this
		/// and the Dataset argument as raw handles.
		/// </summary>
		static void n_SetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Dataset handle without taking ownership, since the argument
			// reference stays with the JNI caller.
			global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// the value.
			__this.Dataset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DeleteDatasetResult']/method[@name='getDataset' and count(parameter)=0]"
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.Dataset Dataset {
			// Binds this getter to Java getDataset and names GetGetDatasetHandler as the route for
			// calls from Java.
			[Register ("getDataset", "()Lcom/amazonaws/services/cognitosync/model/Dataset;", "GetGetDatasetHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. _members
				// uses it to find and cache the method id.
				const string __id = "getDataset.()Lcom/amazonaws/services/cognitosync/model/Dataset;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Makes a virtual call, so an override in a Java subclass of the wrapped
					// object decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference and maps it to a managed Dataset
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds this setter to Java setDataset, with the Dataset-argument handler as its
			// connector for calls from Java.
			[Register ("setDataset", "(Lcom/amazonaws/services/cognitosync/model/Dataset;)V", "GetSetDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler")]
			set {
				const string __id = "setDataset.(Lcom/amazonaws/services/cognitosync/model/Dataset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the object's existing handle is passed without copying the Java
					// object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to withDataset. It is created lazily by the handler
		/// getter that follows.
		/// </summary>
		static Delegate cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on WithDataset. It wraps n_WithDataset in a
		/// three-argument Func delegate on first use.
		/// </summary>
		static Delegate GetWithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler ()
		{
			if (cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ == null)
				cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_);
			return cb_withDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_;
		}

		/// <summary>
		/// Java-to-managed entry point for withDataset. It returns the result of the managed
		/// WithDataset as a JNI handle.
		/// </summary>
		static IntPtr n_WithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the argument's reference, which stays owned by the JNI caller.
			global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Dataset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed WithDataset, so a subclass override produces the value
			// that is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDataset (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='DeleteDatasetResult']/method[@name='withDataset' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitosync.model.Dataset']]"
		[Register ("withDataset", "(Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;", "GetWithDataset_Lcom_amazonaws_services_cognitosync_model_Dataset_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult WithDataset (global::Com.Amazonaws.Services.Cognitosync.Model.Dataset p0)
		{
			// The signature key includes the return type, because JNI method ids need the full
			// descriptor.
			const string __id = "withDataset.(Lcom/amazonaws/services/cognitosync/model/Dataset;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is passed as a zero handle. Otherwise the Dataset's existing Java handle
				// goes in as the one argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method runs on this object with the argument above. Its return value
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as DeleteDatasetResult and takes over its local
				// reference. Whether that is this same object depends on the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <java-name>
	/// com/amazonaws/services/cognitosync/model/ListDatasetsRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/ListDatasetsRequest", DoNotGenerateAcw=true)]
	public class ListDatasetsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the class_ref inherited from AmazonWebServiceRequest, so this name resolves to the
		/// ListDatasetsRequest Java class held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base request type this class's member table, so inherited calls resolve
		/// against ListDatasetsRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this wrapper level, taken from the same _members as
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for, paired with ThresholdClass
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java ListDatasetsRequest reference needs a managed wrapper, for
		/// example in the n_ callbacks and With method results below.
		/// </summary>
		protected ListDatasetsRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by every member of ListDatasetsRequest. Each lookup key below has
		/// the form "javaName.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ListDatasetsRequest", typeof (ListDatasetsRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/constructor[@name='ListDatasetsRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListDatasetsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the base constructor has already attached a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing the runtime type lets a managed subclass of ListDatasetsRequest be
				// allocated correctly.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds the new reference to this object before the Java constructor runs, so
				// callbacks made during construction reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, which completes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java getIdentityId callback.
		/// </summary>
		static Delegate cb_getIdentityId;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the IdentityId getter's Register attribute names. It builds the delegate
		/// once.
		/// </summary>
		static Delegate GetGetIdentityIdHandler ()
		{
			if (cb_getIdentityId == null)
				cb_getIdentityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityId);
			return cb_getIdentityId;
		}

		/// <summary>
		/// Java-to-managed entry point for getIdentityId.
		/// </summary>
		static IntPtr n_GetIdentityId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns it as a local reference
			// for the caller.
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
		/// Java-to-managed entry point for setIdentityId.
		/// </summary>
		static void n_SetIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. The argument reference is
			// left with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter is the one
			// that runs.
			__this.IdentityId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='getIdentityId' and count(parameter)=0]"
		public unsafe virtual string IdentityId {
			[Register ("getIdentityId", "()Ljava/lang/String;", "GetGetIdentityIdHandler")]
			get {
				// Looks up getIdentityId with a signature that returns java.lang.String.
				const string __id = "getIdentityId.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts the returned Java string to a managed string, taking over and
					// releasing its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityId", "(Ljava/lang/String;)V", "GetSetIdentityId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityId.(Ljava/lang/String;)V";
				// Creates a temporary Java copy of value. That local reference is owned here until
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the temporary Java string to setIdentityId on the wrapped object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the temporary local reference even if the Java
					// call throws. This keeps repeated sets from filling the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIdentityPoolId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses for getIdentityPoolId.
		/// </summary>
		static Delegate GetGetIdentityPoolIdHandler ()
		{
			if (cb_getIdentityPoolId == null)
				cb_getIdentityPoolId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityPoolId);
			return cb_getIdentityPoolId;
		}

		static IntPtr n_GetIdentityPoolId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IdentityPoolId, which may be overridden, and hands Java a new
			// string reference.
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
		/// Java-to-managed entry point for setIdentityPoolId. It converts the string argument, then
		/// assigns the property.
		/// </summary>
		static void n_SetIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdentityPoolId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='getIdentityPoolId' and count(parameter)=0]"
		public unsafe virtual string IdentityPoolId {
			[Register ("getIdentityPoolId", "()Ljava/lang/String;", "GetGetIdentityPoolIdHandler")]
			get {
				const string __id = "getIdentityPoolId.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Virtual Java call. Its returned string reference is converted and released
					// on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIdentityPoolId", "(Ljava/lang/String;)V", "GetSetIdentityPoolId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdentityPoolId.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMaxResults;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxResults, with the delegate created on first request.
		/// </summary>
		static Delegate GetGetMaxResultsHandler ()
		{
			if (cb_getMaxResults == null)
				cb_getMaxResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxResults);
			return cb_getMaxResults;
		}

		static IntPtr n_GetMaxResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MaxResults is a boxed java.lang.Integer object, not an int, so it is returned as an
			// object reference.
			return JNIEnv.ToLocalJniHandle (__this.MaxResults);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxResults_Ljava_lang_Integer_ == null)
				cb_setMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxResults_Ljava_lang_Integer_);
			return cb_setMaxResults_Ljava_lang_Integer_;
		}

		static void n_SetMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer handle as a managed java.lang.Integer without taking
			// ownership.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxResults = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='getMaxResults' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer MaxResults {
			// The getter's JNI signature returns java.lang.Integer, a nullable object, rather than
			// a primitive int.
			[Register ("getMaxResults", "()Ljava/lang/Integer;", "GetGetMaxResultsHandler")]
			get {
				const string __id = "getMaxResults.()Ljava/lang/Integer;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Maps the returned reference to a Java.Lang.Integer wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMaxResults", "(Ljava/lang/Integer;)V", "GetSetMaxResults_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMaxResults.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer goes across as a zero handle, so Java receives null rather
					// than zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNextToken;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls to getNextToken, cached in cb_getNextToken.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NextToken to Java as a new string reference.
			return JNIEnv.NewString (__this.NextToken);
		}
#pragma warning restore 0169

		static Delegate cb_setNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed memory before it is assigned.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='getNextToken' and count(parameter)=0]"
		public unsafe virtual string NextToken {
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				const string __id = "getNextToken.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Converts the Java string result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextToken.(Ljava/lang/String;)V";
				// Temporary Java copy of value, owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference once setNextToken returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_withIdentityId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for withIdentityId. It builds a Func over n_WithIdentityId once.
		/// </summary>
		static Delegate GetWithIdentityId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityId_Ljava_lang_String_ == null)
				cb_withIdentityId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityId_Ljava_lang_String_);
			return cb_withIdentityId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed WithIdentityId and returns its result to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='withIdentityId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;", "GetWithIdentityId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest WithIdentityId (string p0)
		{
			const string __id = "withIdentityId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;";
			// Copies p0 into a Java string, which is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the request object that Java returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary argument string after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withIdentityPoolId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithIdentityPoolId_Ljava_lang_String_Handler ()
		{
			if (cb_withIdentityPoolId_Ljava_lang_String_ == null)
				cb_withIdentityPoolId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIdentityPoolId_Ljava_lang_String_);
			return cb_withIdentityPoolId_Ljava_lang_String_;
		}

		static IntPtr n_WithIdentityPoolId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithIdentityPoolId, which may be overridden, and converts its
			// result for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIdentityPoolId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='withIdentityPoolId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIdentityPoolId", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;", "GetWithIdentityPoolId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest WithIdentityPoolId (string p0)
		{
			const string __id = "withIdentityPoolId.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;";
			// Temporary Java string for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned Java object to a managed ListDatasetsRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withMaxResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithMaxResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_withMaxResults_Ljava_lang_Integer_ == null)
				cb_withMaxResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMaxResults_Ljava_lang_Integer_);
			return cb_withMaxResults_Ljava_lang_Integer_;
		}

		static IntPtr n_WithMaxResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Integer to the managed WithMaxResults and returns the result as a
			// JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMaxResults (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='withMaxResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withMaxResults", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;", "GetWithMaxResults_Ljava_lang_Integer_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest WithMaxResults (global::Java.Lang.Integer p0)
		{
			const string __id = "withMaxResults.(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends null as a zero handle. Otherwise the Integer's existing Java handle is
				// passed, so no string conversion or cleanup is needed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withNextToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the result of the managed WithNextToken into a local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListDatasetsRequest']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest WithNextToken (string p0)
		{
			const string __id = "withNextToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;";
			// Temporary Java copy of the token. Unlike the Integer case above, it must be released
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as ListDatasetsRequest, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary token string, even if withNextToken throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
