/*
 * Wraps a Java object that implements the com.amazonaws.services.kinesis.AmazonKinesis interface
 * so managed code can call it through JNI, and also lets Java call into a managed implementation
 * of the same interface. Each interface method looks up a method ID on the wrapped object's class
 * on first use and caches it. It then converts managed arguments to JNI values, calls Java and
 * wraps any returned object. Each static n_ callback, reached through a cached delegate, converts
 * raw handles back to managed values, calls the interface method and returns a local handle. The
 * constructor validates the handle and keeps the object's class as a global reference that every
 * lookup uses until Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/AmazonKinesis", DoNotGenerateAcw=true)]
	internal class IAmazonKinesisInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis {

		/// <summary>
		/// Class handle for the Java interface itself, taken from the shared _members rather than
		/// from any instance. It is static because Validate needs it while the base constructor
		/// argument is being computed, before this object's own class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// PeerReference.Handle is the raw class handle that JNIEnv.IsInstanceOf takes, so
				// no extra reference is created or freed each time Validate runs.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the shared member table built for the
		/// interface's JNI name. Peer lookups are then made against
		/// com/amazonaws/services/kinesis/AmazonKinesis and not against the managed wrapper type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor. Dispose zeroes class_ref, so
		/// this reads IntPtr.Zero once the wrapper has been disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members. Because _members is built with typeof
		/// (IAmazonKinesisInvoker), this is the wrapper type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. Every GetMethodID call below resolves against it, so method IDs come from the
		/// concrete implementation class. Holding the class globally also keeps it loaded, which
		/// JNI requires for cached method IDs to stay valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed IAmazonKinesis through the runtime's peer lookup. The
		/// transfer value says who owns the handle afterwards: with TransferLocalRef the runtime
		/// takes over the caller's local reference, and with DoNotTransfer the caller keeps it and
		/// must free it.
		/// </summary>
		public static global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (handle, transfer);
		}

		/// <summary>
		/// Constructor gatekeeper. It returns the handle unchanged when the Java object can be cast
		/// to the AmazonKinesis interface. Otherwise it throws InvalidCastException naming the
		/// object's actual Java class and the interface, before the base constructor ever stores
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so an instance of any Java class that
			// implements AmazonKinesis passes, not only one specific implementation.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.kinesis.AmazonKinesis"));
			// Returning the same handle lets the check sit inline in the constructor's base call,
			// so validation and construction happen in a single expression.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference before the base class disposes the
		/// object's own handle. The zero test together with the reset below makes a second Dispose
		/// harmless: the repeated call finds IntPtr.Zero and skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset on both paths so the field never keeps a value that refers to an already
			// deleted global reference.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last and deals with the wrapped object's handle, which this class
			// never frees itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs as part of the base constructor call, so an
		/// incompatible handle throws before any wrapper state exists. The body then reads Handle,
		/// which the base constructor has just set according to transfer.
		/// </summary>
		public IAmazonKinesisInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's concrete class, not to the
			// interface, so later method IDs are looked up on the implementation that will
			// actually run.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference stops being valid when the current JNI frame returns. Promoting it
			// to a global reference lets class_ref serve every later call, from any thread, until
			// Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is redundant once the global reference exists. Deleting it keeps the
			// limited local-reference table from filling when many wrappers are built within one
			// native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by every instance. It stays null until
		/// the handler getter first runs, and this class never resets it.
		/// </summary>
		static Delegate cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and returns the cached one afterwards.
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape mirrors the native entry point: JNI
		/// environment, the Java this object, and the single request argument. It has no return
		/// value because the Java method returns void.
		/// </summary>
		static Delegate GetAddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_Handler ()
		{
			if (cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ == null)
				cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_);
			return cb_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_;
		}

		/// <summary>
		/// Entry point Java reaches for addTagsToStream. Both incoming handles belong to the JNI
		/// caller, so they are wrapped with DoNotTransfer and left for JNI to free when the native
		/// call returns. The managed peer for native__this then receives the request.
		/// </summary>
		static void n_AddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The method returns void, so nothing is converted back. A zero request handle reaches
			// the managed method as null.
			__this.AddTagsToStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java addTagsToStream with signature
		/// (Lcom/amazonaws/services/kinesis/model/AddTagsToStreamRequest;)V, one object in and void
		/// out. The method ID is fetched on first use and cached in an instance field, so the
		/// name-and-signature lookup is paid once per wrapper.
		/// </summary>
		public unsafe void AddTagsToStream (global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest p0)
		{
			if (id_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ == IntPtr.Zero)
				id_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_ = JNIEnv.GetMethodID (class_ref, "addTagsToStream", "(Lcom/amazonaws/services/kinesis/model/AddTagsToStreamRequest;)V");
			// One JValue slot per Java parameter, allocated on the stack so the buffer vanishes
			// when the method returns and needs no freeing. The slot count must match the
			// signature, or JNI reads past the array.
			JValue* __args = stackalloc JValue [1];
			// A null managed request becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed, so no new reference is created here or
			// needs freeing afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call runs against the wrapped object's handle with the cached ID. With a void
			// return there is no result to wrap.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_, __args);
		}

		/// <summary>
		/// Each Java overload gets its own cache. The request-object form and the (String, Integer)
		/// form of createStream are separate native entry points and need separate delegates.
		/// </summary>
		static Delegate cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_;
#pragma warning disable 0169
		static Delegate GetCreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_Handler ()
		{
			if (cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ == null)
				cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_);
			return cb_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_;
		}

		static void n_CreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The incoming handles are borrowed from the JNI caller, so both lookups use
			// DoNotTransfer and nothing is deleted when the callback ends.
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CreateStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the Java name createStream with the (String, Integer) overload below. The
		/// signature string picks this one, so a change to it would bind the other overload or fail
		/// the lookup with a missing-method error.
		/// </summary>
		public unsafe void CreateStream (global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest p0)
		{
			if (id_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ == IntPtr.Zero)
				id_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_ = JNIEnv.GetMethodID (class_ref, "createStream", "(Lcom/amazonaws/services/kinesis/model/CreateStreamRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_, __args);
		}

		static Delegate cb_createStream_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate grows by one IntPtr per Java parameter. The (String, Integer) form takes
		/// four in all (env, this, p0, p1), and it is still an Action because createStream returns
		/// void.
		/// </summary>
		static Delegate GetCreateStream_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_createStream_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_createStream_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateStream_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_createStream_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static void n_CreateStream_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as handles and are copied into managed strings; DoNotTransfer
			// leaves the caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// java.lang.Integer stays a Java object on the managed side instead of becoming an
			// int, so a Java null can pass through as a managed null.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CreateStream (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/Integer;)V: a string and a boxed Integer, void
		/// result. The managed string needs a temporary Java copy, while the Integer is already a
		/// Java object and is passed as its handle.
		/// </summary>
		public unsafe void CreateStream (string p0, global::Java.Lang.Integer p1)
		{
			if (id_createStream_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_createStream_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createStream", "(Ljava/lang/String;Ljava/lang/Integer;)V");
			// NewString makes a new Java string holding p0's characters as a local reference owned
			// by this method. It has to live through the call and is deleted right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Index order in __args follows the signature: slot 0 holds the String and slot 1 the
			// Integer.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createStream_Ljava_lang_String_Ljava_lang_Integer_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the string during the
			// call; an earlier delete would hand Java a released reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy single-delegate cache as the other handler getters, typed for one request
		/// argument and a void return.
		/// </summary>
		static Delegate GetDecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_Handler ()
		{
			if (cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ == null)
				cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_);
			return cb_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_;
		}

		static void n_DecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DecreaseStreamRetentionPeriod (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-request, void-return shape as AddTagsToStream, bound to
		/// decreaseStreamRetentionPeriod. Only the cached ID field and the signature string differ.
		/// </summary>
		public unsafe void DecreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest p0)
		{
			if (id_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ == IntPtr.Zero)
				id_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_ = JNIEnv.GetMethodID (class_ref, "decreaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/DecreaseStreamRetentionPeriodRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_, __args);
		}

		/// <summary>
		/// Cache for the request-object deleteStream callback. The string overload has its own
		/// cache because it is a separate native entry point.
		/// </summary>
		static Delegate cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_Handler ()
		{
			if (cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ == null)
				cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_);
			return cb_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_;
		}

		static void n_DeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object overload of deleteStream. The string overload below shares the Java name
		/// but needs its own ID, because JNI resolves method IDs by name plus signature.
		/// </summary>
		public unsafe void DeleteStream (global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest p0)
		{
			if (id_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ == IntPtr.Zero)
				id_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_ = JNIEnv.GetMethodID (class_ref, "deleteStream", "(Lcom/amazonaws/services/kinesis/model/DeleteStreamRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_, __args);
		}

		static Delegate cb_deleteStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteStream_Ljava_lang_String_Handler ()
		{
			if (cb_deleteStream_Ljava_lang_String_ == null)
				cb_deleteStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteStream_Ljava_lang_String_);
			return cb_deleteStream_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is turned into a managed string before the call. A zero Java string
		/// handle becomes a null managed string.
		/// </summary>
		static void n_DeleteStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)V. Unlike the request overload, which passes an existing
		/// handle, this path creates a temporary Java string and owns a reference it must free.
		/// </summary>
		public unsafe void DeleteStream (string p0)
		{
			if (id_deleteStream_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteStream", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteStream_Ljava_lang_String_, __args);
			// Releases the temporary string created for p0 once Java has returned; the managed p0
			// itself is unaffected.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// describeStream returns an object, so its callback delegates are Func types whose last
		/// type argument is the returned handle.
		/// </summary>
		static Delegate cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> reads as env, this and request in, result
			// handle out: three inputs for a one-argument Java method.
			if (cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ == null)
				cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_);
			return cb_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_;
		}

		/// <summary>
		/// Returning to Java needs a handle Java can own. ToLocalJniHandle gives a new local
		/// reference to the result's Java peer, or IntPtr.Zero when the managed method returns
		/// null, and JNI takes charge of that reference once the native call returns.
		/// </summary>
		static IntPtr n_DescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature
		/// (Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;,
		/// one object in and one object out.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest p0)
		{
			if (id_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ == IntPtr.Zero)
				id_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_ = JNIEnv.GetMethodID (class_ref, "describeStream", "(Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod yields a local reference to the Java result. TransferLocalRef lets
			// GetObject take that reference over and release it, so no DeleteLocalRef appears for
			// the result. A Java null comes back as IntPtr.Zero and is returned as null.
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_describeStream_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Handler ()
		{
			if (cb_describeStream_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string callback: one string conversion in, one local handle out, with no
		/// references deleted because all incoming handles are borrowed.
		/// </summary>
		static IntPtr n_DescribeStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature
		/// (Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;. It
		/// combines the temporary-string handling of DeleteStream(string) with the result wrapping
		/// of the request overload.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0)
		{
			if (id_describeStream_Ljava_lang_String_ == IntPtr.Zero)
				id_describeStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "describeStream", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the temporary string is deleted. Once wrapped, the
			// result no longer depends on the argument reference.
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_describeStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is deleted here; the result's local reference already
			// belongs to the wrapper through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three handles of two kinds: p0 and p2 become managed strings, and p1 is wrapped
		/// as a Java Integer object.
		/// </summary>
		static IntPtr n_DescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument describeStream. p0 and p2 become two temporary Java strings and p1 is
		/// passed by handle, so three JValue slots are filled but only two local references are
		/// created and later deleted.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, global::Java.Lang.Integer p1, string p2)
		{
			if (id_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "describeStream", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;");
			// Both strings are created before the argument buffer so each slot can be filled in
			// signature order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Slot 1 is the Integer in the middle position. Moving it would misalign the buffer
			// with (String, Integer, String).
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporaries are released after the result has been wrapped. The Integer is not
			// deleted here because its handle belongs to the caller's wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_describeStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDescribeStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five type arguments: env, this, two string handles and the returned result handle.
			if (cb_describeStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_describeStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_describeStream_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DescribeStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeStream (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string overload. It differs from the single-string one only by the second string,
		/// which gets its own temporary and its own DeleteLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, string p1)
		{
			if (id_describeStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_describeStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "describeStream", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_describeStream_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Released in creation order after the result is wrapped; both belong to this method
			// alone.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_;
#pragma warning disable 0169
		static Delegate GetDisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_Handler ()
		{
			// A Func rather than an Action, because disableEnhancedMonitoring returns a result
			// object that the callback must hand back to Java.
			if (cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ == null)
				cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_);
			return cb_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_;
		}

		static IntPtr n_DisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableEnhancedMonitoring (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the void request methods, this one returns a DisableEnhancedMonitoringResult, so
		/// the result's local reference is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult DisableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest p0)
		{
			if (id_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ == IntPtr.Zero)
				id_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_ = JNIEnv.GetMethodID (class_ref, "disableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_;
#pragma warning disable 0169
		static Delegate GetEnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_Handler ()
		{
			if (cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ == null)
				cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_);
			return cb_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_;
		}

		static IntPtr n_EnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableEnhancedMonitoring (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of DisableEnhancedMonitoring, bound to enableEnhancedMonitoring; only the request
		/// and result types in the signature differ.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult EnableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest p0)
		{
			if (id_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ == IntPtr.Zero)
				id_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_ = JNIEnv.GetMethodID (class_ref, "enableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the base request type, so whatever request subclass Java
			// passed arrives under that type.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is typed as com.amazonaws.AmazonWebServiceRequest, so any request wrapper
		/// whose Java object extends that class can be passed. Its handle goes over unchanged and a
		/// ResponseMetadata wrapper comes back.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_;
#pragma warning disable 0169
		static Delegate GetGetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_Handler ()
		{
			if (cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ == null)
				cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_);
			return cb_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_;
		}

		static IntPtr n_GetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature
		/// (Lcom/amazonaws/services/kinesis/model/GetRecordsRequest;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;.
		/// One request handle goes in and the returned local reference is handed to the result
		/// wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult GetRecords (global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest p0)
		{
			if (id_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ == IntPtr.Zero)
				id_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_ = JNIEnv.GetMethodID (class_ref, "getRecords", "(Lcom/amazonaws/services/kinesis/model/GetRecordsRequest;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_Handler ()
		{
			if (cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ == null)
				cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_);
			return cb_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_;
		}

		static IntPtr n_GetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object overload of getShardIterator. The two string overloads below share the
		/// Java name but have separate ID fields and callback caches.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest p0)
		{
			if (id_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ == IntPtr.Zero)
				id_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_ = JNIEnv.GetMethodID (class_ref, "getShardIterator", "(Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three string handles in parameter order. Each converted value is a managed
		/// copy, so the Java strings are not referenced after this point.
		/// </summary>
		static IntPtr n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-string overload: three temporary Java strings, three JValue slots and three
		/// deletions, all in the order p0, p1, p2.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2)
		{
			if (id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The result is wrapped while all three temporaries are still alive; they are released
			// only afterwards.
			global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func with seven type arguments: env, this, four string handles and the result
			// handle.
			if (cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four-string callback. Every argument is a string, so each is copied with GetString
		/// before the managed overload runs.
		/// </summary>
		static IntPtr n_GetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetShardIterator (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot layout: p0..p3 fill __args[0]..__args[3], matching the four Ljava/lang/String;
		/// entries of the signature. The result comes back as a GetShardIteratorResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2, string p3)
		{
			if (id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Four DeleteLocalRef calls balance the four NewString calls above, so no reference
			// from this call outlives it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_;
#pragma warning disable 0169
		static Delegate GetIncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_Handler ()
		{
			if (cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ == null)
				cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_);
			return cb_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_;
		}

		static void n_IncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IncreaseStreamRetentionPeriod (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void request overload for increaseStreamRetentionPeriod, shaped like
		/// DecreaseStreamRetentionPeriod with a different method name and request type.
		/// </summary>
		public unsafe void IncreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest p0)
		{
			if (id_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ == IntPtr.Zero)
				id_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_ = JNIEnv.GetMethodID (class_ref, "increaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_, __args);
		}

		/// <summary>
		/// The no-argument listStreams needs only env and this, so its delegate is Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt;: two inputs plus the returned result handle.
		/// </summary>
		static Delegate cb_listStreams;
#pragma warning disable 0169
		static Delegate GetListStreamsHandler ()
		{
			if (cb_listStreams == null)
				cb_listStreams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListStreams);
			return cb_listStreams;
		}

		static IntPtr n_ListStreams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// With no arguments to convert, the managed result goes straight back through
			// ToLocalJniHandle without a local variable.
			return JNIEnv.ToLocalJniHandle (__this.ListStreams ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Lcom/amazonaws/services/kinesis/model/ListStreamsResult;. No argument buffer
		/// is built, the CallObjectMethod overload without an argument pointer is used, and the
		/// result is wrapped inline.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams ()
		{
			if (id_listStreams == IntPtr.Zero)
				id_listStreams = JNIEnv.GetMethodID (class_ref, "listStreams", "()Lcom/amazonaws/services/kinesis/model/ListStreamsResult;");
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listStreams), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_;
#pragma warning disable 0169
		static Delegate GetListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_Handler ()
		{
			if (cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ == null)
				cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_);
			return cb_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_;
		}

		static IntPtr n_ListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object overload of listStreams, with one handle in and a wrapped
		/// ListStreamsResult out.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest p0)
		{
			if (id_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ == IntPtr.Zero)
				id_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_ = JNIEnv.GetMethodID (class_ref, "listStreams", "(Lcom/amazonaws/services/kinesis/model/ListStreamsRequest;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListStreams_Ljava_lang_Integer_Ljava_lang_String_Handler ()
		{
			if (cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_ == null)
				cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Ljava_lang_Integer_Ljava_lang_String_);
			return cb_listStreams_Ljava_lang_Integer_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the Integer is the first parameter, so the wrapping order is the reverse of the
		/// createStream callback: Integer first, then string.
		/// </summary>
		static IntPtr n_ListStreams_Ljava_lang_Integer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/Integer;Ljava/lang/String;). The Integer comes first, so slot 0
		/// holds the Integer's handle and slot 1 the temporary string; only p1 is converted and
		/// later deleted.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (global::Java.Lang.Integer p0, string p1)
		{
			if (id_listStreams_Ljava_lang_Integer_Ljava_lang_String_ == IntPtr.Zero)
				id_listStreams_Ljava_lang_Integer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listStreams", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null Integer goes to Java as null, with no conversion and no reference to free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listStreams_Ljava_lang_Integer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string temporary is released; p0's handle is still owned by its managed
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_listStreams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListStreams_Ljava_lang_String_Handler ()
		{
			if (cb_listStreams_Ljava_lang_String_ == null)
				cb_listStreams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListStreams_Ljava_lang_String_);
			return cb_listStreams_Ljava_lang_String_;
		}

		static IntPtr n_ListStreams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListStreams (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string listStreams. One temporary Java string is created, passed in slot 0 and
		/// deleted once the result is wrapped.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (string p0)
		{
			if (id_listStreams_Ljava_lang_String_ == IntPtr.Zero)
				id_listStreams_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listStreams", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listStreams_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_;
#pragma warning disable 0169
		static Delegate GetListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_Handler ()
		{
			if (cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ == null)
				cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_);
			return cb_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_;
		}

		static IntPtr n_ListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListTagsForStream (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object listTagsForStream, one handle in, and the returned local reference
		/// transferred to the ListTagsForStreamResult wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult ListTagsForStream (global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest p0)
		{
			if (id_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ == IntPtr.Zero)
				id_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_ = JNIEnv.GetMethodID (class_ref, "listTagsForStream", "(Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_;
#pragma warning disable 0169
		static Delegate GetMergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_Handler ()
		{
			if (cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ == null)
				cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_);
			return cb_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_;
		}

		static void n_MergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MergeShards (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void request overload of mergeShards; a null request reaches Java as null.
		/// </summary>
		public unsafe void MergeShards (global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest p0)
		{
			if (id_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ == IntPtr.Zero)
				id_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_ = JNIEnv.GetMethodID (class_ref, "mergeShards", "(Lcom/amazonaws/services/kinesis/model/MergeShardsRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_, __args);
		}

		static Delegate cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string conversions and then a void managed call, so nothing is handed back to
		/// Java.
		/// </summary>
		static void n_MergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MergeShards (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-string void overload. The conversions match the three-string GetShardIterator, but
		/// it calls CallVoidMethod, so the temporaries are deleted with no result to wrap first.
		/// </summary>
		public unsafe void MergeShards (string p0, string p1, string p2)
		{
			if (id_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mergeShards", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// All three temporaries are released after the call. Keeping one would hold a local
			// reference until the enclosing JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_Handler ()
		{
			if (cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ == null)
				cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_);
			return cb_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_;
		}

		static IntPtr n_PutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object putRecord, one handle in and a PutRecordResult wrapper out, built from
		/// the transferred local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest p0)
		{
			if (id_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ == IntPtr.Zero)
				id_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_ = JNIEnv.GetMethodID (class_ref, "putRecord", "(Lcom/amazonaws/services/kinesis/model/PutRecordRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ == null)
				cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_);
			return cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_;
		}

		static IntPtr n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer arrives as a Java object and is wrapped, not copied into a managed
			// array.
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature
		/// (Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;.
		/// The buffer is passed by handle, so Java sees the same buffer object the caller holds,
		/// including its current position and limit; only the two strings get temporaries.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2)
		{
			if (id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ == IntPtr.Zero)
				id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Slot 1 is the buffer's existing handle, or IntPtr.Zero for a null buffer; no
			// reference is created for it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Two deletions balance the two NewString calls. The buffer is not deleted here
			// because its reference belongs to the caller's wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_);
			return cb_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four incoming handles: a string, a buffer and two strings. Only the buffer is wrapped as
		/// a Java object; the rest are copied.
		/// </summary>
		static IntPtr n_PutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecord (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the three-argument form with a trailing string: the slots are String,
		/// ByteBuffer, String, String, and three temporaries are created and later deleted.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2, string p3)
		{
			if (id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result is wrapped before any temporary is released, matching the order used by
			// every string overload in this class.
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_Handler ()
		{
			if (cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ == null)
				cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_);
			return cb_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_;
		}

		static IntPtr n_PutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Request-object putRecords, one handle in and a PutRecordsResult wrapper out.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult PutRecords (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest p0)
		{
			if (id_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ == IntPtr.Zero)
				id_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_ = JNIEnv.GetMethodID (class_ref, "putRecords", "(Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_;
#pragma warning disable 0169
		static Delegate GetRemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_Handler ()
		{
			if (cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ == null)
				cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_);
			return cb_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_;
		}

		static void n_RemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void request overload bound to removeTagsFromStream; it is the counterpart of
		/// AddTagsToStream with the same call shape.
		/// </summary>
		public unsafe void RemoveTagsFromStream (global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest p0)
		{
			if (id_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ == IntPtr.Zero)
				id_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromStream", "(Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_, __args);
		}

		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming region handle is wrapped with DoNotTransfer; the JNI caller keeps
			// ownership.
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Region wrapper by handle, and a null region is sent to Java as null. This
		/// wrapper keeps no state about the region.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; is the smallest shape here: just env and this, with no
		/// parameters and no result.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed peer's Shutdown; nothing is converted in or out.
			__this.Shutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V, the only void method here with no arguments, so no JValue buffer is
		/// built. It only invokes Java shutdown and does not dispose this wrapper, so class_ref
		/// stays held until Dispose.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

		static Delegate cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_;
#pragma warning disable 0169
		static Delegate GetSplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_Handler ()
		{
			if (cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ == null)
				cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_);
			return cb_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_;
		}

		static void n_SplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SplitShard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void request overload of splitShard, with the same handle-passing rule as MergeShards.
		/// </summary>
		public unsafe void SplitShard (global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest p0)
		{
			if (id_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ == IntPtr.Zero)
				id_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_ = JNIEnv.GetMethodID (class_ref, "splitShard", "(Lcom/amazonaws/services/kinesis/model/SplitShardRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_, __args);
		}

		static Delegate cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.IAmazonKinesis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SplitShard (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-string void splitShard. The strings are converted in order, passed in slots 0 to 2
		/// and released after the call, as in MergeShards.
		/// </summary>
		public unsafe void SplitShard (string p0, string p1, string p2)
		{
			if (id_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "splitShard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Per-instance method ID cache, one field per Java overload, because JNI method IDs are
		/// keyed by name plus signature. Each starts as IntPtr.Zero and is filled on the first call
		/// of its method, resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_addTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_;
		IntPtr id_createStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_;
		IntPtr id_createStream_Ljava_lang_String_Ljava_lang_Integer_;
		IntPtr id_decreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_;
		IntPtr id_deleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_;
		IntPtr id_deleteStream_Ljava_lang_String_;
		IntPtr id_describeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_;
		IntPtr id_describeStream_Ljava_lang_String_;
		IntPtr id_describeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_;
		IntPtr id_describeStream_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_disableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_;
		IntPtr id_enableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_;
		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		IntPtr id_getRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_;
		IntPtr id_getShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_;
		IntPtr id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_increaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_;
		/// <summary>
		/// No suffix, because Java listStreams() takes no parameters. The suffixed fields that
		/// follow tell its overloads apart by their argument types.
		/// </summary>
		IntPtr id_listStreams;
		IntPtr id_listStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_;
		IntPtr id_listStreams_Ljava_lang_Integer_Ljava_lang_String_;
		IntPtr id_listStreams_Ljava_lang_String_;
		IntPtr id_listTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_;
		IntPtr id_mergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_;
		IntPtr id_mergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_putRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_;
		IntPtr id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_;
		IntPtr id_putRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_putRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_;
		IntPtr id_removeTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_;
		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		IntPtr id_shutdown;
		IntPtr id_splitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_;
		IntPtr id_splitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Static member table keyed by the interface's JNI name and this wrapper type, shared by
		/// all instances. java_class_ref, JniPeerMembers and ThresholdType all read from it, so it
		/// must be initialized before any Validate call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/kinesis/AmazonKinesis", typeof (IAmazonKinesisInvoker));
	}
}
