/*
 * Exposes a Java request object to .NET by forwarding its constructors, properties, fluent With
 * methods and the Progress event to the Java instance through JNI. Arguments go in as JNI
 * references: strings and streams get new local references that are deleted in finally blocks,
 * while peer objects lend their existing handles. Returned references are wrapped or copied into
 * managed values, and those calls also consume the reference. For most members a cached static
 * delegate and an n_ callback let Java call back into a managed override when a .NET subclass is
 * instantiated. All lookups go through the shared _members table.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// <para>The common parameters that are used to construct a putObject or initiateMultipartUpload request. </para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/AbstractPutObjectRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/AbstractPutObjectRequest", DoNotGenerateAcw=true)]
	public abstract class AbstractPutObjectRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Com.Amazonaws.Services.S3.Model.IS3DataSource, global::Com.Amazonaws.Services.S3.Model.ISSEAwsKeyManagementParamsProvider, global::Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProvider, global::Java.IO.ISerializable {

		/// <summary>
		/// One table for the class. It holds the Java class reference and caches method and
		/// constructor IDs keyed by the "name.signature" strings used below, so each lookup is paid
		/// once per member. JniPeerMembers, class_ref, ThresholdClass and ThresholdType all read
		/// from it. Changing the Java class name string here redirects every invoke in the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/AbstractPutObjectRequest", typeof (AbstractPutObjectRequest));

		/// <summary>
		/// Returns the static table so base-class code working from an instance reaches this
		/// class's Java members instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The 'new' modifier hides the parent's class_ref, so code naming this type gets the JNI
		/// class handle of this Java class. The handle stays owned by _members and must not be
		/// deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type. Base-class logic that needs to know where this binding sits in the hierarchy
		/// therefore sees this class, not a parent and not the runtime subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a returned reference is turned
		/// into a managed peer. The transfer value tells the base whether to adopt, copy or leave
		/// the given reference. No Java constructor runs on this path.
		/// </summary>
		protected AbstractPutObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/constructor[@name='AbstractPutObjectRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "")]
		protected unsafe AbstractPutObjectRequest (string p0, string p1, global::System.IO.Stream p2, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the instance first and is now
			// activating its managed peer. Running the JNI constructor again would create a second
			// Java object, so the body returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference, and a null string becomes a null
			// reference. The finally block deletes these even if construction throws, which keeps
			// the thread's local-reference table from filling up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The .NET stream is wrapped as a Java InputStream and handed over as a new local
			// reference. Reads made by the Java object go through this adapter to the .NET stream,
			// and the reference is deleted in the finally block.
			IntPtr native_p2 = InputStreamAdapter.ToLocalJniHandle (p2);
			try {
				// The stack buffer holds exactly the four arguments named in the constructor
				// signature. JNI matches arguments by position, so their order must follow the
				// signature string and not the C# parameter names.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// ObjectMetadata is already a Java peer, so its handle is borrowed instead of a
				// new reference being created. A null value passes a null Java reference, and
				// nothing for this argument is deleted in finally.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance makes the Java object for the actual runtime type, which for
				// this abstract class is a managed subclass. SetHandle then records it and takes
				// over the local reference, and FinishCreateInstance runs the Java constructor
				// with the same arguments. The handle is set before that constructor runs, so any
				// calls it makes back into managed overrides reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
			} finally {
				// Only the three references created in this constructor are deleted; the metadata
				// handle belongs to its own peer and stays valid.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/constructor[@name='AbstractPutObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AbstractPutObjectRequest (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the stream constructor: a non-zero handle means a Java-created
			// instance is being bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// All three arguments are strings, so each needs its own local reference, and all
			// three are released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The constructor is found by its signature string. Changing a parameter type
				// means changing this string, the Register attribute and FinishCreateInstance
				// together, or the method lookup fails when the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/constructor[@name='AbstractPutObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", "")]
		public unsafe AbstractPutObjectRequest (string p0, string p1, global::Java.IO.File p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle again means the Java object exists already, so no second one is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two names need new references. The File argument is an existing Java peer
			// whose handle is borrowed at __args[2], which is why the finally deletes two
			// references, not three.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of getAccessControlList. It stays null until the
		/// runtime first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getAccessControlList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it while registering
		/// native methods for a managed subclass. The delegate is built once and then reused.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAccessControlList so a managed exception is
		/// handled at the JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAccessControlListHandler ()
		{
			if (cb_getAccessControlList == null)
				cb_getAccessControlList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessControlList);
			return cb_getAccessControlList;
		}

		/// <summary>
		/// Java calls this entry point. The this-handle is looked up with DoNotTransfer because the
		/// reference belongs to the JNI caller. The virtual property then runs, so a managed
		/// override supplies the answer. The result goes back as a new local reference owned by
		/// Java, and a null list gives a null reference.
		/// </summary>
		static IntPtr n_GetAccessControlList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AccessControlList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side; it is filled independently of the getter's cache,
		/// since Java may override only one of the two.
		/// </summary>
		static Delegate cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request and reused for every later registration of the setter.
		/// </summary>
		static Delegate GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// The argument reference is only borrowed for the call (DoNotTransfer), so it is neither
		/// deleted here nor kept. The property setter receives the managed peer that is found or
		/// created for that reference.
		/// </summary>
		static void n_SetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccessControlList = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getAccessControlList' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setAccessControlList' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList AccessControlList {
			// Ties this getter to Java's getAccessControlList and names the handler used when a
			// managed subclass overrides it.
			[Register ("getAccessControlList", "()Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetAccessControlListHandler")]
			get {
				// InvokeVirtualObjectMethod finds the method through _members and returns a local
				// reference. GetObject with TransferLocalRef returns the matching managed peer, or
				// null for a null reference, and releases that local reference. The finally is
				// empty because no argument references were made.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessControlList.()Lcom/amazonaws/services/s3/model/AccessControlList;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration; its handler name must match GetSetAccessControlList_..._Handler
			// exactly, because the runtime finds that method by this string.
			[Register ("setAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No reference is created: the existing peer handle is lent for the call, and
					// null passes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the BucketName getter's callback delegate.
		/// </summary>
		static Delegate cb_getBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: the first call builds the wrapped delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Java entry point for getBucketName on a managed subclass. The peer is looked up without
		/// taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings have no peers, so the managed string is copied into a new Java string. That
			// local reference is returned for Java to own, and null yields a null reference.
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the BucketName setter's callback delegate.
		/// </summary>
		static Delegate cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach the managed BucketName setter, creating it only
		/// on the first call.
		/// </summary>
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setBucketName on a managed subclass.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a .NET string without taking the
			// reference, which stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getBucketName' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string BucketName {
			// Binds the getter to Java's getBucketName with signature ()Ljava/lang/String;.
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				// GetString with TransferLocalRef copies the characters and then deletes the
				// returned local reference. A null Java string comes back as null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setBucketName and its override handler.
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// Unlike peer arguments, a string needs a fresh local reference, so this setter
				// deletes it in finally. Without that, each assignment would leave one reference
				// behind, and a long loop on a thread that never returns to Java could exhaust the
				// local-reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the CannedAcl getter's callback delegate.
		/// </summary>
		static Delegate cb_getCannedAcl;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetCannedAcl, creating it on first use.
		/// </summary>
		static Delegate GetGetCannedAclHandler ()
		{
			if (cb_getCannedAcl == null)
				cb_getCannedAcl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCannedAcl);
			return cb_getCannedAcl;
		}

		/// <summary>
		/// Lets Java read CannedAcl from a managed subclass.
		/// </summary>
		static IntPtr n_GetCannedAcl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CannedAccessControlList is a peer type, so the returned value is a new local
			// reference to its existing Java object, not a converted copy.
			return JNIEnv.ToLocalJniHandle (__this.CannedAcl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the CannedAcl setter's callback delegate.
		/// </summary>
		static Delegate cb_setCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetCannedAcl_..., creating it on first use.
		/// </summary>
		static Delegate GetSetCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java entry point for setCannedAcl on a managed subclass.
		/// </summary>
		static void n_SetCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed peer for the Java value without adopting the
			// reference.
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CannedAcl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getCannedAcl' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setCannedAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList CannedAcl {
			// Java's getCannedAcl returns an object, so the result is wrapped as a peer instead of
			// being copied like a string.
			[Register ("getCannedAcl", "()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "GetGetCannedAclHandler")]
			get {
				// The returned local reference is consumed by GetObject. A null reference gives a
				// null CannedAcl.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCannedAcl.()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for Java's setCannedAcl and its override handler.
			[Register ("setCannedAcl", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the peer's handle. A null value is
					// passed as a null Java reference, and nothing is released afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCannedAcl.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the File getter's callback delegate.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetFile, creating it on the first request.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Java entry point that reads File from a managed subclass.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// File is a Java peer, so Java receives a new local reference to the same Java File
			// object, not a copy of the file or its path.
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the File setter's callback delegate.
		/// </summary>
		static Delegate cb_setFile_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetFile_Ljava_io_File_, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetSetFile_Ljava_io_File_Handler ()
		{
			if (cb_setFile_Ljava_io_File_ == null)
				cb_setFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFile_Ljava_io_File_);
			return cb_setFile_Ljava_io_File_;
		}

		/// <summary>
		/// Java entry point that writes File on a managed subclass.
		/// </summary>
		static void n_SetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's File reference is borrowed. The managed wrapper found or made for it is
			// what reaches the setter.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.File = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getFile' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		public virtual unsafe global::Java.IO.File File {
			// Binds the getter to Java's getFile; a managed override is reached through
			// GetGetFileHandler.
			[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
			get {
				// A null Java File gives null here. Otherwise the peer for that Java object is
				// returned and the local reference is released.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.()Ljava/io/File;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setFile.
			[Register ("setFile", "(Ljava/io/File;)V", "GetSetFile_Ljava_io_File_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of the Java File is lent, not duplicated, so the empty finally
					// has nothing to delete.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFile.(Ljava/io/File;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the InputStream getter's callback delegate.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetInputStream, creating it on the first call.
		/// </summary>
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Java entry point for getInputStream on a managed subclass.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The InputStream property may be overridden and returns a .NET Stream.
			// InputStreamAdapter turns it into a Java InputStream reference for Java, and a null
			// stream gives a null reference.
			return InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the InputStream setter's callback delegate.
		/// </summary>
		static Delegate cb_setInputStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetInputStream_..., creating it on the first call.
		/// </summary>
		static Delegate GetSetInputStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_setInputStream_Ljava_io_InputStream_ == null)
				cb_setInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputStream_Ljava_io_InputStream_);
			return cb_setInputStream_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java entry point for setInputStream on a managed subclass.
		/// </summary>
		static void n_SetInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java stream as a .NET Stream. DoNotTransfer leaves
			// the caller's reference untouched.
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputStream = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getInputStream' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		public virtual unsafe global::System.IO.Stream InputStream {
			// Binds the getter to Java's getInputStream and its override handler.
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				// FromJniHandle turns the returned Java InputStream into a .NET Stream and
				// consumes the local reference. A null reference yields null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
					return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setInputStream.
			[Register ("setInputStream", "(Ljava/io/InputStream;)V", "GetSetInputStream_Ljava_io_InputStream_Handler")]
			set {
				// The adapter produces a new local reference, which is deleted in finally in the
				// same way as the string setters. Passing null sends a null Java reference.
				IntPtr native_value = InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputStream.(Ljava/io/InputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Key getter's callback delegate.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetKey, building it once.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Java entry point for getKey on a managed subclass.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Key is copied into a new Java string. Java owns the returned local
			// reference.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Key setter's callback delegate.
		/// </summary>
		static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetKey_Ljava_lang_String_, building it once.
		/// </summary>
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setKey on a managed subclass.
		/// </summary>
		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getKey' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Key {
			// Binds the getter to Java's getKey.
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// The returned Java string is copied into a .NET string and its local reference is
				// deleted by GetString.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setKey.
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// A fresh Java string is made for the call and deleted in finally, whether the
				// Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Metadata getter's callback delegate.
		/// </summary>
		static Delegate cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetMetadata, creating it on first use.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Java entry point for getMetadata on a managed subclass.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ObjectMetadata is a peer, so Java receives a new local reference to the same
			// metadata object. Changes made through either side apply to that one Java object.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Metadata setter's callback delegate.
		/// </summary>
		static Delegate cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetMetadata_..., creating it on first use.
		/// </summary>
		static Delegate GetSetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Java entry point for setMetadata on a managed subclass.
		/// </summary>
		static void n_SetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is resolved to its managed peer, and the setter then receives
			// that peer.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Metadata = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getMetadata' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata Metadata {
			// Binds the getter to Java's getMetadata.
			[Register ("getMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetMetadataHandler")]
			get {
				// GetObject consumes the returned local reference and yields the metadata peer, or
				// null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setMetadata.
			[Register ("setMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The metadata handle is lent directly, so no reference needs deleting
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the ProgressListener getter's callback delegate.
		/// </summary>
		static Delegate cb_getProgressListener;
#pragma warning disable 0169
		/// <summary>
		/// The obsolete mark is carried onto the handler and callback as well, so every path
		/// touching this listener property is flagged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetProgressListenerHandler ()
		{
			if (cb_getProgressListener == null)
				cb_getProgressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressListener);
			return cb_getProgressListener;
		}

		/// <summary>
		/// Java entry point for getProgressListener on a managed subclass.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the listener's Java object is returned; a null listener
			// gives null.
			return JNIEnv.ToLocalJniHandle (__this.ProgressListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ProgressListener setter's callback delegate.
		/// </summary>
		static Delegate cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the listener setter's callback, creating it once.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		/// <summary>
		/// Java entry point for setProgressListener on a managed subclass.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IProgressListener is an interface, so GetObject returns the managed object
			// registered for that Java reference, or a wrapper implementing the interface.
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressListener = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getProgressListener' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ProgressListener']]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.IProgressListener ProgressListener {
			// Binds the getter to Java's getProgressListener.
			[Register ("getProgressListener", "()Lcom/amazonaws/services/s3/model/ProgressListener;", "GetGetProgressListenerHandler")]
			get {
				// The listener returned by Java comes back through the interface type, and the
				// local reference is released by GetObject.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProgressListener.()Lcom/amazonaws/services/s3/model/ProgressListener;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setProgressListener. The Progress event below also writes
			// through this property.
			[Register ("setProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V", "GetSetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires the listener to be a Java.Lang.Object subclass, because
					// any other implementation of the interface throws InvalidCastException here.
					// Null passes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressListener.(Lcom/amazonaws/services/s3/model/ProgressListener;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the RedirectLocation getter's callback delegate.
		/// </summary>
		static Delegate cb_getRedirectLocation;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetRedirectLocation, creating it lazily.
		/// </summary>
		static Delegate GetGetRedirectLocationHandler ()
		{
			if (cb_getRedirectLocation == null)
				cb_getRedirectLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectLocation);
			return cb_getRedirectLocation;
		}

		/// <summary>
		/// Java entry point for getRedirectLocation on a managed subclass.
		/// </summary>
		static IntPtr n_GetRedirectLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed value into a new Java string for the caller; null stays null.
			return JNIEnv.NewString (__this.RedirectLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the RedirectLocation setter's callback delegate.
		/// </summary>
		static Delegate cb_setRedirectLocation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetRedirectLocation_..., creating it lazily.
		/// </summary>
		static Delegate GetSetRedirectLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectLocation_Ljava_lang_String_ == null)
				cb_setRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectLocation_Ljava_lang_String_);
			return cb_setRedirectLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setRedirectLocation on a managed subclass.
		/// </summary>
		static void n_SetRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedirectLocation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getRedirectLocation' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setRedirectLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string RedirectLocation {
			// Binds the getter to Java's getRedirectLocation.
			[Register ("getRedirectLocation", "()Ljava/lang/String;", "GetGetRedirectLocationHandler")]
			get {
				// The Java string result is copied, and its local reference is freed by GetString.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectLocation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setRedirectLocation.
			[Register ("setRedirectLocation", "(Ljava/lang/String;)V", "GetSetRedirectLocation_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for the call and deletes it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirectLocation.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the SSEAwsKeyManagementParams getter's callback delegate.
		/// </summary>
		static Delegate cb_getSSEAwsKeyManagementParams;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetSSEAwsKeyManagementParams, creating it once.
		/// </summary>
		static Delegate GetGetSSEAwsKeyManagementParamsHandler ()
		{
			if (cb_getSSEAwsKeyManagementParams == null)
				cb_getSSEAwsKeyManagementParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSEAwsKeyManagementParams);
			return cb_getSSEAwsKeyManagementParams;
		}

		/// <summary>
		/// Java entry point that reads the key-management parameters from a managed subclass.
		/// </summary>
		static IntPtr n_GetSSEAwsKeyManagementParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the parameters' Java object, or null.
			return JNIEnv.ToLocalJniHandle (__this.SSEAwsKeyManagementParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SSEAwsKeyManagementParams setter's callback delegate.
		/// </summary>
		static Delegate cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the parameters setter's callback, creating it once.
		/// </summary>
		static Delegate GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			if (cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_setSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		/// <summary>
		/// Java entry point that writes the key-management parameters on a managed subclass.
		/// </summary>
		static void n_SetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed reference to its managed peer before the setter runs.
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSEAwsKeyManagementParams = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getSSEAwsKeyManagementParams' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setSSEAwsKeyManagementParams' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAwsKeyManagementParams']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams SSEAwsKeyManagementParams {
			// Binds the getter to Java's getSSEAwsKeyManagementParams.
			[Register ("getSSEAwsKeyManagementParams", "()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;", "GetGetSSEAwsKeyManagementParamsHandler")]
			get {
				// Wraps the returned Java object as its peer and releases the local reference.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSSEAwsKeyManagementParams.()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setSSEAwsKeyManagementParams.
			[Register ("setSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V", "GetSetSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is lent as it is; null is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the SSECustomerKey getter's callback delegate.
		/// </summary>
		static Delegate cb_getSSECustomerKey;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetSSECustomerKey, creating it on first use.
		/// </summary>
		static Delegate GetGetSSECustomerKeyHandler ()
		{
			if (cb_getSSECustomerKey == null)
				cb_getSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKey);
			return cb_getSSECustomerKey;
		}

		/// <summary>
		/// Java entry point for getSSECustomerKey on a managed subclass.
		/// </summary>
		static IntPtr n_GetSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the customer-key object. The key's contents pass
			// through only as that object reference, never as a copied value.
			return JNIEnv.ToLocalJniHandle (__this.SSECustomerKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SSECustomerKey setter's callback delegate.
		/// </summary>
		static Delegate cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetSSECustomerKey_..., creating it on first use.
		/// </summary>
		static Delegate GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java entry point for setSSECustomerKey on a managed subclass.
		/// </summary>
		static void n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed argument is turned into its managed peer for the setter.
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSECustomerKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getSSECustomerKey' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setSSECustomerKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSECustomerKey']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey SSECustomerKey {
			// Binds the getter to Java's getSSECustomerKey.
			[Register ("getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSSECustomerKeyHandler")]
			get {
				// The peer for the returned object is produced and the local reference released;
				// null maps to null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setSSECustomerKey.
			[Register ("setSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Lends the key object's handle without creating or deleting any reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the string StorageClass getter's callback delegate.
		/// </summary>
		static Delegate cb_getStorageClass;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetStorageClass, creating it lazily.
		/// </summary>
		static Delegate GetGetStorageClassHandler ()
		{
			if (cb_getStorageClass == null)
				cb_getStorageClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageClass);
			return cb_getStorageClass;
		}

		/// <summary>
		/// Java entry point for getStorageClass on a managed subclass.
		/// </summary>
		static IntPtr n_GetStorageClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The storage class travels as text, so a new Java string is made and returned.
			return JNIEnv.NewString (__this.StorageClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string-typed setStorageClass callback; the object-typed overload has its
		/// own cache further down.
		/// </summary>
		static Delegate cb_setStorageClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the string overload, creating it lazily.
		/// </summary>
		static Delegate GetSetStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_setStorageClass_Ljava_lang_String_ == null)
				cb_setStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Ljava_lang_String_);
			return cb_setStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the string overload of setStorageClass.
		/// </summary>
		static void n_SetStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into the value passed to the StorageClass property setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StorageClass = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getStorageClass' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string StorageClass {
			// Binds the getter to Java's getStorageClass, which returns a string.
			[Register ("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
			get {
				// The returned text is copied and its local reference freed.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageClass.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds this setter to the string overload of setStorageClass only; the object-typed
			// overload is bound to SetStorageClass.
			[Register ("setStorageClass", "(Ljava/lang/String;)V", "GetSetStorageClass_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string for the call and releases it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStorageClass.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Tagging getter's callback delegate.
		/// </summary>
		static Delegate cb_getTagging;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_GetTagging, creating it once.
		/// </summary>
		static Delegate GetGetTaggingHandler ()
		{
			if (cb_getTagging == null)
				cb_getTagging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagging);
			return cb_getTagging;
		}

		/// <summary>
		/// Java entry point for getTagging on a managed subclass.
		/// </summary>
		static IntPtr n_GetTagging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the tagging object, or null.
			return JNIEnv.ToLocalJniHandle (__this.Tagging);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Tagging setter's callback delegate.
		/// </summary>
		static Delegate cb_setTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_SetTagging_..., creating it once.
		/// </summary>
		static Delegate GetSetTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler ()
		{
			if (cb_setTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ == null)
				cb_setTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_);
			return cb_setTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
		}

		/// <summary>
		/// Java entry point for setTagging on a managed subclass.
		/// </summary>
		static void n_SetTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed tagging reference to its managed peer.
			global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tagging = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='getTagging' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectTagging']]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectTagging Tagging {
			// Binds the getter to Java's getTagging.
			[Register ("getTagging", "()Lcom/amazonaws/services/s3/model/ObjectTagging;", "GetGetTaggingHandler")]
			get {
				// Wraps the returned tagging object and releases the local reference.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagging.()Lcom/amazonaws/services/s3/model/ObjectTagging;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java's setTagging.
			[Register ("setTagging", "(Lcom/amazonaws/services/s3/model/ObjectTagging;)V", "GetSetTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Lends the tagging handle; null is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagging.(Lcom/amazonaws/services/s3/model/ObjectTagging;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='copyPutObjectBaseTo' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("copyPutObjectBaseTo", "(Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		protected unsafe global::Java.Lang.Object CopyPutObjectBaseTo (global::Java.Lang.Object p0)
		{
			// Nonvirtual invoke: this class's Java implementation runs even if a subclass
			// overrides copyPutObjectBaseTo, and the empty connector in Register wires no managed
			// override to Java. The parameter is Java.Lang.Object because the Java parameter is
			// the type variable T, bounded by this class. The result is whatever the Java method
			// returns, wrapped as a plain Java.Lang.Object.
			const string __id = "copyPutObjectBaseTo.(Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// Makes a new local reference to p0, or a null one for null. The finally deletes it,
			// which leaves the Java object itself untouched.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate cache from the string overload's: Java has two setStorageClass methods with
		/// different signatures, and each needs its own handler.
		/// </summary>
		static Delegate cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the object-typed setStorageClass, creating it on first
		/// use.
		/// </summary>
		static Delegate GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_setStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Routes Java's object-typed setStorageClass to the SetStorageClass method, not to the
		/// string StorageClass property. Overriding one of them in managed code therefore does not
		/// change how the other is reached.
		/// </summary>
		static void n_SetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed reference to the managed StorageClass peer.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStorageClass (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='setStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[Register ("setStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetSetStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		public virtual unsafe void SetStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			// The method has no getter counterpart; reading the storage class goes through the
			// string StorageClass property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reaches the peer's handle; null is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withAccessControlList callback delegate.
		/// </summary>
		static Delegate cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithAccessControlList_..., creating it once.
		/// </summary>
		static Delegate GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_withAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java entry point for withAccessControlList on a managed subclass.
		/// </summary>
		static IntPtr n_WithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The With methods return an object, so the managed result becomes a new local
			// reference that Java owns; a null result gives null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAccessControlList (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withAccessControlList' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		[Register ("withAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithAccessControlList (global::Com.Amazonaws.Services.S3.Model.AccessControlList p0)
		{
			// Java declares the return as T, which appears erased to this class in the signature,
			// so the managed method can only promise Java.Lang.Object. Callers who need the
			// concrete request type convert the result, for example with JavaCast.
			const string __id = "withAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list's handle is lent for the call and needs no cleanup.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The returned local reference is consumed by GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withBucketName callback delegate.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithBucketName_..., creating it once.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for withBucketName on a managed subclass.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the copied name to the virtual WithBucketName and returns its result to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithBucketName (string p0)
		{
			// Same call shape as the other With methods, but the name needs a new Java string.
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// The string reference is created before the try block, so the finally can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withCannedAcl callback delegate.
		/// </summary>
		static Delegate cb_withCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithCannedAcl_..., creating it once.
		/// </summary>
		static Delegate GetWithCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_withCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_withCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_withCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java entry point for withCannedAcl on a managed subclass.
		/// </summary>
		static IntPtr n_WithCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCannedAcl (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withCannedAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		[Register ("withCannedAcl", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithCannedAcl (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0)
		{
			// Fluent form of the CannedAcl setter; the Java method's result is wrapped without
			// being narrowed.
			const string __id = "withCannedAcl.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed peer handle; no reference is created, so the finally is empty.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withFile callback delegate.
		/// </summary>
		static Delegate cb_withFile_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithFile_Ljava_io_File_, creating it once.
		/// </summary>
		static Delegate GetWithFile_Ljava_io_File_Handler ()
		{
			if (cb_withFile_Ljava_io_File_ == null)
				cb_withFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFile_Ljava_io_File_);
			return cb_withFile_Ljava_io_File_;
		}

		/// <summary>
		/// Java entry point for withFile on a managed subclass.
		/// </summary>
		static IntPtr n_WithFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFile (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("withFile", "(Ljava/io/File;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithFile_Ljava_io_File_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithFile (global::Java.IO.File p0)
		{
			// Fluent form of the File setter; the returned object comes back as Java.Lang.Object.
			const string __id = "withFile.(Ljava/io/File;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The File's handle is borrowed; null passes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withInputStream callback delegate.
		/// </summary>
		static Delegate cb_withInputStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithInputStream_..., creating it once.
		/// </summary>
		static Delegate GetWithInputStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_withInputStream_Ljava_io_InputStream_ == null)
				cb_withInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithInputStream_Ljava_io_InputStream_);
			return cb_withInputStream_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java entry point for withInputStream on a managed subclass.
		/// </summary>
		static IntPtr n_WithInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the caller's Java stream as a .NET Stream without adopting the reference.
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithInputStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("withInputStream", "(Ljava/io/InputStream;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithInputStream_Ljava_io_InputStream_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithInputStream (global::System.IO.Stream p0)
		{
			// Fluent form of the InputStream setter; unlike most With methods it must clean up an
			// argument reference.
			const string __id = "withInputStream.(Ljava/io/InputStream;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// The adapter reference is created here and deleted in the finally once the Java call
			// has returned.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withKey callback delegate.
		/// </summary>
		static Delegate cb_withKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithKey_Ljava_lang_String_, creating it once.
		/// </summary>
		static Delegate GetWithKey_Ljava_lang_String_Handler ()
		{
			if (cb_withKey_Ljava_lang_String_ == null)
				cb_withKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKey_Ljava_lang_String_);
			return cb_withKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for withKey on a managed subclass.
		/// </summary>
		static IntPtr n_WithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Sends the managed result back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithKey_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithKey (string p0)
		{
			// Fluent form of the Key setter.
			const string __id = "withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// A new Java string for the key, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withMetadata callback delegate.
		/// </summary>
		static Delegate cb_withMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithMetadata_..., creating it once.
		/// </summary>
		static Delegate GetWithMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_withMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_withMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_withMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Java entry point for withMetadata on a managed subclass.
		/// </summary>
		static IntPtr n_WithMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
		[Register ("withMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithMetadata (global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0)
		{
			// Fluent form of the Metadata setter.
			const string __id = "withMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The metadata handle is lent directly with no cleanup.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withProgressListener callback delegate.
		/// </summary>
		static Delegate cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the ProgressListener property it parallels.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetWithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
		{
			// Builds the wrapped delegate for the listener's fluent callback on first use.
			if (cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
				cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
			return cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
		}

		/// <summary>
		/// Also marked obsolete, matching the fluent method it forwards to.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_WithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual WithProgressListener and returns its result as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithProgressListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ProgressListener']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("withProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
		{
			// Fluent form of the ProgressListener setter. The same rule applies: the listener must
			// be a Java.Lang.Object subclass.
			const string __id = "withProgressListener.(Lcom/amazonaws/services/s3/model/ProgressListener;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener that is not a Java.Lang.Object fails this cast with
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withRedirectLocation callback delegate.
		/// </summary>
		static Delegate cb_withRedirectLocation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithRedirectLocation_..., creating it once.
		/// </summary>
		static Delegate GetWithRedirectLocation_Ljava_lang_String_Handler ()
		{
			if (cb_withRedirectLocation_Ljava_lang_String_ == null)
				cb_withRedirectLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRedirectLocation_Ljava_lang_String_);
			return cb_withRedirectLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for withRedirectLocation on a managed subclass.
		/// </summary>
		static IntPtr n_WithRedirectLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRedirectLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withRedirectLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRedirectLocation", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithRedirectLocation_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithRedirectLocation (string p0)
		{
			// Fluent form of the RedirectLocation setter.
			const string __id = "withRedirectLocation.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// The Java string is created before try and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withSSEAwsKeyManagementParams callback delegate.
		/// </summary>
		static Delegate cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for this fluent callback, creating it once.
		/// </summary>
		static Delegate GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler ()
		{
			if (cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ == null)
				cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_);
			return cb_withSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_;
		}

		/// <summary>
		/// Java entry point for withSSEAwsKeyManagementParams on a managed subclass.
		/// </summary>
		static IntPtr n_WithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSEAwsKeyManagementParams (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withSSEAwsKeyManagementParams' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAwsKeyManagementParams']]"
		[Register ("withSSEAwsKeyManagementParams", "(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithSSEAwsKeyManagementParams_Lcom_amazonaws_services_s3_model_SSEAwsKeyManagementParams_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithSSEAwsKeyManagementParams (global::Com.Amazonaws.Services.S3.Model.SSEAwsKeyManagementParams p0)
		{
			// Fluent form of the SSEAwsKeyManagementParams setter.
			const string __id = "withSSEAwsKeyManagementParams.(Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Lends the parameters' handle without creating a reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the withSSECustomerKey callback delegate.
		/// </summary>
		static Delegate cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithSSECustomerKey_..., creating it once.
		/// </summary>
		static Delegate GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java entry point for withSSECustomerKey on a managed subclass.
		/// </summary>
		static IntPtr n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSECustomerKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withSSECustomerKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSECustomerKey']]"
		[Register ("withSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0)
		{
			// Fluent form of the SSECustomerKey setter.
			const string __id = "withSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key object's handle is lent as it is, with null sent as a null Java
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the object-typed withStorageClass callback delegate, kept apart from the
		/// string overload's cache.
		/// </summary>
		static Delegate cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the object-typed overload, creating it once.
		/// </summary>
		static Delegate GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			if (cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_withStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Java entry point for the object-typed withStorageClass.
		/// </summary>
		static IntPtr n_WithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.StorageClass p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the StorageClass-typed overload, since p0 has that static type.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[Register ("withStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithStorageClass_Lcom_amazonaws_services_s3_model_StorageClass_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithStorageClass (global::Com.Amazonaws.Services.S3.Model.StorageClass p0)
		{
			// WithStorageClass has two overloads told apart only by parameter type. A bare null
			// argument matches both, so C# reports an ambiguous call unless the null is cast to
			// StorageClass or string.
			const string __id = "withStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed peer handle; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the string-typed withStorageClass callback delegate.
		/// </summary>
		static Delegate cb_withStorageClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the string overload, creating it once.
		/// </summary>
		static Delegate GetWithStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_withStorageClass_Ljava_lang_String_ == null)
				cb_withStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStorageClass_Ljava_lang_String_);
			return cb_withStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the string overload of withStorageClass.
		/// </summary>
		static IntPtr n_WithStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload, since p0 is a string here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStorageClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStorageClass", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithStorageClass_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithStorageClass (string p0)
		{
			// String overload of WithStorageClass; its signature string differs from the object
			// overload's only in the parameter type.
			const string __id = "withStorageClass.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			// A new Java string for the argument, deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the withTagging callback delegate.
		/// </summary>
		static Delegate cb_withTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for n_WithTagging_..., creating it once.
		/// </summary>
		static Delegate GetWithTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler ()
		{
			if (cb_withTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ == null)
				cb_withTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_);
			return cb_withTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_;
		}

		/// <summary>
		/// Java entry point for withTagging on a managed subclass.
		/// </summary>
		static IntPtr n_WithTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectTagging> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTagging (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AbstractPutObjectRequest']/method[@name='withTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectTagging']]"
		[Register ("withTagging", "(Lcom/amazonaws/services/s3/model/ObjectTagging;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;", "GetWithTagging_Lcom_amazonaws_services_s3_model_ObjectTagging_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.model.AbstractPutObjectRequest"})]
		public virtual unsafe global::Java.Lang.Object WithTagging (global::Com.Amazonaws.Services.S3.Model.ObjectTagging p0)
		{
			// Fluent form of the Tagging setter.
			const string __id = "withTagging.(Lcom/amazonaws/services/s3/model/ObjectTagging;)Lcom/amazonaws/services/s3/model/AbstractPutObjectRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tagging handle is lent for the call without cleanup.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the one listener implementor that all Progress handlers share. The reference is
		/// weak, so this request does not by itself keep the implementor alive, and EventHelper
		/// makes a new one if the old one has been collected.
		/// </summary>
		WeakReference weak_implementor___SetProgressListener;

		public event global::System.EventHandler<global::Com.Amazonaws.Services.S3.Model.ProgressEventArgs> Progress {
			// EventHelper reuses the live implementor when there is one. Otherwise it creates one
			// with __CreateIProgressListenerImplementor and installs it through the
			// ProgressListener setter, which passes it to Java. The new handler is then added to
			// that implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amazonaws.Services.S3.Model.IProgressListener, global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor>(
						ref weak_implementor___SetProgressListener,
						__CreateIProgressListenerImplementor,
						__v => ProgressListener = __v,
						__h => __h.Handler += value);
			}
			// After the handler is removed, __IsEmpty reports whether the implementor still has
			// handlers, and ProgressListener is set to null only when none are left. Example: add
			// two handlers and remove one, and the listener stays installed; removing the second
			// clears it on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amazonaws.Services.S3.Model.IProgressListener, global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor>(
						ref weak_implementor___SetProgressListener,
						global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor.__IsEmpty,
						__v => ProgressListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper for the add path; it runs only when no live implementor is
		/// held.
		/// </summary>
		global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor __CreateIProgressListenerImplementor ()
		{
			// The implementor is constructed with this request.
			return new global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor (this);
		}
	}
}
