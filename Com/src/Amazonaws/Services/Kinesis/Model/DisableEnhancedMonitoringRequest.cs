/*
 * Exposes a Java request object, which holds a stream name and a list of shard-level metric names,
 * to managed code through JNI. Managed calls go out through _members, which finds each Java method
 * by name and signature and invokes it on this object's Java handle. Strings, arrays and
 * collections are turned into JNI references for each call, and the local references are released
 * afterwards. Calls in the other direction come through the static n_ methods: each Register
 * attribute names a Get…Handler method that builds and caches a delegate, which lets Java reach
 * managed overrides of the virtual members. Every n_ method first resolves the managed peer for
 * the incoming Java object, then converts its arguments and result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{

	/// <summary>
	/// Binds the managed type to the Java class named here, so the runtime knows which Java class
	/// to create and to look methods up on.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest", DoNotGenerateAcw=true)]
	public class DisableEnhancedMonitoringRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the Java class and its method lookups for this binding; every Java call below goes
		/// through it, keyed by a "name.signature" string that must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest", typeof (DisableEnhancedMonitoringRequest));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members lookup.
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
		/// The threshold class and type let the base class compare an object's runtime type against
		/// this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DisableEnhancedMonitoringRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DisableEnhancedMonitoringRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor has already attached a Java object, so
			// creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes GetType() so that a managed subclass gets a Java instance of its own
				// registered Java type, not only of this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// the new Java object can already be matched to this managed peer;
				// TransferLocalRef hands ownership of the local reference to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; GetGetShardLevelMetricsHandler
		/// fills it on first use.
		/// </summary>
		static Delegate cb_getShardLevelMetrics;
		/// <summary>
		/// Read-only on the managed side; replacing the list goes through SetShardLevelMetrics or
		/// WithShardLevelMetrics.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ShardLevelMetrics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='getShardLevelMetrics' and count(parameter)=0]"
			[Register ("getShardLevelMetrics", "()Ljava/util/List;", "GetGetShardLevelMetricsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardLevelMetrics.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as an IList<string> and takes ownership of
					// the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named by the Register attribute on the getter; creates the wrapper delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetShardLevelMetricsHandler ()
		{
			if (cb_getShardLevelMetrics == null)
				cb_getShardLevelMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShardLevelMetrics);
			return cb_getShardLevelMetrics;
		}

		static IntPtr n_GetShardLevelMetrics (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, and this lookup
			// finds the existing managed peer.
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override is what Java sees; the
			// list goes back as a new local JNI handle.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ShardLevelMetrics);
		}

		static Delegate cb_getStreamName;
		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
					// Converts the Java string into a managed string and frees the local reference
					// in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='setStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// A fresh local Java string for the argument; the finally block deletes it even if
				// the Java call throws, so local references do not pile up.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, which is enough for the single parameter of
					// setStreamName.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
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
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the possibly overridden managed value.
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
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string without freeing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// the value.
			__this.StreamName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_setShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_setShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShardLevelMetrics_Ljava_util_Collection_);
			return cb_setShardLevelMetrics_Ljava_util_Collection_;
		}

		static void n_SetShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection for the managed call without taking ownership of the
			// caller's reference.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShardLevelMetrics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='setShardLevelMetrics' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setShardLevelMetrics", "(Ljava/util/Collection;)V", "GetSetShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Converts the managed collection into a local Java collection reference, which the
			// finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShardLevelMetrics.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withShardLevelMetrics_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithShardLevelMetrics_arrayLjava_lang_String_Handler ()
		{
			if (cb_withShardLevelMetrics_arrayLjava_lang_String_ == null)
				cb_withShardLevelMetrics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardLevelMetrics_arrayLjava_lang_String_);
			return cb_withShardLevelMetrics_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a Java String[]; the elements are copied into a managed array
		/// before the managed method runs.
		/// </summary>
		static IntPtr n_WithShardLevelMetrics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
			// Copies any element changes made by the managed method back into the caller's Java
			// array; with a null array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='withShardLevelMetrics' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withShardLevelMetrics", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", "GetWithShardLevelMetrics_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest WithShardLevelMetrics (params string[] p0)
		{
			// Builds a Java String[] from the params array; for example WithShardLevelMetrics("A",
			// "B") passes a two-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withShardLevelMetrics.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", this, __args);
				// Wraps whichever request object the Java method returns, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0, so changes Java made to the elements become
				// visible to the caller, then frees the local array; with a null p0 both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithShardLevelMetrics_Ljava_util_Collection_Handler ()
		{
			if (cb_withShardLevelMetrics_Ljava_util_Collection_ == null)
				cb_withShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardLevelMetrics_Ljava_util_Collection_);
			return cb_withShardLevelMetrics_Ljava_util_Collection_;
		}

		/// <summary>
		/// Collection overload of the callback; unlike the array form it does not copy anything
		/// back to the Java argument.
		/// </summary>
		static IntPtr n_WithShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='withShardLevelMetrics' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withShardLevelMetrics", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", "GetWithShardLevelMetrics_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest WithShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Collection overload: converts p0 into a Java collection reference for the call;
			// nothing is copied back afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withShardLevelMetrics.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java collection once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Converts the Java string argument without taking ownership and routes it to the virtual
		/// WithStreamName, so managed overrides run.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='DisableEnhancedMonitoringRequest']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest WithStreamName (string p0)
		{
			// Creates a local Java string for the name; the finally block deletes it after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;", this, __args);
				// Returns the request object produced by the Java withStreamName, wrapped as a
				// managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
