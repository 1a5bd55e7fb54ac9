/*
 * Two managed wrappers expose Java request objects from the com.amazonaws.services.s3.model
 * package to .NET through JNI. The first carries a bucket name and a continuation token, and the
 * second carries only a bucket name. Each managed getter, setter and with-call forwards to the
 * Java method with the same signature through its class's _members table, turning strings into
 * Java local references and releasing them afterwards. Calls can also run the other way: when a
 * .NET subclass overrides a member, Java calls the matching static n_ method, reached through a
 * lazily built delegate, which finds the managed peer and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest", DoNotGenerateAcw=true)]
	public class ListBucketMetricsConfigurationsRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every method lookup and
		/// invocation below goes through this table, so the name must match the Java class exactly
		/// or the methods cannot be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest", typeof (ListBucketMetricsConfigurationsRequest));

		/// <summary>
		/// Raw JNI class handle, read from the same peer table as the invocations use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class-specific table makes base-class helpers resolve members on this Java
		/// class rather than on AmazonWebServiceRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class and the managed
		/// type this wrapper stands for. Both come from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the JNI reference it is given or leaves it with the caller; GetObject in the
		/// with-calls below can use this path when Java returns an object that has no managed peer
		/// yet.
		/// </summary>
		protected ListBucketMetricsConfigurationsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/constructor[@name='ListBucketMetricsConfigurationsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListBucketMetricsConfigurationsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with a zero handle, so a non-zero Handle here means a Java peer
			// was already attached during construction, and the check stops a second Java object
			// being created for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a .NET subclass be created as its own Java class instead
				// of this one. The "()V" signature selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before FinishCreateInstance runs, so callbacks from the
				// Java constructor into overridden members can find this instance.
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object made above. With no arguments, null is
				// passed in place of an argument block.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java member. Each starts null, is built
		/// on first request by its Get...Handler method, and is reused after that.
		/// </summary>
		static Delegate cb_getBucketName;
		static Delegate cb_setBucketName_Ljava_lang_String_;
		static Delegate cb_getContinuationToken;
		static Delegate cb_setContinuationToken_Ljava_lang_String_;
		static Delegate cb_withBucketName_Ljava_lang_String_;
		static Delegate cb_withContinuationToken_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute on the BucketName getter; the runtime
		/// asks for it when it registers Java natives for a subclass that overrides the member.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBucketName so that managed exceptions are
			// caught at the JNI boundary instead of unwinding into Java frames.
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Entry point Java calls for getBucketName on an overriding subclass; jnienv and
		/// native__this arrive as raw JNI values.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller. The
			// lookup returns the managed peer bound to that Java object.
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property runs the override. The result goes back to Java
			// as a new local string reference, which the JNI caller then owns.
			return JNIEnv.NewString (__this.BucketName);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setBucketName on an overriding subclass. It receives the string
		/// argument as a raw reference in native_p0.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The reference itself stays with
			// Java, so DoNotTransfer is used.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual setter runs the managed override with the converted
			// value.
			__this.BucketName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter and setter forward to the Java accessors. Their Register attributes tie each
		/// one to a Java name, a JNI signature and the callback handler above.
		/// </summary>
		public virtual unsafe string BucketName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='getBucketName' and count(parameter)=0]"
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					// The method key joins the name and the JNI signature and is resolved against
					// this object's Java class. A null argument pointer means the method takes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the characters, so repeated reads do not fill the local reference
					// table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// The value becomes a Java local string reference that must stay alive for the
				// whole call, so it is deleted only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument block on the stack, matching the single String parameter
					// of setBucketName. The stackalloc is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the bucket-name handlers, here for the continuation token getter.
		/// </summary>
		static Delegate GetGetContinuationTokenHandler ()
		{
			if (cb_getContinuationToken == null)
				cb_getContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuationToken);
			return cb_getContinuationToken;
		}

		/// <summary>
		/// Java-side entry for getContinuationToken. It returns a new local string reference built
		/// from the managed property value.
		/// </summary>
		static IntPtr n_GetContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContinuationToken);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setContinuationToken_Ljava_lang_String_ == null)
				cb_setContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContinuationToken_Ljava_lang_String_);
			return cb_setContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setContinuationToken. It copies the argument string and passes it to
		/// the managed setter.
		/// </summary>
		static void n_SetContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuationToken = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// ContinuationToken follows the BucketName pattern exactly, with a Java string round trip
		/// through getContinuationToken and setContinuationToken.
		/// </summary>
		public virtual unsafe string ContinuationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='getContinuationToken' and count(parameter)=0]"
			[Register ("getContinuationToken", "()Ljava/lang/String;", "GetGetContinuationTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContinuationToken.()Ljava/lang/String;", this, null);
					// Releases the returned local reference once its characters are copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='setContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContinuationToken", "(Ljava/lang/String;)V", "GetSetContinuationToken_Ljava_lang_String_Handler")]
			set {
				// The local string reference is deleted in the finally block below, after
				// setContinuationToken returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuationToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for withBucketName. Its Func type takes three IntPtr values and returns
		/// an object handle, where the setters use a void Action.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withBucketName: it converts the string, runs the managed
		/// WithBucketName, and turns the managed result into a JNI handle.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the returned object, and Java owns
			// that reference once the method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest? WithBucketName (string? p0)
		{
			// The string argument is live from this point until the finally block, covering the
			// whole Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method's declared result type is this class, so the reply can be
				// wrapped as one and calls can be chained.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;", this, __args);
				// GetObject reuses the managed peer when the returned Java object already has one,
				// and otherwise wraps it. TransferLocalRef releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for withContinuationToken callbacks from Java.
		/// </summary>
		static Delegate GetWithContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withContinuationToken_Ljava_lang_String_ == null)
				cb_withContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContinuationToken_Ljava_lang_String_);
			return cb_withContinuationToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for withContinuationToken; it mirrors the bucket-name version.
		/// </summary>
		static IntPtr n_WithContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a fresh local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContinuationToken (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListBucketMetricsConfigurationsRequest']/method[@name='withContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;", "GetWithContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest? WithContinuationToken (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same Java-to-managed wrapping as WithBucketName applies, with the signature
				// for withContinuationToken.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketLocationRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GetBucketLocationRequest", DoNotGenerateAcw=true)]
	public class GetBucketLocationRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// A separate peer table for the second Java class. Members resolve against
		/// GetBucketLocationRequest, not against the request class above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketLocationRequest", typeof (GetBucketLocationRequest));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object, with the same ownership rules as the other class's handle
		/// constructor.
		/// </summary>
		protected GetBucketLocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketLocationRequest']/constructor[@name='GetBucketLocationRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketLocationRequest (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so the body does no
			// more work.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor argument becomes a Java string that is passed to the one-String Java
			// constructor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same argument block goes to both phases, so native_p0 must stay valid until
				// FinishCreateInstance has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the bucket-name string after the handle is
				// stored.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after both phases, because both read the reference through __args.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for this class, covering only the bucket-name members; each
		/// field is filled on first use.
		/// </summary>
		static Delegate cb_getBucketName;
		static Delegate cb_setBucketName_Ljava_lang_String_;
		static Delegate cb_withBucketName_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getBucketName overrides in .NET subclasses of this class.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Java-side entry that resolves the managed peer without taking the caller's reference.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back as a new Java string owned by the caller.
			return JNIEnv.NewString (__this.BucketName);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setBucketName; it copies the argument and runs the managed setter.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BucketName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getBucketName and setBucketName of this class, using the same
		/// string handling as the first class.
		/// </summary>
		public virtual unsafe string BucketName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketLocationRequest']/method[@name='getBucketName' and count(parameter)=0]"
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// The local reference from the Java call is released after it is converted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketLocationRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// The Java string must live through the call and is freed in the finally block.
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

		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for withBucketName callbacks on this class.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that runs the managed WithBucketName and returns its result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketLocationRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest? WithBucketName (string? p0)
		{
			// Argument string for withBucketName, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;", this, __args);
				// Wraps the Java result as a GetBucketLocationRequest, reusing an existing peer
				// when one is bound to it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every path, including a Java exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
