/*
 * Wraps a Java request object that carries a stream name and a retention period in hours, so
 * managed code can build it and Java code can call back into managed overrides. Managed property
 * accessors and with-methods turn their arguments into JNI values and invoke the matching Java
 * method on the peer, using the shared static _members table. In the other direction, each Java
 * method is tied through its Register attribute to a handler method that lazily creates and caches
 * a delegate to a static n_ callback. The callback resolves the managed wrapper and forwards to
 * the virtual member, so a managed subclass's override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	/// <summary>
	/// <para>Represents the input for IncreaseStreamRetentionPeriod.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest", DoNotGenerateAcw=true)]
	public partial class IncreaseStreamRetentionPeriodRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegates, one per registered Java method; each stays null until its
		/// handler method is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_getRetentionPeriodHours;
		static Delegate cb_setRetentionPeriodHours_Ljava_lang_Integer_;
		static Delegate cb_getStreamName;
		static Delegate cb_setStreamName_Ljava_lang_String_;
		static Delegate cb_withRetentionPeriodHours_Ljava_lang_Integer_;
		static Delegate cb_withStreamName_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI class handle for the Java type, hiding the base class's member of the same name
		/// so lookups here resolve against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited calls resolve method IDs on
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base machinery that decides how calls on
		/// instances are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of the threshold class, so the base machinery can tell this exact
		/// type apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected IncreaseStreamRetentionPeriodRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java peer through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IncreaseStreamRetentionPeriodRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java peer exists for this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() instead of this class lets a managed subclass get a peer of
				// its own registered Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference, so it is not deleted
				// separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so any callbacks it
				// makes can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetRetentionPeriodHoursHandler ()
		{
			// Creates the delegate only on first request and returns the same one afterwards.
			if (cb_getRetentionPeriodHours == null)
				cb_getRetentionPeriodHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetentionPeriodHours);
			return cb_getRetentionPeriodHours;
		}

		static IntPtr n_GetRetentionPeriodHours (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the caller's JNI frame and stays
			// valid only for the duration of the call.
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.RetentionPeriodHours);
		}

		static Delegate GetSetRetentionPeriodHours_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRetentionPeriodHours_Ljava_lang_Integer_ == null)
				cb_setRetentionPeriodHours_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetentionPeriodHours_Ljava_lang_Integer_);
			return cb_setRetentionPeriodHours_Ljava_lang_Integer_;
		}

		static void n_SetRetentionPeriodHours_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped without taking ownership, just like the target
			// object.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetentionPeriodHours = p0;
		}

		public virtual unsafe global::Java.Lang.Integer RetentionPeriodHours {
			// Reads the boxed value from the Java peer; the Java Integer allows no value to be
			// present.
			[Register ("getRetentionPeriodHours", "()Ljava/lang/Integer;", "GetGetRetentionPeriodHoursHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRetentionPeriodHours.()Ljava/lang/Integer;", this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRetentionPeriodHours", "(Ljava/lang/Integer;)V", "GetSetRetentionPeriodHours_Ljava_lang_Integer_Handler")] set {
				const string __id = "setRetentionPeriodHours.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string handed back as a local reference.
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}

		public virtual unsafe string StreamName {
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")] set {
				const string __id = "setStreamName.(Ljava/lang/String;)V";
				// Creates a Java string local reference that must outlive the call, so it is made
				// before the try block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even if the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetWithRetentionPeriodHours_Ljava_lang_Integer_Handler ()
		{
			if (cb_withRetentionPeriodHours_Ljava_lang_Integer_ == null)
				cb_withRetentionPeriodHours_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRetentionPeriodHours_Ljava_lang_Integer_);
			return cb_withRetentionPeriodHours_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the fluent setter and hands its result back as a
		/// local reference.
		/// </summary>
		static IntPtr n_WithRetentionPeriodHours_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRetentionPeriodHours (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='IncreaseStreamRetentionPeriodRequest']/method[@name='withRetentionPeriodHours' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withRetentionPeriodHours", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;", "GetWithRetentionPeriodHours_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest WithRetentionPeriodHours (global::Java.Lang.Integer p0)
		{
			const string __id = "withRetentionPeriodHours.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument again becomes a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever request object the Java method returns; the wrapper takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the Integer variant, but the argument arrives as a Java string and is
		/// copied into a managed string.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='IncreaseStreamRetentionPeriodRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest WithStreamName (string p0)
		{
			const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;";
			// The Java copy of the name is created before the call and owned by this method until
			// the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java fluent setter, which receives the name and returns a request
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether the call returns or throws; the
				// returned object keeps its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type; every property, method and constructor
		/// above resolves its Java members through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest", typeof (IncreaseStreamRetentionPeriodRequest));
	}
}
