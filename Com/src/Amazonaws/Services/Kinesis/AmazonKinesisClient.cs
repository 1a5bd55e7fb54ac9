/*
 * Exposes the Java Kinesis client class to C# by forwarding its methods through JNI, and lets Java
 * call back into managed overrides of those same methods. Going out, each wrapper packs its
 * arguments into a stack array of JNI values, turning C# strings into temporary Java strings and
 * other objects into their existing handles. It then invokes the Java method named by its
 * name-and-descriptor key through the shared _members table and wraps any returned reference as a
 * managed peer. Coming in, the Register attribute on each method names a static getter that lazily
 * builds and caches a delegate to an n_ method, which rebuilds managed objects from the incoming
 * handles, calls the virtual managed method and hands any result back as a new local reference.
 * Temporary string references are freed in finally blocks after each call, while returned
 * references pass to the managed wrapper that owns them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.Kinesis.Model;
namespace Com.Amazonaws.Services.Kinesis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/AmazonKinesisClient", DoNotGenerateAcw=true)]
	public class AmazonKinesisClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/field[@name='jsonErrorUnmarshallers']"
		[Register ("jsonErrorUnmarshallers")]
		protected global::System.Collections.IList JsonErrorUnmarshallers {
			get {
				// Reads the Java field by the key "jsonErrorUnmarshallers.Ljava/util/List;": the
				// part after the dot is the JNI type descriptor and must match the Java
				// declaration exactly, or the field lookup fails. GetObjectValue yields a fresh
				// local reference, and TransferLocalRef hands it to the JavaList wrapper as its
				// owner, which is why the getter never deletes it. The wrapper works on the Java
				// list object itself, so changes made through the returned IList act on the list
				// the field points to.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("jsonErrorUnmarshallers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter goes the other way: ToLocalJniHandle produces a Java list handle for
				// the managed value as a local reference. That reference only has to live until
				// SetValue stores it into the field, after which the Java field keeps the list
				// reachable on its own.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("jsonErrorUnmarshallers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference is dropped even when SetValue
					// throws; the JNI local reference table is bounded, and leaking one entry per
					// assignment on a long-running thread would eventually overflow it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The single member table tying this managed type to the Java class
		/// com/amazonaws/services/kinesis/AmazonKinesisClient; every field, constructor and method
		/// access in this class resolves its name-and-descriptor key through it. It is declared new
		/// to hide the base client's table, so lookups made here resolve against this Java class
		/// instead of the base one.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/AmazonKinesisClient", typeof (AmazonKinesisClient));

		/// <summary>
		/// Gives the raw JNI class handle of the Kinesis client class, read from _members on each
		/// access rather than kept in a separate field, so it always matches the table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table, so runtime and base-class code that asks this peer for its
		/// members resolves calls against the Kinesis client class and not against a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. When an instance's real managed type differs, as with a managed
		/// subclass, the runtime can see that a call came from an override and reach this class's
		/// Java implementation without dispatching back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: both are taken from _members, so the Java class and the
		/// managed type the runtime compares always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ handler below turns an
		/// incoming receiver handle into a managed AmazonKinesisClient; transfer tells the wrapper
		/// whether it takes over the incoming reference or must leave it to its current owner.
		/// </summary>
		protected AmazonKinesisClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/constructor[@name='AmazonKinesisClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[Obsolete ("deprecated")]
		public unsafe AmazonKinesisClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle right after the base call means the managed object was created for
			// a Java instance that already exists, such as one constructed from the Java side, so
			// building a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so for a managed subclass it allocates
				// that subclass's Java peer class rather than the plain client class; the local
				// reference it returns is owned from here on by SetHandle.
				JniObjectReference local_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance: the Java constructor may call
				// overridden methods, and their n_ handlers can only find this managed object once
				// its handle is registered.
				SetHandle (local_ref.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated above; null
				// is passed as the argument pointer because the signature takes no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/constructor[@name='AmazonKinesisClient' and count(parameter)=1 and parameter[1][@type='ClientConfiguration']]"
		[Register (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe AmazonKinesisClient (global::Com.Amazonaws.ClientConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: if a Java instance is already
			// attached, the configuration argument is not used to build another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single ClientConfiguration argument; the array only has
				// to live for the two constructor calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed as Java null (IntPtr.Zero) instead of being
				// rejected here, so any null handling is left to the Java constructor. The handle
				// is borrowed: p0 keeps owning it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor "(Lcom/amazonaws/ClientConfiguration;)V" must be spelled
				// identically here and in FinishCreateInstance, since both calls resolve the same
				// Java constructor.
				JniObjectReference local_ref = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", GetType (), __args);
				SetHandle (local_ref.Handle, JniHandleOwnership.TransferLocalRef);
				// The argument array is passed again because FinishCreateInstance is the call that
				// actually runs the Java constructor with the configuration.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback delegate of addTagsToStream(AddTagsToStreamRequest); it stays
		/// null until the getter below first runs, and every later request returns the same
		/// delegate.
		/// </summary>
		static Delegate cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name: the Register attribute on AddTagsToStream lists this getter, and
		/// the runtime calls it when it registers native methods for a Java peer of a managed
		/// subclass that overrides AddTagsToStream. Renaming it without changing that string breaks
		/// the callback path, which is also why the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetAddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in the runtime's exception
			// handling, so an exception from a managed override does not unwind straight across
			// the JNI boundary. Action<IntPtr, IntPtr, IntPtr> mirrors the native call:
			// environment pointer, receiver, one request argument, and no return value.
			if (cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ == null)
				cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_);
			return cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_;
		}

		/// <summary>
		/// Native entry point Java jumps to when addTagsToStream is invoked on a subclass peer.
		/// Both handles belong to the Java caller for the duration of the call, so they are wrapped
		/// with DoNotTransfer and never deleted here; GetObject reuses the receiver's existing
		/// managed peer when there is one.
		/// </summary>
		static void n_AddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so the subclass override runs. If that override
			// calls base.AddTagsToStream, the wrapper below reaches Java with non-virtual
			// dispatch, because the instance's type differs from the declaring type, so control
			// does not bounce back into this handler.
			__this.AddTagsToStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='addTagsToStream' and count(parameter)=1 and parameter[1][@type='AddTagsToStreamRequest']]"
		[Register ("addTagsToStream", "(Lcom/amazonaws/services/kinesis/model/AddTagsToStreamRequest;)V", "GetAddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_Handler")]
		public virtual unsafe void AddTagsToStream (global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest p0)
		{
			// The argument array is stack-allocated and only has to live for the JNI call; its
			// length, one, matches the single parameter in the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request goes to Java as IntPtr.Zero rather than being rejected here,
				// leaving validation to the Java method; the handle is borrowed from p0, which
				// stays its owner.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the Java method name, a dot, then its JNI descriptor, whose trailing
				// V selects the void invocation. A Java exception thrown by the call surfaces in
				// C# as an exception from this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTagsToStream.(Lcom/amazonaws/services/kinesis/model/AddTagsToStreamRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the createStream(CreateStreamRequest) callback; the (String, Integer) overload
		/// below keeps its own cache because each Java signature is registered separately.
		/// </summary>
		static Delegate cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute of the request-object CreateStream; it follows
		/// the same lazy pattern as the AddTagsToStream getter.
		/// </summary>
		static Delegate GetCreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_Handler ()
		{
			// The first call builds and stores the wrapped delegate; later calls return the stored
			// one, so registering the method for several subclass peers reuses a single delegate.
			if (cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ == null)
				cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_);
			return cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_;
		}

		/// <summary>
		/// Java calls this for an overridden createStream(CreateStreamRequest): the receiver and
		/// request handles become managed peers without taking ownership, then the virtual method
		/// runs.
		/// </summary>
		static void n_CreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='createStream' and count(parameter)=1 and parameter[1][@type='CreateStreamRequest']]"
		[Register ("createStream", "(Lcom/amazonaws/services/kinesis/model/CreateStreamRequest;)V", "GetCreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_Handler")]
		public virtual unsafe void CreateStream (global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest p0)
		{
			// Same shape as AddTagsToStream: one stack slot holding the request's handle or
			// IntPtr.Zero, then a void call keyed by createStream and its request descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createStream.(Lcom/amazonaws/services/kinesis/model/CreateStreamRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the (String, Integer) overload of createStream; its name differs from the
		/// request overload's only by the encoded parameter types, matching the two distinct Java
		/// descriptors.
		/// </summary>
		static Delegate cb_createStream_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCreateStream_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			// The delegate takes four IntPtr values, namely environment, receiver, the string and
			// the boxed Integer, and returns nothing, matching the void descriptor.
			if (cb_createStream_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_createStream_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStream_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_createStream_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Unpacks two arguments of different kinds: the stream name as a Java string and the count
		/// as a java.lang.Integer object.
		/// </summary>
		static void n_CreateStream_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's characters are copied into a managed string; DoNotTransfer leaves
			// the caller's reference alone, since the caller still owns it.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The count arrives as a java.lang.Integer object rather than a primitive int, so Java
			// can pass null and the override then receives a null p1.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateStream (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='createStream' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='Integer']]"
		[Register ("createStream", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetCreateStream_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe void CreateStream (string p0, global::Java.Lang.Integer p1)
		{
			// The stream name becomes a new Java string before the try block; that local reference
			// belongs to this method and is freed below, unlike p1's handle, which p1 keeps
			// owning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 holds the Integer's own handle or IntPtr.Zero; for example
				// CreateStream("s", null) sends slot 0 = the new Java string for "s" and slot 1 =
				// Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createStream.(Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Only native_p0 is deleted, because it is the only reference this method created;
				// deleting p1's handle would invalidate a reference the Integer wrapper still
				// owns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the decreaseStreamRetentionPeriod callback, filled once by the getter below.
		/// </summary>
		static Delegate cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Getter referred to by the Register attribute of DecreaseStreamRetentionPeriod; the
		/// runtime looks it up by that exact string.
		/// </summary>
		static Delegate GetDecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_Handler ()
		{
			// Builds a void, one-argument delegate on first use, the same shape as the other
			// request-object void methods in this class.
			if (cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ == null)
				cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_);
			return cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_;
		}

		/// <summary>
		/// Java calls this for an overridden decreaseStreamRetentionPeriod; both incoming handles
		/// stay owned by the Java caller.
		/// </summary>
		static void n_DecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the request peer built above.
			__this.DecreaseStreamRetentionPeriod (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='decreaseStreamRetentionPeriod' and count(parameter)=1 and parameter[1][@type='DecreaseStreamRetentionPeriodRequest']]"
		[Register ("decreaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/DecreaseStreamRetentionPeriodRequest;)V", "GetDecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_Handler")]
		public virtual unsafe void DecreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest p0)
		{
			// One stack slot for the request; the wrapper returns nothing, so there is no result
			// reference to take over.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call keyed by the name and the DecreaseStreamRetentionPeriodRequest
				// descriptor; a null request is passed on to Java as IntPtr.Zero.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decreaseStreamRetentionPeriod.(Lcom/amazonaws/services/kinesis/model/DecreaseStreamRetentionPeriodRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deleteStream(DeleteStreamRequest) callback; the string overload below has
		/// a separate cache and getter.
		/// </summary>
		static Delegate cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_Handler ()
		{
			// Lazy creation of the one-argument void delegate for the request-object deleteStream.
			if (cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ == null)
				cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_);
			return cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_;
		}

		/// <summary>
		/// Turns the incoming request handle into a DeleteStreamRequest peer without taking
		/// ownership, then hands it to the virtual method.
		/// </summary>
		static void n_DeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='deleteStream' and count(parameter)=1 and parameter[1][@type='DeleteStreamRequest']]"
		[Register ("deleteStream", "(Lcom/amazonaws/services/kinesis/model/DeleteStreamRequest;)V", "GetDeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_Handler")]
		public virtual unsafe void DeleteStream (global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest p0)
		{
			// Request-object form of DeleteStream: the request's own handle is borrowed for the
			// call, so nothing needs freeing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteStream.(Lcom/amazonaws/services/kinesis/model/DeleteStreamRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for deleteStream(String); the argument type is encoded in the field name so it
		/// cannot clash with the request overload's cache.
		/// </summary>
		static Delegate cb_deleteStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteStream_Ljava_lang_String_Handler ()
		{
			// Delegate with three IntPtr values: environment, receiver and the Java string holding
			// the stream name.
			if (cb_deleteStream_Ljava_lang_String_ == null)
				cb_deleteStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteStream_Ljava_lang_String_);
			return cb_deleteStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string before calling the virtual
		/// DeleteStream(string), so the override never sees a JNI handle.
		/// </summary>
		static void n_DeleteStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='deleteStream' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("deleteStream", "(Ljava/lang/String;)V", "GetDeleteStream_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteStream (string p0)
		{
			// Allocates a Java string for the name; unlike request objects, a C# string has no
			// Java handle of its own, so one must be created for every call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteStream.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string in finally, so an exception from deleteStream
				// does not leave the local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for describeStream(DescribeStreamRequest), the first callback in this class that
		/// returns a value to Java.
		/// </summary>
		static Delegate cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr>: three incoming values (environment, receiver,
			// request) plus an IntPtr return that carries the result reference back to Java.
			if (cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ == null)
				cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_);
			return cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_;
		}

		/// <summary>
		/// Returning handler: besides converting the arguments it has to turn the managed result
		/// back into a JNI reference Java can use.
		/// </summary>
		static IntPtr n_DescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the result's Java object, which
			// Java takes over when the native method returns; a null result becomes IntPtr.Zero, a
			// Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='describeStream' and count(parameter)=1 and parameter[1][@type='DescribeStreamRequest']]"
		[Register ("describeStream", "(Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The trailing descriptor part after the closing parenthesis names the return
				// type, DescribeStreamResult; InvokeVirtualObjectMethod returns it as a local
				// reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("describeStream.(Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", this, __args);
				// TransferLocalRef hands the returned reference to the managed wrapper, so the
				// empty finally has nothing to release; a Java null result comes back as a null
				// DescribeStreamResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for describeStream(String), the overload that takes only a stream name.
		/// </summary>
		static Delegate cb_describeStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Handler ()
		{
			// Returning delegate with one string argument: environment, receiver and name in,
			// result handle out.
			if (cb_describeStream_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name out of the Java string, calls the virtual DescribeStream(string) and
		/// converts its result to a new local reference for the caller.
		/// </summary>
		static IntPtr n_DescribeStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='describeStream' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("describeStream", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0)
		{
			// The only reference this method creates; the result reference is owned by the wrapper
			// built in the try block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("describeStream.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", this, __args);
				// The result is wrapped before the finally block runs, so freeing native_p0
				// afterwards cannot affect the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary name string whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the three-argument describeStream(String, Integer, String); string, boxed
		/// integer and string are all encoded in the name.
		/// </summary>
		static Delegate cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			// Six IntPtr type parameters: environment, receiver, the three arguments, and the
			// returned result handle last.
			if (cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixed conversion: arguments 0 and 2 are Java strings copied into managed strings, while
		/// argument 1 is wrapped as a java.lang.Integer peer, which is null when Java passes null.
		/// </summary>
		static IntPtr n_DescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The three converted values go to the virtual overload in the same order Java passed
			// them; the result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='describeStream' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='Integer'] and parameter[3][@type='String']]"
		[Register ("describeStream", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, global::Java.Lang.Integer p1, string p2)
		{
			// Both string arguments are converted up front; p1 needs no conversion because a
			// Java.Lang.Integer already carries a Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Example: DescribeStream("s", n, "x") fills slot 0 with the Java string for "s",
				// slot 1 with n's handle (or IntPtr.Zero when n is null) and slot 2 with the Java
				// string for "x".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The descriptor (String, Integer, String) must list the parameters in slot order;
				// swapping slots would pass the wrong kinds of reference to Java.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("describeStream.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees exactly the two strings created above; the Integer's handle is left to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for describeStream(String, String), a two-string overload distinct from the
		/// three-argument form above.
		/// </summary>
		static Delegate cb_describeStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtr type parameters: environment, receiver, two string arguments and the
			// result handle.
			if (cb_describeStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings; each is copied into a managed string before the virtual
		/// call.
		/// </summary>
		static IntPtr n_DescribeStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='describeStream' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='String']]"
		[Register ("describeStream", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, string p1)
		{
			// Two temporary Java strings are created, one per argument, and both are freed in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result type is DescribeStreamResult, as for the other describeStream
				// overloads, so all of them yield the same managed wrapper type.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("describeStream.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two string references in the order they were created; the result
				// reference is untouched because the wrapper owns it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for disableEnhancedMonitoring, a request-object method that returns a result.
		/// </summary>
		static Delegate cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_;
#pragma warning disable 0169
		static Delegate GetDisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_Handler ()
		{
			// Func delegate with an IntPtr return, because disableEnhancedMonitoring returns
			// DisableEnhancedMonitoringResult to Java.
			if (cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ == null)
				cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_);
			return cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_;
		}

		/// <summary>
		/// Converts the request, runs the virtual method, and hands the result back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_DisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableEnhancedMonitoring (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='disableEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='DisableEnhancedMonitoringRequest']]"
		[Register ("disableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetDisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult DisableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest p0)
		{
			// Borrows the request handle for the call; the returned local reference is taken over
			// by the wrapper created below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("disableEnhancedMonitoring.(Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				// A Java null result gives a null DisableEnhancedMonitoringResult rather than an
				// empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for enableEnhancedMonitoring, the counterpart of the disable callback above with
		/// the same delegate shape.
		/// </summary>
		static Delegate cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_;
#pragma warning disable 0169
		static Delegate GetEnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_Handler ()
		{
			// Builds the request-in, result-out delegate on first use and caches it for later
			// registrations.
			if (cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ == null)
				cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_);
			return cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_;
		}

		/// <summary>
		/// Java calls this for an overridden enableEnhancedMonitoring; the handles stay owned by
		/// Java and the result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_EnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableEnhancedMonitoring (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='enableEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='EnableEnhancedMonitoringRequest']]"
		[Register ("enableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringResult;", "GetEnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult EnableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest p0)
		{
			// Same request-in, result-out pattern as DisableEnhancedMonitoring, keyed by the
			// enableEnhancedMonitoring descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableEnhancedMonitoring.(Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getCachedResponseMetadata, whose parameter is the general
		/// AmazonWebServiceRequest type rather than a Kinesis-specific request.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the method it serves, so referencing the handler produces the same
		/// warning as calling the method.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			// Returning delegate: one request argument in, a ResponseMetadata handle out.
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Also marked obsolete; Java calls it when a subclass overrides getCachedResponseMetadata.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as the base AmazonWebServiceRequest type, so any request
			// subtype can reach the override through this parameter.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete with the "deprecated" message, so callers still compile but get a warning. The
		/// wrapper takes any AmazonWebServiceRequest and returns a ResponseMetadata wrapper, or
		/// null when Java returns null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='AmazonWebServiceRequest']]"
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key names the return type com/amazonaws/ResponseMetadata, which is outside
				// the Kinesis model namespace; a mismatch there would make the method lookup fail.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getRecords, the record-reading callback.
		/// </summary>
		static Delegate cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_;
#pragma warning disable 0169
		static Delegate GetGetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_Handler ()
		{
			// Request-in, result-out delegate for getRecords, built once and reused.
			if (cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ == null)
				cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_);
			return cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_;
		}

		/// <summary>
		/// Wraps the incoming GetRecordsRequest handle, runs the virtual GetRecords, and returns
		/// its GetRecordsResult as a new local reference.
		/// </summary>
		static IntPtr n_GetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='getRecords' and count(parameter)=1 and parameter[1][@type='GetRecordsRequest']]"
		[Register ("getRecords", "(Lcom/amazonaws/services/kinesis/model/GetRecordsRequest;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetGetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult GetRecords (global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest p0)
		{
			// Forwards the request object as is; the result wrapper takes ownership of the
			// returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecords.(Lcom/amazonaws/services/kinesis/model/GetRecordsRequest;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getShardIterator(GetShardIteratorRequest); the two string overloads below have
		/// their own caches.
		/// </summary>
		static Delegate cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_Handler ()
		{
			// Lazily builds the request-object getShardIterator delegate.
			if (cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ == null)
				cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_);
			return cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_;
		}

		/// <summary>
		/// Wraps the request and returns the override's GetShardIteratorResult to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='getShardIterator' and count(parameter)=1 and parameter[1][@type='GetShardIteratorRequest']]"
		[Register ("getShardIterator", "(Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest p0)
		{
			// Borrowed request handle in, owned result reference out, with no temporary references
			// to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardIterator.(Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getShardIterator with three string arguments.
		/// </summary>
		static Delegate cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Six IntPtr type parameters: environment, receiver, three strings and the returned
			// result handle.
			if (cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three Java strings into managed strings in argument order before calling the
		/// virtual overload.
		/// </summary>
		static IntPtr n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='getShardIterator' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='String']]"
		[Register ("getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2)
		{
			// Each of the three strings gets its own temporary Java string, so three local
			// references are live during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Example: GetShardIterator("a", "b", "c") places the Java strings for "a", "b"
				// and "c" in slots 0, 1 and 2, matching the three String entries in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardIterator.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all three temporary strings; the returned result reference was already
				// handed to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the four-string getShardIterator overload, the longest argument list among
		/// these callbacks.
		/// </summary>
		static Delegate cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Seven IntPtr type parameters: environment, receiver, four string arguments and the
			// result handle.
			if (cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies four Java strings into managed strings and forwards them in the same order to the
		/// virtual overload.
		/// </summary>
		static IntPtr n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='getShardIterator' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='String'] and parameter[4][@type='String']]"
		[Register ("getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2, string p3)
		{
			// Four temporary Java strings, one per argument, all freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four stack slots, one per String in the descriptor, each holding the matching
				// temporary reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardIterator.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all four temporaries, so an exception from getShardIterator leaves no
				// references behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for increaseStreamRetentionPeriod, the void counterpart of the decrease method
		/// above.
		/// </summary>
		static Delegate cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_;
#pragma warning disable 0169
		static Delegate GetIncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_Handler ()
		{
			// Void delegate with one request argument, the same shape as the decrease callback.
			if (cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ == null)
				cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_);
			return cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_;
		}

		/// <summary>
		/// Wraps the request and calls the virtual method; nothing is returned to Java.
		/// </summary>
		static void n_IncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseStreamRetentionPeriod (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='increaseStreamRetentionPeriod' and count(parameter)=1 and parameter[1][@type='IncreaseStreamRetentionPeriodRequest']]"
		[Register ("increaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;)V", "GetIncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_Handler")]
		public virtual unsafe void IncreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest p0)
		{
			// One borrowed request handle and a void call; there is no result to wrap.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseStreamRetentionPeriod.(Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the argument-less listStreams.
		/// </summary>
		static Delegate cb_listStreams;
#pragma warning disable 0169
		static Delegate GetListStreamsHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: only environment and receiver come in, and the result
			// handle goes out.
			if (cb_listStreams == null)
				cb_listStreams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListStreams);
			return cb_listStreams;
		}

		/// <summary>
		/// With no arguments to convert, the handler wraps the receiver and returns the result
		/// reference directly.
		/// </summary>
		static IntPtr n_ListStreams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListStreams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='listStreams' and count(parameter)=0]"
		[Register ("listStreams", "()Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreamsHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams ()
		{
			try {
				// Null is passed as the argument pointer because the descriptor "()" takes no
				// arguments, so no stack array is needed.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("listStreams.()Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for listStreams(ListStreamsRequest), one of four listStreams overloads, each with
		/// its own cache.
		/// </summary>
		static Delegate cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_;
#pragma warning disable 0169
		static Delegate GetListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_Handler ()
		{
			// Request-in, result-out delegate for the request-object listStreams.
			if (cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ == null)
				cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_);
			return cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_;
		}

		/// <summary>
		/// Wraps the ListStreamsRequest handle, calls the virtual overload and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='listStreams' and count(parameter)=1 and parameter[1][@type='ListStreamsRequest']]"
		[Register ("listStreams", "(Lcom/amazonaws/services/kinesis/model/ListStreamsRequest;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest p0)
		{
			// Forwards the request object; the returned ListStreamsResult reference is owned by
			// the wrapper built below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("listStreams.(Lcom/amazonaws/services/kinesis/model/ListStreamsRequest;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for listStreams(Integer, String), whose parameter order is the reverse of
		/// createStream's (String, Integer).
		/// </summary>
		static Delegate cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListStreams_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			// Five IntPtr type parameters: environment, receiver, the Integer, the string and the
			// result handle.
			if (cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Argument 0 is a java.lang.Integer peer, which is null when Java passes null, and
		/// argument 1 is copied from a Java string.
		/// </summary>
		static IntPtr n_ListStreams_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='listStreams' and count(parameter)=2 and parameter[1][@type='Integer'] and parameter[2][@type='String']]"
		[Register ("listStreams", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Ljava_lang_Integer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (global::Java.Lang.Integer p0, string p1)
		{
			// Only the string argument, in slot 1, needs a temporary Java reference; slot 0
			// borrows the Integer's handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Example: ListStreams(null, "s") sends slot 0 = IntPtr.Zero and slot 1 = the new
				// Java string for "s".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("listStreams.(Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the single temporary string; p0's handle stays with its Integer wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for listStreams(String), kept apart from the (Integer, String) overload because
		/// the descriptors differ.
		/// </summary>
		static Delegate cb_listStreams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListStreams_Ljava_lang_String_Handler ()
		{
			// One string argument in, result handle out.
			if (cb_listStreams_Ljava_lang_String_ == null)
				cb_listStreams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Ljava_lang_String_);
			return cb_listStreams_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and forwards it to the virtual one-string overload.
		/// </summary>
		static IntPtr n_ListStreams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='listStreams' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("listStreams", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (string p0)
		{
			// One temporary Java string for the argument, freed in finally after the result has
			// been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("listStreams.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for listTagsForStream.
		/// </summary>
		static Delegate cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_;
#pragma warning disable 0169
		static Delegate GetListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_Handler ()
		{
			// Request-in, result-out delegate for listTagsForStream, created on first use.
			if (cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ == null)
				cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_);
			return cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_;
		}

		/// <summary>
		/// Wraps the request, runs the virtual ListTagsForStream and returns the result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListTagsForStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='listTagsForStream' and count(parameter)=1 and parameter[1][@type='ListTagsForStreamRequest']]"
		[Register ("listTagsForStream", "(Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", "GetListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult ListTagsForStream (global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest p0)
		{
			// Borrowed request handle in, owned ListTagsForStreamResult reference out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("listTagsForStream.(Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for mergeShards(MergeShardsRequest); the three-string overload below is registered
		/// separately.
		/// </summary>
		static Delegate cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_;
#pragma warning disable 0169
		static Delegate GetMergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_Handler ()
		{
			// Void delegate with one request argument for mergeShards.
			if (cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ == null)
				cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_);
			return cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_;
		}

		/// <summary>
		/// Wraps the request and calls the virtual MergeShards, returning nothing to Java.
		/// </summary>
		static void n_MergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeShards (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='mergeShards' and count(parameter)=1 and parameter[1][@type='MergeShardsRequest']]"
		[Register ("mergeShards", "(Lcom/amazonaws/services/kinesis/model/MergeShardsRequest;)V", "GetMergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_Handler")]
		public virtual unsafe void MergeShards (global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest p0)
		{
			// One slot for the request and a void invocation; nothing is created, so nothing needs
			// freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeShards.(Lcom/amazonaws/services/kinesis/model/MergeShardsRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for mergeShards with three strings.
		/// </summary>
		static Delegate cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action with five IntPtr values: environment, receiver and three strings; void, so
			// there is no result slot.
			if (cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three Java strings into managed strings and passes them in order to the
		/// virtual overload.
		/// </summary>
		static void n_MergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MergeShards (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='mergeShards' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='String']]"
		[Register ("mergeShards", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MergeShards (string p0, string p1, string p2)
		{
			// Three temporary Java strings, one per argument, released together in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in descriptor order; the void call returns nothing to wrap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeShards.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all three temporaries whether or not mergeShards throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for putRecord(PutRecordRequest); two string-and-buffer overloads follow with their
		/// own caches.
		/// </summary>
		static Delegate cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_Handler ()
		{
			// Request-in, result-out delegate for the request-object putRecord.
			if (cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ == null)
				cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_);
			return cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_;
		}

		/// <summary>
		/// Wraps the request, runs the virtual PutRecord and hands the PutRecordResult back as a
		/// local reference.
		/// </summary>
		static IntPtr n_PutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='putRecord' and count(parameter)=1 and parameter[1][@type='PutRecordRequest']]"
		[Register ("putRecord", "(Lcom/amazonaws/services/kinesis/model/PutRecordRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest p0)
		{
			// Forwards the request handle and wraps the returned PutRecordResult reference as its
			// owner.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("putRecord.(Lcom/amazonaws/services/kinesis/model/PutRecordRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for putRecord(String, ByteBuffer, String), the first callback here with a
		/// java.nio.ByteBuffer argument.
		/// </summary>
		static Delegate cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Handler ()
		{
			// Six IntPtr type parameters: environment, receiver, string, buffer, string and the
			// result handle.
			if (cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ == null)
				cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_);
			return cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixed conversion: the strings are copied into managed strings, while the buffer becomes
		/// a Java.Nio.ByteBuffer peer over the same Java object, so its contents are not copied.
		/// </summary>
		static IntPtr n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer keeps pointing at the Java buffer Java passed in; DoNotTransfer
			// leaves the caller's reference with the caller.
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='putRecord' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='ByteBuffer'] and parameter[3][@type='String']]"
		[Register ("putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2)
		{
			// Only the two strings need temporary references; the ByteBuffer is already a Java
			// object with its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 borrows the buffer's handle, or IntPtr.Zero for a null buffer, so the
				// Java method reads from the same buffer object the caller holds.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("putRecord.(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two temporary strings; the buffer's reference stays with p1.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the four-argument putRecord (String, ByteBuffer, String, String).
		/// </summary>
		static Delegate cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Seven IntPtr type parameters: environment, receiver, four arguments and the result
			// handle.
			if (cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_);
			return cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings and one ByteBuffer peer, keeping Java's argument order for the
		/// virtual call.
		/// </summary>
		static IntPtr n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='putRecord' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='ByteBuffer'] and parameter[3][@type='String'] and parameter[4][@type='String']]"
		[Register ("putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2, string p3)
		{
			// Three temporary strings for p0, p2 and p3; p1 is skipped because the buffer already
			// has a Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Example: PutRecord("s", buf, "k", "n") fills slot 0 = string "s", slot 1 = buf's
				// handle, slot 2 = string "k" and slot 3 = string "n".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("putRecord.(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three strings created above and leaves the buffer's reference alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for putRecords, the batch form taking a PutRecordsRequest.
		/// </summary>
		static Delegate cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_Handler ()
		{
			// Request-in, result-out delegate for putRecords, built once.
			if (cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ == null)
				cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_);
			return cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_;
		}

		/// <summary>
		/// Wraps the batch request, runs the virtual PutRecords and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_PutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='putRecords' and count(parameter)=1 and parameter[1][@type='PutRecordsRequest']]"
		[Register ("putRecords", "(Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", "GetPutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult PutRecords (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest p0)
		{
			// Borrowed request handle in, owned PutRecordsResult reference out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("putRecords.(Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for removeTagsFromStream, the void counterpart of the add-tags callback.
		/// </summary>
		static Delegate cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_;
#pragma warning disable 0169
		static Delegate GetRemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_Handler ()
		{
			// Void delegate with one request argument.
			if (cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ == null)
				cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_);
			return cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_;
		}

		/// <summary>
		/// Wraps the request and calls the virtual method; no value goes back to Java.
		/// </summary>
		static void n_RemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='removeTagsFromStream' and count(parameter)=1 and parameter[1][@type='RemoveTagsFromStreamRequest']]"
		[Register ("removeTagsFromStream", "(Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;)V", "GetRemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_Handler")]
		public virtual unsafe void RemoveTagsFromStream (global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest p0)
		{
			// One slot and a void call keyed by the RemoveTagsFromStreamRequest descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTagsFromStream.(Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for splitShard(SplitShardRequest); the three-string overload below has its own.
		/// </summary>
		static Delegate cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_;
#pragma warning disable 0169
		static Delegate GetSplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_Handler ()
		{
			// Void delegate with one request argument for splitShard.
			if (cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ == null)
				cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_);
			return cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_;
		}

		/// <summary>
		/// Wraps the request and calls the virtual SplitShard, returning nothing.
		/// </summary>
		static void n_SplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SplitShard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='splitShard' and count(parameter)=1 and parameter[1][@type='SplitShardRequest']]"
		[Register ("splitShard", "(Lcom/amazonaws/services/kinesis/model/SplitShardRequest;)V", "GetSplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_Handler")]
		public virtual unsafe void SplitShard (global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest p0)
		{
			// Borrowed request handle and a void call; there are no temporaries to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("splitShard.(Lcom/amazonaws/services/kinesis/model/SplitShardRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for splitShard with three strings, the last callback in this class.
		/// </summary>
		static Delegate cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action with five IntPtr values: environment, receiver and three strings, with no
			// return.
			if (cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three Java strings into managed strings and forwards them in order.
		/// </summary>
		static void n_SplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.AmazonKinesisClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SplitShard (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/class[@name='AmazonKinesisClient']/method[@name='splitShard' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='String']]"
		[Register ("splitShard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SplitShard (string p0, string p1, string p2)
		{
			// Three temporary Java strings, one per argument, all freed in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in the order of the descriptor's String entries; the void call
				// yields no result reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("splitShard.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all three temporaries even when splitShard throws, so none of them
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
