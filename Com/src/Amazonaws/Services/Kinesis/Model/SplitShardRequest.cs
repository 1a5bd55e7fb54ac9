/*
 * Wraps a Java request object that carries three strings (a stream name, a shard to split and a
 * new starting hash key) so managed code can read, set and chain them. Each managed property or
 * method forwards through JNI, using the shared static _members table to reach the Java method
 * named by its "name.signature" key. Strings are converted on every crossing: managed to Java
 * through a new local reference that is deleted in a finally block, and Java to managed by copying
 * the characters out. Each Java method also has a static n_ callback and a lazily built delegate,
 * named in its Register attribute, so a Java call on an instance whose managed type overrides the
 * member reaches the managed override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/SplitShardRequest", DoNotGenerateAcw=true)]
	public class SplitShardRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The `new` modifier hides the base request's class_ref, so code in this type resolves to
		/// this Java class's handle, taken from _members, instead of the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this type's own _members table makes the base peer machinery look up Java
		/// members on this class rather than on the base request class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class and its managed type as the binding boundary, so the peer
		/// machinery can tell an instance of exactly this class from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SplitShardRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/constructor[@name='SplitShardRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SplitShardRequest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object and the managed side is only being bound to it, so building a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// allocated instead of this base class; "()V" selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before the constructor runs so that any callback made during
				// Java construction can already find this managed peer; TransferLocalRef hands the
				// local reference to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, which completes
				// the allocate, bind and construct sequence.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getter callback. It is built on first request and reused
		/// afterwards, and the getter's Register attribute refers to it by the name of the method
		/// below.
		/// </summary>
		static Delegate cb_getNewStartingHashKey;
		static Delegate GetGetNewStartingHashKeyHandler ()
		{
			if (cb_getNewStartingHashKey == null)
				cb_getNewStartingHashKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewStartingHashKey);
			return cb_getNewStartingHashKey;
		}

		/// <summary>
		/// Entered from Java when getNewStartingHashKey is dispatched to managed code. It finds the
		/// existing managed peer without taking ownership of native__this, reads the virtual
		/// property so an override is honoured, and returns a fresh Java string reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetNewStartingHashKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NewStartingHashKey);
		}

		static Delegate cb_setNewStartingHashKey_Ljava_lang_String_;
		static Delegate GetSetNewStartingHashKey_Ljava_lang_String_Handler ()
		{
			if (cb_setNewStartingHashKey_Ljava_lang_String_ == null)
				cb_setNewStartingHashKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNewStartingHashKey_Ljava_lang_String_);
			return cb_setNewStartingHashKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller still owns native_p0, so the string is copied out with DoNotTransfer and
		/// the reference is left for the caller to free.
		/// </summary>
		static void n_SetNewStartingHashKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NewStartingHashKey = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/property[@name='newStartingHashKey']"
		public virtual unsafe string NewStartingHashKey {
			// Binds this getter to the Java method name and JNI signature (no arguments, returns
			// String); the third argument names the handler used to route overridden calls back
			// into managed code.
			[Register ("getNewStartingHashKey", "()Ljava/lang/String;", "GetGetNewStartingHashKeyHandler")]
			get {
				try {
				// Non-virtual dispatch is not used here: the virtual call reaches whatever
				// override the Java object's class provides, and the result arrives as a local
				// reference.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewStartingHashKey.()Ljava/lang/String;", this, null);
				// With TransferLocalRef, GetString copies the characters and then frees the local
				// reference, so repeated reads do not pile up references in the current JNI frame.
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNewStartingHashKey", "(Ljava/lang/String;)V", "GetSetNewStartingHashKey_Ljava_lang_String_Handler")]
			set {
				// Makes a Java string local reference from value. The finally block deletes it
				// even if the Java setter throws, which keeps long runs of sets from exhausting
				// local-reference slots.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot matches the single String parameter in the
					// "(Ljava/lang/String;)V" signature; the slot count must change if the
					// signature gains arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNewStartingHashKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the shardToSplit getter callback, following the same lazy pattern as
		/// the newStartingHashKey pair.
		/// </summary>
		static Delegate cb_getShardToSplit;
		static Delegate GetGetShardToSplitHandler ()
		{
			if (cb_getShardToSplit == null)
				cb_getShardToSplit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShardToSplit);
			return cb_getShardToSplit;
		}

		/// <summary>
		/// Java-to-managed bridge for getShardToSplit: it reads the managed property and returns a
		/// new Java string reference that the Java side then owns.
		/// </summary>
		static IntPtr n_GetShardToSplit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ShardToSplit);
		}

		static Delegate cb_setShardToSplit_Ljava_lang_String_;
		static Delegate GetSetShardToSplit_Ljava_lang_String_Handler ()
		{
			if (cb_setShardToSplit_Ljava_lang_String_ == null)
				cb_setShardToSplit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShardToSplit_Ljava_lang_String_);
			return cb_setShardToSplit_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without freeing it, then assigns through the managed
		/// setter so that any override runs.
		/// </summary>
		static void n_SetShardToSplit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShardToSplit = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/property[@name='shardToSplit']"
		public virtual unsafe string ShardToSplit {
			[Register ("getShardToSplit", "()Ljava/lang/String;", "GetGetShardToSplitHandler")]
			get {
				try {
				// The result is a local reference that the following GetString call consumes and
				// frees.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardToSplit.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setShardToSplit", "(Ljava/lang/String;)V", "GetSetShardToSplit_Ljava_lang_String_Handler")]
			set {
				// The argument reference lives only for this call and is released in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShardToSplit.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the streamName getter callback; it is built once, when the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getStreamName;
		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned reference becomes the Java caller's responsibility, not this method's.
			return global::Android.Runtime.JNIEnv.NewString (__this.StreamName);
		}

		static Delegate cb_setStreamName_Ljava_lang_String_;
		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setStreamName into the managed StreamName setter, leaving native_p0 owned
		/// by the caller.
		/// </summary>
		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/property[@name='streamName']"
		public virtual unsafe string StreamName {
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				try {
				// Calls the Java getter and receives a local reference to the result.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// Converts value to a Java string local reference, which is deleted once the call
				// returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the withNewStartingHashKey callback; its Func type has three pointer
		/// inputs (env, receiver, argument) and returns the result object's reference.
		/// </summary>
		static Delegate cb_withNewStartingHashKey_Ljava_lang_String_;
		static Delegate GetWithNewStartingHashKey_Ljava_lang_String_Handler ()
		{
			if (cb_withNewStartingHashKey_Ljava_lang_String_ == null)
				cb_withNewStartingHashKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewStartingHashKey_Ljava_lang_String_);
			return cb_withNewStartingHashKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered when Java calls withNewStartingHashKey on an object whose managed type overrides
		/// it; the managed result is turned back into a Java reference for the caller.
		/// </summary>
		static IntPtr n_WithNewStartingHashKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// peer; when the override returns this same request, Java receives its own receiver
			// and chained calls keep working.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithNewStartingHashKey (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/method[@name='withNewStartingHashKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNewStartingHashKey", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", "GetWithNewStartingHashKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest WithNewStartingHashKey (string p0)
		{
			// The argument is turned into a Java string local reference before the call and freed
			// in the finally block whatever the outcome.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return type in the signature is this Java class, and that return value is
				// what makes calls chainable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNewStartingHashKey.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", this, __args);
				// GetObject takes over the returned local reference and maps it to a managed
				// wrapper; when the Java method returns its receiver, the lookup yields this same
				// managed object, so chained calls mutate one request.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withShardToSplit callback, built on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_withShardToSplit_Ljava_lang_String_;
		static Delegate GetWithShardToSplit_Ljava_lang_String_Handler ()
		{
			if (cb_withShardToSplit_Ljava_lang_String_ == null)
				cb_withShardToSplit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardToSplit_Ljava_lang_String_);
			return cb_withShardToSplit_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for withShardToSplit: it copies the argument, calls the virtual
		/// managed method and converts its result to a local reference.
		/// </summary>
		static IntPtr n_WithShardToSplit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithShardToSplit (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/method[@name='withShardToSplit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withShardToSplit", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", "GetWithShardToSplit_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest WithShardToSplit (string p0)
		{
			// Local reference for the shard argument, deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withShardToSplit.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper lookup, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the withStreamName callback.
		/// </summary>
		static Delegate cb_withStreamName_Ljava_lang_String_;
		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java dispatches withStreamName to a managed override; it follows the same
		/// copy, call and convert steps as the other with callbacks.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='SplitShardRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest WithStreamName (string p0)
		{
			// Argument conversion for withStreamName; the reference is released in the finally
			// block even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/SplitShardRequest;", this, __args);
				// Returns the managed wrapper for the request the Java method returned, so this
				// can be chained with the other with calls.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared member table for every call in this type, keyed by the Java class name and the
		/// managed type; the JNI class and method IDs are resolved from the "name.signature"
		/// strings used above. As a static readonly field it is set when the type initializes,
		/// before any instance member can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/SplitShardRequest", typeof (SplitShardRequest));
	}
}
