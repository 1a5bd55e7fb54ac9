/*
 * Wraps a Java DescribeStreamRequest object so that C# code can read and set its stream name,
 * exclusive start shard id and limit, and call its chained with-methods. Each managed call turns
 * its arguments into JNI values, calls the Java method of the same name on the wrapped object, and
 * turns the result back into a managed value. The static n_ methods carry calls the other way:
 * when a managed subclass overrides a member, Java calls into these methods, which find the
 * managed peer and run the override. The Get…Handler methods build those callbacks once and keep
 * them in static fields. Every path shares the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/DescribeStreamRequest", DoNotGenerateAcw=true)]
	public partial class DescribeStreamRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {

		/// <summary>
		/// Handle of the Java class this peer binds, taken from the shared member table rather than
		/// looked up by name on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base classes the same member table used by the calls below, so their lookups
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object code compares against when it resolves calls for
		/// this type or a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they always name the
		/// same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this peer takes ownership of the given reference.
		/// </summary>
		protected DescribeStreamRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and its method IDs under the JNI name. The string must match the
		/// Java class exactly, or every lookup through _members fails.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kinesis/model/DescribeStreamRequest", typeof (DescribeStreamRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/constructor[@name='DescribeStreamRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeStreamRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and this peer is being
			// attached to it, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// instead of the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is handed over, and the peer then owns the handle; reversing
				// this with FinishCreateInstance would run the Java constructor before the peer is
				// tied to it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback for getExclusiveStartShardId. It stays null until the handler
		/// method below is first asked for it.
		/// </summary>
		static Delegate cb_getExclusiveStartShardId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the getter, so the runtime can bind a Java override
		/// to n_GetExclusiveStartShardId. The delegate is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGetExclusiveStartShardIdHandler ()
		{
			if (cb_getExclusiveStartShardId == null)
				cb_getExclusiveStartShardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExclusiveStartShardId);
			return cb_getExclusiveStartShardId;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer without taking ownership of the
		/// caller's reference, then runs the possibly overridden C# getter.
		/// </summary>
		static IntPtr n_GetExclusiveStartShardId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference, which the Java caller receives as
			// the method's result.
			return JNIEnv.NewString (__this.ExclusiveStartShardId);
		}

		static Delegate cb_setExclusiveStartShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExclusiveStartShardId_Ljava_lang_String_Handler ()
		{
			if (cb_setExclusiveStartShardId_Ljava_lang_String_ == null)
				cb_setExclusiveStartShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExclusiveStartShardId_Ljava_lang_String_);
			return cb_setExclusiveStartShardId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the setter: the Java string is copied into a managed string before the
		/// managed property is assigned.
		/// </summary>
		static void n_SetExclusiveStartShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExclusiveStartShardId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the C# side; each get or set is a JNI round trip to the Java
		/// object's own field.
		/// </summary>
		public virtual unsafe string ExclusiveStartShardId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='getExclusiveStartShardId' and count(parameter)=0]"
			[Register ("getExclusiveStartShardId", "()Ljava/lang/String;", "GetGetExclusiveStartShardIdHandler")]
			get {
				try {
					JniObjectReference o;
					// The method key joins the Java name and its signature, and it must match the
					// Java declaration exactly.
					o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExclusiveStartShardId.()Ljava/lang/String;", this, null);
					// Takes the returned local reference, copies it into a managed string, and
					// releases the reference.
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='setExclusiveStartShardId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExclusiveStartShardId", "(Ljava/lang/String;)V", "GetSetExclusiveStartShardId_Ljava_lang_String_Handler")]
			set {
				// Makes a temporary local Java string for the call. A null value is passed to Java
				// as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, which matches the single parameter in the
					// setter's signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExclusiveStartShardId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string even if the Java call throws, so repeated sets
					// don't pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLimit. It follows the same lazy pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Returns a new local reference to the Java Integer behind the managed Limit value, so the
		/// Java caller gets an object and not a raw number.
		/// </summary>
		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}

		static Delegate cb_setLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLimit_Ljava_lang_Integer_ == null)
				cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLimit_Ljava_lang_Integer_);
			return cb_setLimit_Ljava_lang_Integer_;
		}

		static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a Java Integer object and may be null, so it is wrapped as an object
			// rather than unboxed.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Limit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses java.lang.Integer rather than int so that "not set" (null) can be told apart from a
		/// real number such as 0.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='getLimit' and count(parameter)=0]"
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLimit.()Ljava/lang/Integer;", this, null);
					// Wraps the returned Integer and takes over its local reference. A null Java
					// result gives a null managed value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of the managed Integer, or zero for null. No new
					// reference is made here, so none has to be freed afterward.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimit.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getStreamName. It is filled on first request by
		/// GetGetStreamNameHandler.
		/// </summary>
		static Delegate cb_getStreamName;
#pragma warning disable 0169
		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the shard id getter, this creates a fresh local Java string for the Java caller
			// to consume.
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate cb_setStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round-trip pattern as ExclusiveStartShardId: the Java object holds the value, and
		/// each access crosses JNI.
		/// </summary>
		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// Temporary Java copy of the name. It is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed whether or not setStreamName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the chained withExclusiveStartShardId. Its delegate returns a handle,
		/// because the Java method returns the request.
		/// </summary>
		static Delegate cb_withExclusiveStartShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithExclusiveStartShardId_Ljava_lang_String_Handler ()
		{
			if (cb_withExclusiveStartShardId_Ljava_lang_String_ == null)
				cb_withExclusiveStartShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExclusiveStartShardId_Ljava_lang_String_);
			return cb_withExclusiveStartShardId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed WithExclusiveStartShardId and hands the result back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithExclusiveStartShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is changed back into a Java reference; whichever instance the
			// override returns is the one Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExclusiveStartShardId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='withExclusiveStartShardId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExclusiveStartShardId", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", "GetWithExclusiveStartShardId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest WithExclusiveStartShardId (string p0)
		{
			// The shard id string is created before the try block so the finally clause can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExclusiveStartShardId.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", this, __args);
				// The request returned by the Java method is wrapped as a managed peer, so calls
				// such as WithStreamName(...).WithLimit(...) can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary argument string after the call, whether it succeeds or
				// fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Integer_ == null)
				cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLimit_Ljava_lang_Integer_);
			return cb_withLimit_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for withLimit. The Integer argument stays an object, so a null
		/// limit reaches the override as null.
		/// </summary>
		static IntPtr n_WithLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the request returned by the managed override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLimit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withLimit", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", "GetWithLimit_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest WithLimit (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which Java sees as a null Integer. Otherwise the
				// wrapper's own handle is passed with no copy made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLimit.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", this, __args);
				// The result is wrapped and its local reference taken over, as in the other
				// with-methods.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same route as the other with-callbacks: it converts the Java string, calls the managed
		/// override, and returns the request handle.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DescribeStreamRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest WithStreamName (string p0)
		{
			// Temporary Java string for the stream name. Its lifetime spans only this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;", this, __args);
				// Wraps the request that Java returns so the caller can keep chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary name string once the call ends, even on an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
