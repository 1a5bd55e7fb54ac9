/*
 * Wraps a Java Shard object so managed code can read and write its adjacent parent shard id, hash
 * key range, parent shard id, sequence number range and shard id. Calls go one way through the
 * shared _members table: each property accessor or With method looks up a Java method by a
 * "name.signature" key and invokes it on the Java peer. Calls also go the other way: for each Java
 * method, a cached static delegate points at an n_ method that finds the managed peer, uses the
 * matching property or method, and hands the result back as a JNI reference. Strings and objects
 * cross the boundary as JNI references, and each local reference the code creates is released in a
 * finally block or passed on to JNI.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to produce no Java callable wrapper for this
	/// type, because it maps onto an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/Shard", DoNotGenerateAcw=true)]
	public class Shard : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Every member of this class shares this one lookup table, keyed by the Java class name.
		/// It resolves the class once and caches method IDs under their "name.signature" strings,
		/// so each accessor below pays for the lookup only on its first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/Shard", typeof (Shard));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. InvokeVirtual calls compare the instance's runtime
		/// type against them. When a managed subclass overrides a member, they then call the Java
		/// method non-virtually, so that calling the base member does not bounce back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. transfer decides whether this
		/// wrapper takes over the caller's reference or only copies it.
		/// </summary>
		protected Shard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Shard ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key pairs the constructor with its JNI signature: "()V" means no arguments and a
			// void result.
			const string __id = "()V";

			// The base call leaves Handle at zero. A non-zero Handle here means a Java instance is
			// already bound to this wrapper, so creating a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than Shard, so a managed subclass gets a Java
				// instance of its own matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the new local reference. The Java
				// object then stays alive for as long as this managed object holds it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the instance allocated above; the two calls
				// must stay in this order around SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAdjacentParentShardId. It is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getAdjacentParentShardId;
#pragma warning disable 0169
		static Delegate GetGetAdjacentParentShardIdHandler ()
		{
			// Lazy creation means the delegate is built only if Java ever needs this callback.
			// JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are
			// routed back to Java.
			if (cb_getAdjacentParentShardId == null)
				cb_getAdjacentParentShardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdjacentParentShardId);
			return cb_getAdjacentParentShardId;
		}

		/// <summary>
		/// This is the path a Java call takes into managed code. GetObject finds the managed peer
		/// for native__this with DoNotTransfer, because the reference belongs to the JNI caller.
		/// The managed getter is then read, so an override in a subclass is honoured.
		/// </summary>
		static IntPtr n_GetAdjacentParentShardId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, which becomes the Java method's return
			// value.
			return JNIEnv.NewString (__this.AdjacentParentShardId);
		}
#pragma warning restore 0169

		static Delegate cb_setAdjacentParentShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdjacentParentShardId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdjacentParentShardId_Ljava_lang_String_ == null)
				cb_setAdjacentParentShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdjacentParentShardId_Ljava_lang_String_);
			return cb_setAdjacentParentShardId_Ljava_lang_String_;
		}

		static void n_SetAdjacentParentShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory with DoNotTransfer, which leaves the
			// caller's reference for JNI to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjacentParentShardId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call straight into the Java object, so this property holds no
		/// managed copy of the value.
		/// </summary>
		public virtual unsafe string AdjacentParentShardId {
			[Register ("getAdjacentParentShardId", "()Ljava/lang/String;", "GetGetAdjacentParentShardIdHandler")]
			get {
				// The key is the method name, a dot and its JNI signature. Here
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getAdjacentParentShardId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the characters and then free the
					// returned local reference. A null Java string therefore comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdjacentParentShardId", "(Ljava/lang/String;)V", "GetSetAdjacentParentShardId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdjacentParentShardId.(Ljava/lang/String;)V";
				// NewString creates a local reference. The Java call only borrows it, so the
				// finally block must delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, repeated setter calls on one thread with no return to
					// Java would each leave a local reference behind, until the JNI local
					// reference table overflows.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getHashKeyRange;
#pragma warning disable 0169
		static Delegate GetGetHashKeyRangeHandler ()
		{
			if (cb_getHashKeyRange == null)
				cb_getHashKeyRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHashKeyRange);
			return cb_getHashKeyRange;
		}

		/// <summary>
		/// Works like the string getter callback, but returns an object instead of a string.
		/// </summary>
		static IntPtr n_GetHashKeyRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java peer of the managed
			// HashKeyRange.
			return JNIEnv.ToLocalJniHandle (__this.HashKeyRange);
		}
#pragma warning restore 0169

		static Delegate cb_setHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_;
#pragma warning disable 0169
		static Delegate GetSetHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_Handler ()
		{
			if (cb_setHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ == null)
				cb_setHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_);
			return cb_setHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_;
		}

		static void n_SetHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the caller's reference stays owned by JNI.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.HashKeyRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HashKeyRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property exchanges HashKeyRange wrappers rather than strings. Both directions go
		/// through the wrapper's Handle, with no conversion of content.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.HashKeyRange HashKeyRange {
			[Register ("getHashKeyRange", "()Lcom/amazonaws/services/kinesis/model/HashKeyRange;", "GetGetHashKeyRangeHandler")]
			get {
				const string __id = "getHashKeyRange.()Lcom/amazonaws/services/kinesis/model/HashKeyRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and gives back a
					// managed HashKeyRange for it.
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.HashKeyRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHashKeyRange", "(Lcom/amazonaws/services/kinesis/model/HashKeyRange;)V", "GetSetHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_Handler")]
			set {
				const string __id = "setHashKeyRange.(Lcom/amazonaws/services/kinesis/model/HashKeyRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. A
					// non-null value lends its own Handle, so nothing is created here and nothing
					// needs deleting.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getParentShardId;
#pragma warning disable 0169
		static Delegate GetGetParentShardIdHandler ()
		{
			if (cb_getParentShardId == null)
				cb_getParentShardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentShardId);
			return cb_getParentShardId;
		}

		/// <summary>
		/// The managed ParentShardId getter is read and its value returned to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetParentShardId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParentShardId);
		}
#pragma warning restore 0169

		static Delegate cb_setParentShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParentShardId_Ljava_lang_String_Handler ()
		{
			if (cb_setParentShardId_Ljava_lang_String_ == null)
				cb_setParentShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentShardId_Ljava_lang_String_);
			return cb_setParentShardId_Ljava_lang_String_;
		}

		static void n_SetParentShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the managed setter runs.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParentShardId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as AdjacentParentShardId: nothing is stored on the managed side, and the
		/// Java getParentShardId and setParentShardId methods hold the value.
		/// </summary>
		public virtual unsafe string ParentShardId {
			[Register ("getParentShardId", "()Ljava/lang/String;", "GetGetParentShardIdHandler")]
			get {
				const string __id = "getParentShardId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParentShardId", "(Ljava/lang/String;)V", "GetSetParentShardId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParentShardId.(Ljava/lang/String;)V";
				// The local string reference is freed in the finally block whether or not the Java
				// call throws.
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

		static Delegate cb_getSequenceNumberRange;
#pragma warning disable 0169
		static Delegate GetGetSequenceNumberRangeHandler ()
		{
			if (cb_getSequenceNumberRange == null)
				cb_getSequenceNumberRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSequenceNumberRange);
			return cb_getSequenceNumberRange;
		}

		static IntPtr n_GetSequenceNumberRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed SequenceNumberRange into a local reference that
			// Java can receive as a return value.
			return JNIEnv.ToLocalJniHandle (__this.SequenceNumberRange);
		}
#pragma warning restore 0169

		static Delegate cb_setSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_;
#pragma warning disable 0169
		static Delegate GetSetSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_Handler ()
		{
			if (cb_setSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ == null)
				cb_setSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_);
			return cb_setSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_;
		}

		static void n_SetSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used here for the same reason as in the HashKeyRange setter
			// callback: JNI still owns native_p0.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.SequenceNumberRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SequenceNumberRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued like HashKeyRange, so the getter takes over the returned local reference
		/// and the setter lends the argument's existing Handle.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.SequenceNumberRange SequenceNumberRange {
			[Register ("getSequenceNumberRange", "()Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;", "GetGetSequenceNumberRangeHandler")]
			get {
				const string __id = "getSequenceNumberRange.()Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.SequenceNumberRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSequenceNumberRange", "(Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;)V", "GetSetSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_Handler")]
			set {
				const string __id = "setSequenceNumberRange.(Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java reads as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getShardId;
#pragma warning disable 0169
		static Delegate GetGetShardIdHandler ()
		{
			if (cb_getShardId == null)
				cb_getShardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShardId);
			return cb_getShardId;
		}

		static IntPtr n_GetShardId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ShardId getter is read and its value returned to Java as a new local
			// string reference.
			return JNIEnv.NewString (__this.ShardId);
		}
#pragma warning restore 0169

		static Delegate cb_setShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShardId_Ljava_lang_String_Handler ()
		{
			if (cb_setShardId_Ljava_lang_String_ == null)
				cb_setShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShardId_Ljava_lang_String_);
			return cb_setShardId_Ljava_lang_String_;
		}

		static void n_SetShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShardId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores nothing on the managed side, and the key strings in the getter and setter bodies
		/// must match the Register attributes exactly.
		/// </summary>
		public virtual unsafe string ShardId {
			[Register ("getShardId", "()Ljava/lang/String;", "GetGetShardIdHandler")]
			get {
				const string __id = "getShardId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setShardId", "(Ljava/lang/String;)V", "GetSetShardId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setShardId.(Ljava/lang/String;)V";
				// This creates the local reference that the finally block deletes after the call.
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
		/// Cached delegate for Java calls to withAdjacentParentShardId. Unlike the setter
		/// callbacks, it returns a value, so it is built as a Func.
		/// </summary>
		static Delegate cb_withAdjacentParentShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithAdjacentParentShardId_Ljava_lang_String_Handler ()
		{
			if (cb_withAdjacentParentShardId_Ljava_lang_String_ == null)
				cb_withAdjacentParentShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAdjacentParentShardId_Ljava_lang_String_);
			return cb_withAdjacentParentShardId_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-managed path for the chaining method. The argument string is copied
		/// in, the managed WithAdjacentParentShardId runs, and the Shard it returns goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_WithAdjacentParentShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithAdjacentParentShardId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a string and returns a Shard that the Java method hands back, so calls can be
		/// chained.
		/// </summary>
		[Register ("withAdjacentParentShardId", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;", "GetWithAdjacentParentShardId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.Shard WithAdjacentParentShardId (string p0)
		{
			const string __id = "withAdjacentParentShardId.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;";
			// The same allocate-then-delete rule as the string setters applies to the argument
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference while it
				// maps it to a managed Shard.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases only the argument reference. The return reference was already
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_;
#pragma warning disable 0169
		static Delegate GetWithHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_Handler ()
		{
			if (cb_withHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ == null)
				cb_withHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_);
			return cb_withHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_;
		}

		/// <summary>
		/// Converts the borrowed HashKeyRange reference to its managed peer, calls
		/// WithHashKeyRange, and returns the resulting Shard as a local reference.
		/// </summary>
		static IntPtr n_WithHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.HashKeyRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithHashKeyRange (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a HashKeyRange and returns a Shard, following the same pattern as the HashKeyRange
		/// setter.
		/// </summary>
		[Register ("withHashKeyRange", "(Lcom/amazonaws/services/kinesis/model/HashKeyRange;)Lcom/amazonaws/services/kinesis/model/Shard;", "GetWithHashKeyRange_Lcom_amazonaws_services_kinesis_model_HashKeyRange_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.Shard WithHashKeyRange (global::Com.Amazonaws.Services.Kinesis.Model.HashKeyRange p0)
		{
			const string __id = "withHashKeyRange.(Lcom/amazonaws/services/kinesis/model/HashKeyRange;)Lcom/amazonaws/services/kinesis/model/Shard;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument lends its Handle, so this method has no finally cleanup, unlike the
				// string-taking With methods.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withParentShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithParentShardId_Ljava_lang_String_Handler ()
		{
			if (cb_withParentShardId_Ljava_lang_String_ == null)
				cb_withParentShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithParentShardId_Ljava_lang_String_);
			return cb_withParentShardId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the parent shard id string in, calls the managed WithParentShardId, and returns a
		/// local reference to the resulting Shard.
		/// </summary>
		static IntPtr n_WithParentShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithParentShardId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string argument is created before the call and deleted in the finally block.
		/// </summary>
		[Register ("withParentShardId", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;", "GetWithParentShardId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.Shard WithParentShardId (string p0)
		{
			const string __id = "withParentShardId.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_;
#pragma warning disable 0169
		static Delegate GetWithSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_Handler ()
		{
			if (cb_withSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ == null)
				cb_withSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_);
			return cb_withSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_;
		}

		/// <summary>
		/// Maps the borrowed SequenceNumberRange reference to a managed peer before calling
		/// WithSequenceNumberRange.
		/// </summary>
		static IntPtr n_WithSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.SequenceNumberRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithSequenceNumberRange (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a null range as a zero handle, so Java receives null.
		/// </summary>
		[Register ("withSequenceNumberRange", "(Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;)Lcom/amazonaws/services/kinesis/model/Shard;", "GetWithSequenceNumberRange_Lcom_amazonaws_services_kinesis_model_SequenceNumberRange_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.Shard WithSequenceNumberRange (global::Com.Amazonaws.Services.Kinesis.Model.SequenceNumberRange p0)
		{
			const string __id = "withSequenceNumberRange.(Lcom/amazonaws/services/kinesis/model/SequenceNumberRange;)Lcom/amazonaws/services/kinesis/model/Shard;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withShardId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithShardId_Ljava_lang_String_Handler ()
		{
			if (cb_withShardId_Ljava_lang_String_ == null)
				cb_withShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardId_Ljava_lang_String_);
			return cb_withShardId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as the other string With methods, here for withShardId.
		/// </summary>
		static IntPtr n_WithShardId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.WithShardId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The key pairs withShardId with its signature, "(Ljava/lang/String;)" for one string
		/// argument and "Lcom/amazonaws/services/kinesis/model/Shard;" for a Shard result.
		/// </summary>
		[Register ("withShardId", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;", "GetWithShardId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.Shard WithShardId (string p0)
		{
			const string __id = "withShardId.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/Shard;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.Shard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference here keeps repeated chained calls from piling up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
