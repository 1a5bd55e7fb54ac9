/*
 * Exposes a Java object to managed code through JNI, so C# can read and set a stream name and two
 * lists of shard-level metric names that live on the Java side. Each public member forwards to the
 * Java method of the same shape through the shared _members table. Strings, arrays and collections
 * are converted to JNI local references for the call and released afterwards. Calls that start in
 * Java come back through static n_ callbacks: Java asks for the handler named in a Register
 * attribute, which builds one cached delegate, and that callback finds the managed peer and calls
 * its virtual member, so subclass overrides see Java-side calls too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	[Register ("com/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult", DoNotGenerateAcw=true)]
	public unsafe partial class DisableEnhancedMonitoringResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer-member table for the Java class named here. Every call in the class resolves its
		/// Java method through this table by a "name.signature" string, so each string must match
		/// the Java method exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult", typeof (DisableEnhancedMonitoringResult));

		/// <summary>
		/// Has no setter; replacing the list goes through SetCurrentShardLevelMetrics or
		/// WithCurrentShardLevelMetrics.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> CurrentShardLevelMetrics {
			// The Register handler name lets Java-side calls to getCurrentShardLevelMetrics reach
			// an override of this property through n_GetCurrentShardLevelMetrics.
			[Register ("getCurrentShardLevelMetrics", "()Ljava/util/List;", "GetGetCurrentShardLevelMetricsHandler")]
			get { return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentShardLevelMetrics.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Works like CurrentShardLevelMetrics, but for the desired list. It is changed only
		/// through SetDesiredShardLevelMetrics or WithDesiredShardLevelMetrics.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> DesiredShardLevelMetrics {
			[Register ("getDesiredShardLevelMetrics", "()Ljava/util/List;", "GetGetDesiredShardLevelMetricsHandler")]
			get { return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDesiredShardLevelMetrics.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The getter converts the returned Java string with GetString, which takes over the local
		/// reference, so nothing is deleted here.
		/// </summary>
		public virtual unsafe global::System.String StreamName {
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// The setter's Register entry ties Java calls to setStreamName to
			// n_SetStreamName_Ljava_lang_String_.
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// A new Java string is made as a local reference. The finally block frees it even
				// when the Java call throws, so repeated sets do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack avoids a heap allocation per call. This is
					// why the member is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The JNI handle of the bound Java class, read from the same peer table that the instance
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's table to the base Java.Lang.Object, so base-class machinery uses the
		/// methods bound here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class the Java class handle that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that the peer table was built for, which is
		/// DisableEnhancedMonitoringResult itself and not a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected DisableEnhancedMonitoringResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DisableEnhancedMonitoringResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a handle, a Java object is already
			// bound, so creating another one would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// GetType() is passed so that a managed subclass creates an instance of its own
				// Java counterpart rather than the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback from that constructor into an n_ method can already find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, which stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getCurrentShardLevelMetrics;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on later calls. JNINativeWrapper
		/// wraps the target so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCurrentShardLevelMetricsHandler ()
		{
			if (cb_getCurrentShardLevelMetrics == null)
				cb_getCurrentShardLevelMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentShardLevelMetrics);
			return cb_getCurrentShardLevelMetrics;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the Java caller still owns
		/// native__this. The result goes back to Java as a new local reference made from the
		/// managed list.
		/// </summary>
		static IntPtr n_GetCurrentShardLevelMetrics (IntPtr jnienv, IntPtr native__this)
		{
			// Going through the virtual property rather than Java state means an override in a
			// subclass decides the answer.
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentShardLevelMetrics);
		}
#pragma warning restore 0169

		static Delegate cb_getDesiredShardLevelMetrics;
#pragma warning disable 0169
		static Delegate GetGetDesiredShardLevelMetricsHandler ()
		{
			if (cb_getDesiredShardLevelMetrics == null)
				cb_getDesiredShardLevelMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredShardLevelMetrics);
			return cb_getDesiredShardLevelMetrics;
		}

		/// <summary>
		/// Same path as n_GetCurrentShardLevelMetrics, but reads DesiredShardLevelMetrics.
		/// </summary>
		static IntPtr n_GetDesiredShardLevelMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DesiredShardLevelMetrics);
		}
#pragma warning restore 0169

		static Delegate cb_getStreamName;
#pragma warning disable 0169
		static Delegate GetGetStreamNameHandler ()
		{
			if (cb_getStreamName == null)
				cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
			return cb_getStreamName;
		}

		/// <summary>
		/// Java-side getStreamName lands here and returns the managed string as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreamName);
		}
#pragma warning restore 0169

		static Delegate cb_setStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not deleted here.
		/// </summary>
		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCurrentShardLevelMetrics, built on first use like
		/// the others.
		/// </summary>
		static Delegate cb_setCurrentShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetCurrentShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_setCurrentShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_setCurrentShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentShardLevelMetrics_Ljava_util_Collection_);
			return cb_setCurrentShardLevelMetrics_Ljava_util_Collection_;
		}

		/// <summary>
		/// The Java collection is wrapped without taking ownership and passed to the virtual
		/// SetCurrentShardLevelMetrics.
		/// </summary>
		static void n_SetCurrentShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentShardLevelMetrics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the current metrics list on the Java object with the given collection.
		/// </summary>
		[Register ("setCurrentShardLevelMetrics", "(Ljava/util/Collection;)V", "GetSetCurrentShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetCurrentShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			// The managed collection is converted to a Java collection local reference. The
			// finally block deletes it whether or not the call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentShardLevelMetrics.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setDesiredShardLevelMetrics.
		/// </summary>
		static Delegate cb_setDesiredShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetDesiredShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_setDesiredShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_setDesiredShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesiredShardLevelMetrics_Ljava_util_Collection_);
			return cb_setDesiredShardLevelMetrics_Ljava_util_Collection_;
		}

		/// <summary>
		/// Mirrors n_SetCurrentShardLevelMetrics_Ljava_util_Collection_ for the desired list.
		/// </summary>
		static void n_SetDesiredShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDesiredShardLevelMetrics (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the desired metrics list on the Java object. It follows the same path as
		/// SetCurrentShardLevelMetrics.
		/// </summary>
		[Register ("setDesiredShardLevelMetrics", "(Ljava/util/Collection;)V", "GetSetDesiredShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetDesiredShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDesiredShardLevelMetrics.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of withCurrentShardLevelMetrics.
		/// </summary>
		static Delegate cb_withCurrentShardLevelMetrics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithCurrentShardLevelMetrics_arrayLjava_lang_String_Handler ()
		{
			if (cb_withCurrentShardLevelMetrics_arrayLjava_lang_String_ == null)
				cb_withCurrentShardLevelMetrics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCurrentShardLevelMetrics_arrayLjava_lang_String_);
			return cb_withCurrentShardLevelMetrics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a String array. GetArray reads it into a managed string[], and after the
		/// managed call the elements are written back, so element changes made by an override reach
		/// the Java caller.
		/// </summary>
		static IntPtr n_WithCurrentShardLevelMetrics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = __this.WithCurrentShardLevelMetrics (p0);
			// The return handle is made before the copy-back; the copy-back writes only into the
			// argument array and leaves the return value alone.
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// A null Java array gives a null p0, and in that case there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fluent setter: it sets the current metrics from the params array and returns the object
		/// that the Java method returns, wrapped for managed use.
		/// </summary>
		[Register ("withCurrentShardLevelMetrics", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetWithCurrentShardLevelMetrics_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult WithCurrentShardLevelMetrics (params string[] p0)
		{
			// For example, WithCurrentShardLevelMetrics("a", "b") turns a two-element params array
			// into a Java String[2] for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCurrentShardLevelMetrics.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				// GetObject takes over the returned local reference, so the finally block only has
				// to deal with the argument array.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete run only for a non-null p0. The copy-back writes the Java
				// array elements into the caller's same two-element array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withCurrentShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithCurrentShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_withCurrentShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_withCurrentShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCurrentShardLevelMetrics_Ljava_util_Collection_);
			return cb_withCurrentShardLevelMetrics_Ljava_util_Collection_;
		}

		/// <summary>
		/// Collection overload callback. The collection is wrapped rather than copied into an
		/// array, so there is no copy-back step.
		/// </summary>
		static IntPtr n_WithCurrentShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = __this.WithCurrentShardLevelMetrics (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Collection form of the fluent setter: it converts the collection, calls Java, and wraps
		/// the returned object.
		/// </summary>
		[Register ("withCurrentShardLevelMetrics", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetWithCurrentShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult WithCurrentShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCurrentShardLevelMetrics.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of withDesiredShardLevelMetrics.
		/// </summary>
		static Delegate cb_withDesiredShardLevelMetrics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithDesiredShardLevelMetrics_arrayLjava_lang_String_Handler ()
		{
			if (cb_withDesiredShardLevelMetrics_arrayLjava_lang_String_ == null)
				cb_withDesiredShardLevelMetrics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDesiredShardLevelMetrics_arrayLjava_lang_String_);
			return cb_withDesiredShardLevelMetrics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as n_WithCurrentShardLevelMetrics_arrayLjava_lang_String_, applied
		/// to the desired list.
		/// </summary>
		static IntPtr n_WithDesiredShardLevelMetrics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = __this.WithDesiredShardLevelMetrics (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Array form of the fluent desired-metrics setter, with the same conversion and copy-back
		/// rules as WithCurrentShardLevelMetrics(params string[]).
		/// </summary>
		[Register ("withDesiredShardLevelMetrics", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetWithDesiredShardLevelMetrics_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult WithDesiredShardLevelMetrics (params string[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDesiredShardLevelMetrics.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the current-metrics overload, copy-back and delete depend on p0 being
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the collection overload of withDesiredShardLevelMetrics.
		/// </summary>
		static Delegate cb_withDesiredShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithDesiredShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_withDesiredShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_withDesiredShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDesiredShardLevelMetrics_Ljava_util_Collection_);
			return cb_withDesiredShardLevelMetrics_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the Java collection without ownership and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithDesiredShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = __this.WithDesiredShardLevelMetrics (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Collection form of the fluent desired-metrics setter. The converted collection reference
		/// is always deleted in finally.
		/// </summary>
		[Register ("withDesiredShardLevelMetrics", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetWithDesiredShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult WithDesiredShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDesiredShardLevelMetrics.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to withStreamName.
		/// </summary>
		static Delegate cb_withStreamName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned string, runs the virtual WithStreamName, and hands the returned
		/// object back to Java as a local reference.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult __ret = __this.WithStreamName (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fluent stream-name setter. It passes the name as a new Java string, frees that string
		/// afterwards, and wraps the returned object.
		/// </summary>
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult WithStreamName (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
