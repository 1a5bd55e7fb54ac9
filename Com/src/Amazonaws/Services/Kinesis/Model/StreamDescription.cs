/*
 * Lets C# code read and change a Java stream-description object (name, status, ARN, retention
 * hours, shards, enhanced-monitoring metrics and a more-shards flag) through JNI, while the values
 * themselves stay in the Java object. Each managed property or method converts its argument into a
 * JNI value, calls the Java method by its name and signature through the shared _members table,
 * and wraps the reference that comes back. Each Java method also has a static n_ callback and a
 * cached delegate, named in its Register attribute, which the runtime uses when Java calls a
 * method that a managed subclass overrides. The With methods set a value like the setters but
 * return a StreamDescription, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/StreamDescription", DoNotGenerateAcw=true)]
	public class StreamDescription : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One member table per class ties this managed type to the Java class named in the string.
		/// Every call below finds its Java method through this table by a "name.signature" string,
		/// so each string must match the Java method exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/StreamDescription", typeof (StreamDescription));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table. It is not a new
		/// reference, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code use this class's member table rather than the base
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with the object's actual class when it chooses
		/// between virtual and non-virtual Java calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that goes with ThresholdClass. When an instance's runtime type is a
		/// managed subclass, the calls below reach this class's Java code without virtual dispatch,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists. The transfer value
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected StreamDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/constructor[@name='StreamDescription' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreamDescription ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object first and the runtime is now building its managed peer. Creating
			// a second Java instance here would break that pairing, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(StreamDescription) lets a managed
				// subclass create the Java class registered for that subclass, so Java calls can
				// reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation begun by StartCreateInstance. It must run after SetHandle
				// because it works on the handle this object now holds.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for the handler,
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getEnhancedMonitoring;
		/// <summary>
		/// Named in the Register attribute on the EnhancedMonitoring getter. The runtime calls it
		/// when it registers a managed subclass that overrides the getter. JNINativeWrapper wraps
		/// n_GetEnhancedMonitoring so that a managed exception is handled at the JNI boundary and
		/// does not pass into Java unhandled.
		/// </summary>
		static Delegate GetGetEnhancedMonitoringHandler ()
		{
			if (cb_getEnhancedMonitoring == null)
				cb_getEnhancedMonitoring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnhancedMonitoring);
			return cb_getEnhancedMonitoring;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking ownership,
		/// because that reference belongs to the JNI call frame, then reads the property, which may
		/// be overridden.
		/// </summary>
		static IntPtr n_GetEnhancedMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java list holding the result. Java owns that
			// reference once the call returns.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.ToLocalJniHandle (__this.EnhancedMonitoring);
		}

		/// <summary>
		/// Get-only property. Shards and metrics are set through SetEnhancedMonitoring or
		/// WithEnhancedMonitoring, which take a collection, not through this property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> EnhancedMonitoring {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getEnhancedMonitoring' and count(parameter)=0]"
			[Register ("getEnhancedMonitoring", "()Ljava/util/List;", "GetGetEnhancedMonitoringHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod returns a local reference to whatever
					// java.util.List the Java getter returns, or a null reference.
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnhancedMonitoring.()Ljava/util/List;", this, null);
					// Wraps the Java list as an IList<EnhancedMetrics>. TransferLocalRef gives the
					// local reference to the wrapper, so nothing in this method deletes it.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.FromJniHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getHasMoreShards callback, built on first request by the
		/// method below.
		/// </summary>
		static Delegate cb_getHasMoreShards;
		static Delegate GetGetHasMoreShardsHandler ()
		{
			if (cb_getHasMoreShards == null)
				cb_getHasMoreShards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasMoreShards);
			return cb_getHasMoreShards;
		}

		/// <summary>
		/// Java-to-managed path for getHasMoreShards. It reads the managed HasMoreShards property
		/// so that a subclass override takes effect.
		/// </summary>
		static IntPtr n_GetHasMoreShards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Boolean object that the
			// property returned.
			return JNIEnv.ToLocalJniHandle (__this.HasMoreShards);
		}

		/// <summary>
		/// Cached delegate for setHasMoreShards. It uses Action rather than Func because the Java
		/// setter returns void.
		/// </summary>
		static Delegate cb_setHasMoreShards_Ljava_lang_Boolean_;
		static Delegate GetSetHasMoreShards_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHasMoreShards_Ljava_lang_Boolean_ == null)
				cb_setHasMoreShards_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasMoreShards_Ljava_lang_Boolean_);
			return cb_setHasMoreShards_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setHasMoreShards. Both the this reference and the argument are
		/// borrowed from the JNI frame, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetHasMoreShards_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference here becomes a null Boolean, not false.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the value that
			// Java passed in.
			__this.HasMoreShards = p0;
		}

		/// <summary>
		/// Nullable Java Boolean, not a C# bool. A Java null comes back as null, so callers must
		/// check for null before reading its value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean HasMoreShards {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getHasMoreShards' and count(parameter)=0]"
			[Register ("getHasMoreShards", "()Ljava/lang/Boolean;", "GetGetHasMoreShardsHandler")]
			get {
				try {
					// The method id string joins the Java name and its JNI signature. The lookup
					// and caching inside _members use this string as the key.
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHasMoreShards.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the Boolean's existing handle directly. It creates no new
			// reference, so unlike the string setters there is nothing to delete afterwards.
			[Register ("setHasMoreShards", "(Ljava/lang/Boolean;)V", "GetSetHasMoreShards_Ljava_lang_Boolean_Handler")]
			set {
				try {
					// A one-element argument buffer on the stack. It lives only for this call,
					// which is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasMoreShards.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getRetentionPeriodHours callback.
		/// </summary>
		static Delegate cb_getRetentionPeriodHours;
		static Delegate GetGetRetentionPeriodHoursHandler ()
		{
			if (cb_getRetentionPeriodHours == null)
				cb_getRetentionPeriodHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetentionPeriodHours);
			return cb_getRetentionPeriodHours;
		}

		static IntPtr n_GetRetentionPeriodHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Integer object; a null property value is passed
			// on as it is, with no default number substituted.
			return JNIEnv.ToLocalJniHandle (__this.RetentionPeriodHours);
		}

		static Delegate cb_setRetentionPeriodHours_Ljava_lang_Integer_;
		static Delegate GetSetRetentionPeriodHours_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRetentionPeriodHours_Ljava_lang_Integer_ == null)
				cb_setRetentionPeriodHours_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetentionPeriodHours_Ljava_lang_Integer_);
			return cb_setRetentionPeriodHours_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for setRetentionPeriodHours. It wraps the incoming Integer without
		/// ownership and assigns it through the virtual property.
		/// </summary>
		static void n_SetRetentionPeriodHours_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetentionPeriodHours = p0;
		}

		/// <summary>
		/// Nullable Java Integer holding the retention hours. A Java null is returned as null, not
		/// 0, so a caller that wants a number must handle null itself.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer RetentionPeriodHours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getRetentionPeriodHours' and count(parameter)=0]"
			[Register ("getRetentionPeriodHours", "()Ljava/lang/Integer;", "GetGetRetentionPeriodHoursHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRetentionPeriodHours.()Ljava/lang/Integer;", this, null);
					// TransferLocalRef lets the Integer wrapper take the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRetentionPeriodHours", "(Ljava/lang/Integer;)V", "GetSetRetentionPeriodHours_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like the Boolean setter: it passes the existing handle, and null becomes a
					// Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRetentionPeriodHours.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getShards callback.
		/// </summary>
		static Delegate cb_getShards;
		static Delegate GetGetShardsHandler ()
		{
			if (cb_getShards == null)
				cb_getShards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShards);
			return cb_getShards;
		}

		static IntPtr n_GetShards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java list of Shard built from the managed
			// property's value.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.ToLocalJniHandle (__this.Shards);
		}

		/// <summary>
		/// Get-only, like EnhancedMonitoring. Shards are set with SetShards or WithShards.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesis.Model.Shard> Shards {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getShards' and count(parameter)=0]"
			[Register ("getShards", "()Ljava/util/List;", "GetGetShardsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShards.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.FromJniHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getStreamARN callback.
		/// </summary>
		static Delegate cb_getStreamARN;
		static Delegate GetGetStreamARNHandler ()
		{
			if (cb_getStreamARN == null)
				cb_getStreamARN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamARN);
			return cb_getStreamARN;
		}

		static IntPtr n_GetStreamARN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed value and returns it to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.StreamARN);
		}

		/// <summary>
		/// Cached delegate for the Java setStreamARN callback, which returns void.
		/// </summary>
		static Delegate cb_setStreamARN_Ljava_lang_String_;
		static Delegate GetSetStreamARN_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamARN_Ljava_lang_String_ == null)
				cb_setStreamARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamARN_Ljava_lang_String_);
			return cb_setStreamARN_Ljava_lang_String_;
		}

		static void n_SetStreamARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string into a managed string. DoNotTransfer leaves the
			// reference with the JNI frame that owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamARN = p0;
		}

		/// <summary>
		/// Managed string property backed by the Java object's ARN field. Each get or set converts
		/// between Java and managed strings.
		/// </summary>
		public virtual unsafe string StreamARN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getStreamARN' and count(parameter)=0]"
			[Register ("getStreamARN", "()Ljava/lang/String;", "GetGetStreamARNHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamARN.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef converts the returned Java string and
					// releases the local reference in one step.
					return JNIEnv.GetString (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamARN", "(Ljava/lang/String;)V", "GetSetStreamARN_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so that the finally always has a
				// reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamARN.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string even if the Java setter throws. Without
					// this, each call would leave a local reference behind, and the JNI local
					// reference table is limited in size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getStreamName callback.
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
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the ARN callback: a new Java string is returned to the caller as a
			// local reference.
			return JNIEnv.NewString (__this.StreamName);
		}

		static Delegate cb_setStreamName_Ljava_lang_String_;
		static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamName_Ljava_lang_String_ == null)
				cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
			return cb_setStreamName_Ljava_lang_String_;
		}

		static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so that a subclass's StreamName setter runs.
			__this.StreamName = p0;
		}

		/// <summary>
		/// Stream name as a managed string, read from and written to the Java object on every
		/// access, with no managed copy kept.
		/// </summary>
		public virtual unsafe string StreamName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getStreamName' and count(parameter)=0]"
			[Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is created first and is deleted in the finally after
				// setStreamName returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getStreamStatus callback.
		/// </summary>
		static Delegate cb_getStreamStatus;
		static Delegate GetGetStreamStatusHandler ()
		{
			if (cb_getStreamStatus == null)
				cb_getStreamStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamStatus);
			return cb_getStreamStatus;
		}

		static IntPtr n_GetStreamStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StreamStatus string to Java as a new Java string.
			return JNIEnv.NewString (__this.StreamStatus);
		}

		static Delegate cb_setStreamStatus_Ljava_lang_String_;
		static Delegate GetSetStreamStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStreamStatus_Ljava_lang_String_ == null)
				cb_setStreamStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamStatus_Ljava_lang_String_);
			return cb_setStreamStatus_Ljava_lang_String_;
		}

		static void n_SetStreamStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StreamStatus = p0;
		}

		/// <summary>
		/// String form of the status. The getter always calls the Java method that returns a
		/// String. A typed value can be set through SetStreamStatus(StreamStatus) or
		/// WithStreamStatus(StreamStatus).
		/// </summary>
		public virtual unsafe string StreamStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='getStreamStatus' and count(parameter)=0]"
			[Register ("getStreamStatus", "()Ljava/lang/String;", "GetGetStreamStatusHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamStatus.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStreamStatus", "(Ljava/lang/String;)V", "GetSetStreamStatus_Ljava_lang_String_Handler")]
			set {
				// Same create, call and delete order as the other string setters, so the temporary
				// Java string is released on every path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStreamStatus.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java isHasMoreShards callback, which is separate from
		/// getHasMoreShards.
		/// </summary>
		static Delegate cb_isHasMoreShards;
		static Delegate GetIsHasMoreShardsHandler ()
		{
			if (cb_isHasMoreShards == null)
				cb_isHasMoreShards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsHasMoreShards);
			return cb_isHasMoreShards;
		}

		/// <summary>
		/// Java-to-managed path for isHasMoreShards. It calls the managed IsHasMoreShards method so
		/// that an override of that method, not of the HasMoreShards property, takes effect.
		/// </summary>
		static IntPtr n_IsHasMoreShards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Boolean, or passes a null result on to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsHasMoreShards ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='isHasMoreShards' and count(parameter)=0]"
		[Register ("isHasMoreShards", "()Ljava/lang/Boolean;", "GetIsHasMoreShardsHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsHasMoreShards ()
		{
			// Calls the Java isHasMoreShards method. It is a separate Java method from
			// getHasMoreShards, so a subclass can override each one on its own, and callers should
			// not assume the two are the same call.
			const string __id = "isHasMoreShards.()Ljava/lang/Boolean;";
			try {
				global::Java.Interop.JniObjectReference native_p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setEnhancedMonitoring, which takes a java.util.Collection.
		/// </summary>
		static Delegate cb_setEnhancedMonitoring_Ljava_util_Collection_;
		static Delegate GetSetEnhancedMonitoring_Ljava_util_Collection_Handler ()
		{
			if (cb_setEnhancedMonitoring_Ljava_util_Collection_ == null)
				cb_setEnhancedMonitoring_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnhancedMonitoring_Ljava_util_Collection_);
			return cb_setEnhancedMonitoring_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for setEnhancedMonitoring. It is used only when a managed subclass
		/// overrides SetEnhancedMonitoring.
		/// </summary>
		static void n_SetEnhancedMonitoring_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection as an ICollection<EnhancedMetrics> without taking
			// ownership of the reference.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that the subclass's override receives the wrapped
			// collection.
			__this.SetEnhancedMonitoring (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='setEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.EnhancedMetrics&gt;']]"
		[Register ("setEnhancedMonitoring", "(Ljava/util/Collection;)V", "GetSetEnhancedMonitoring_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetEnhancedMonitoring (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> p0)
		{
			const string __id = "setEnhancedMonitoring.(Ljava/util/Collection;)V";
			// ToLocalJniHandle builds a local Java collection reference from the managed
			// collection. The finally deletes that reference after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local collection reference even if the Java setter throws, so
				// repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setShards, which takes a java.util.Collection.
		/// </summary>
		static Delegate cb_setShards_Ljava_util_Collection_;
		static Delegate GetSetShards_Ljava_util_Collection_Handler ()
		{
			if (cb_setShards_Ljava_util_Collection_ == null)
				cb_setShards_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShards_Ljava_util_Collection_);
			return cb_setShards_Ljava_util_Collection_;
		}

		static void n_SetShards_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection of Shard without taking ownership and passes it
			// on to the virtual SetShards.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShards (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='setShards' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.Shard&gt;']]"
		[Register ("setShards", "(Ljava/util/Collection;)V", "GetSetShards_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetShards (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard> p0)
		{
			const string __id = "setShards.(Ljava/util/Collection;)V";
			// Same collection-to-Java conversion as SetEnhancedMonitoring. The local reference is
			// released in the finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setStreamStatus overload that takes the typed StreamStatus
		/// object rather than a string.
		/// </summary>
		static Delegate cb_setStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_;
		static Delegate GetSetStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_Handler ()
		{
			if (cb_setStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ == null)
				cb_setStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_);
			return cb_setStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_;
		}

		static void n_SetStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming StreamStatus reference as its managed peer without taking
			// ownership.
			global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='setStreamStatus' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.StreamStatus']]"
		[Register ("setStreamStatus", "(Lcom/amazonaws/services/kinesis/model/StreamStatus;)V", "GetSetStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_Handler")]
		public virtual unsafe void SetStreamStatus (global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus p0)
		{
			const string __id = "setStreamStatus.(Lcom/amazonaws/services/kinesis/model/StreamStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the StreamStatus object's own handle, or IntPtr.Zero for null. No
				// reference is created, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the array form of withEnhancedMonitoring. It is a Func because the
		/// Java method returns a StreamDescription.
		/// </summary>
		static Delegate cb_withEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_;
		static Delegate GetWithEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_Handler ()
		{
			if (cb_withEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_ == null)
				cb_withEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_);
			return cb_withEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_;
		}

		static IntPtr n_WithEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed EnhancedMetrics array from the Java array that Java passed
			// in.
			global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics[] p0 = (global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics));
			// The override's returned StreamDescription goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEnhancedMonitoring (p0));
			// Copies the managed array's elements back into the Java array, so any change the
			// override made to the elements is visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.EnhancedMetrics...']]"
		[Register ("withEnhancedMonitoring", "([Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithEnhancedMonitoring_arrayLcom_amazonaws_services_kinesis_model_EnhancedMetrics_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithEnhancedMonitoring (params global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics[] p0)
		{
			const string __id = "withEnhancedMonitoring.([Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// NewArray builds a Java array from the params array. For example,
			// WithEnhancedMonitoring(a, b) sends a two-element Java array, and a call with no
			// arguments sends a zero-length one.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned reference is whatever object the Java method returns. It is wrapped
				// below and is not checked against this instance.
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when p0 is non-null, the Java array's contents are copied back into p0, so
				// the caller's array shows any change Java made, and then the temporary array
				// reference is deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the collection form of withEnhancedMonitoring.
		/// </summary>
		static Delegate cb_withEnhancedMonitoring_Ljava_util_Collection_;
		static Delegate GetWithEnhancedMonitoring_Ljava_util_Collection_Handler ()
		{
			if (cb_withEnhancedMonitoring_Ljava_util_Collection_ == null)
				cb_withEnhancedMonitoring_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEnhancedMonitoring_Ljava_util_Collection_);
			return cb_withEnhancedMonitoring_Ljava_util_Collection_;
		}

		static IntPtr n_WithEnhancedMonitoring_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection without taking ownership and passes it to the
			// collection overload.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEnhancedMonitoring (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.EnhancedMetrics&gt;']]"
		[Register ("withEnhancedMonitoring", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithEnhancedMonitoring_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithEnhancedMonitoring (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> p0)
		{
			const string __id = "withEnhancedMonitoring.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// Passing a List or another ICollection selects this overload. Passing an
			// EnhancedMetrics[] selects the params overload, because it matches the array type
			// exactly.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for withHasMoreShards.
		/// </summary>
		static Delegate cb_withHasMoreShards_Ljava_lang_Boolean_;
		static Delegate GetWithHasMoreShards_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withHasMoreShards_Ljava_lang_Boolean_ == null)
				cb_withHasMoreShards_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHasMoreShards_Ljava_lang_Boolean_);
			return cb_withHasMoreShards_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithHasMoreShards_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Boolean without taking ownership; a null reference stays null.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHasMoreShards (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withHasMoreShards' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withHasMoreShards", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithHasMoreShards_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithHasMoreShards (global::Java.Lang.Boolean p0)
		{
			const string __id = "withHasMoreShards.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Boolean's handle directly, or null. Like the HasMoreShards setter, it
				// creates no reference that needs deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for withRetentionPeriodHours.
		/// </summary>
		static Delegate cb_withRetentionPeriodHours_Ljava_lang_Integer_;
		static Delegate GetWithRetentionPeriodHours_Ljava_lang_Integer_Handler ()
		{
			if (cb_withRetentionPeriodHours_Ljava_lang_Integer_ == null)
				cb_withRetentionPeriodHours_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRetentionPeriodHours_Ljava_lang_Integer_);
			return cb_withRetentionPeriodHours_Ljava_lang_Integer_;
		}

		static IntPtr n_WithRetentionPeriodHours_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed method and gives Java a new local reference to
			// the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRetentionPeriodHours (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withRetentionPeriodHours' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withRetentionPeriodHours", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithRetentionPeriodHours_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithRetentionPeriodHours (global::Java.Lang.Integer p0)
		{
			const string __id = "withRetentionPeriodHours.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Integer's handle directly, with null sent as a Java null, and returns
				// the wrapped StreamDescription.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the array form of withShards.
		/// </summary>
		static Delegate cb_withShards_arrayLcom_amazonaws_services_kinesis_model_Shard_;
		static Delegate GetWithShards_arrayLcom_amazonaws_services_kinesis_model_Shard_Handler ()
		{
			if (cb_withShards_arrayLcom_amazonaws_services_kinesis_model_Shard_ == null)
				cb_withShards_arrayLcom_amazonaws_services_kinesis_model_Shard_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShards_arrayLcom_amazonaws_services_kinesis_model_Shard_);
			return cb_withShards_arrayLcom_amazonaws_services_kinesis_model_Shard_;
		}

		static IntPtr n_WithShards_arrayLcom_amazonaws_services_kinesis_model_Shard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed Shard array from the Java array argument.
			global::Com.Amazonaws.Services.Kinesis.Model.Shard[] p0 = (global::Com.Amazonaws.Services.Kinesis.Model.Shard[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesis.Model.Shard));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShards (p0));
			// Writes the elements back into the Java array after the override runs, the same round
			// trip as in the EnhancedMetrics array callback.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withShards' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.Shard...']]"
		[Register ("withShards", "([Lcom/amazonaws/services/kinesis/model/Shard;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithShards_arrayLcom_amazonaws_services_kinesis_model_Shard_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithShards (params global::Com.Amazonaws.Services.Kinesis.Model.Shard[] p0)
		{
			const string __id = "withShards.([Lcom/amazonaws/services/kinesis/model/Shard;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// NewArray makes a Java copy of the params array for the call. The finally copies it
			// back into p0 and deletes it when p0 is non-null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back before deleting matters: once the local reference is deleted, the
				// Java array's contents can no longer be read through native_p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the collection form of withShards.
		/// </summary>
		static Delegate cb_withShards_Ljava_util_Collection_;
		static Delegate GetWithShards_Ljava_util_Collection_Handler ()
		{
			if (cb_withShards_Ljava_util_Collection_ == null)
				cb_withShards_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShards_Ljava_util_Collection_);
			return cb_withShards_Ljava_util_Collection_;
		}

		static IntPtr n_WithShards_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection without taking ownership before passing it to the
			// managed overload.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShards (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withShards' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.Shard&gt;']]"
		[Register ("withShards", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithShards_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithShards (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard> p0)
		{
			const string __id = "withShards.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// Builds a local Java collection from the managed collection and deletes it in the
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Shard>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for withStreamARN.
		/// </summary>
		static Delegate cb_withStreamARN_Ljava_lang_String_;
		static Delegate GetWithStreamARN_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamARN_Ljava_lang_String_ == null)
				cb_withStreamARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamARN_Ljava_lang_String_);
			return cb_withStreamARN_Ljava_lang_String_;
		}

		static IntPtr n_WithStreamARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership, then gives
			// Java a new local reference to the result.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamARN (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withStreamARN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamARN", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithStreamARN_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithStreamARN (string p0)
		{
			const string __id = "withStreamARN.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// The temporary Java string is created before the try and deleted in the finally
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for withStreamName.
		/// </summary>
		static Delegate cb_withStreamName_Ljava_lang_String_;
		static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamName_Ljava_lang_String_ == null)
				cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
			return cb_withStreamName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, object-out callback shape as withStreamARN.
		/// </summary>
		static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withStreamName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithStreamName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithStreamName (string p0)
		{
			const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// Same create, call and delete order for the temporary Java string as in
			// WithStreamARN.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the typed-status form of withStreamStatus.
		/// </summary>
		static Delegate cb_withStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_;
		static Delegate GetWithStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_Handler ()
		{
			if (cb_withStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ == null)
				cb_withStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_);
			return cb_withStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_;
		}

		static IntPtr n_WithStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's StreamDescription to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamStatus (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withStreamStatus' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.StreamStatus']]"
		[Register ("withStreamStatus", "(Lcom/amazonaws/services/kinesis/model/StreamStatus;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithStreamStatus_Lcom_amazonaws_services_kinesis_model_StreamStatus_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithStreamStatus (global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus p0)
		{
			const string __id = "withStreamStatus.(Lcom/amazonaws/services/kinesis/model/StreamStatus;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the StreamStatus handle directly, with null sent as a Java null. A bare
				// null literal in C# matches both this overload and the string overload, so a
				// caller needs a cast to pick one.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the string form of withStreamStatus.
		/// </summary>
		static Delegate cb_withStreamStatus_Ljava_lang_String_;
		static Delegate GetWithStreamStatus_Ljava_lang_String_Handler ()
		{
			if (cb_withStreamStatus_Ljava_lang_String_ == null)
				cb_withStreamStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamStatus_Ljava_lang_String_);
			return cb_withStreamStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed string overload, and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_WithStreamStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamStatus (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='StreamDescription']/method[@name='withStreamStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStreamStatus", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;", "GetWithStreamStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription WithStreamStatus (string p0)
		{
			const string __id = "withStreamStatus.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamDescription;";
			// Creates a temporary Java string from the status text. The finally deletes it after
			// the Java method returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference native_p1 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamDescription> (native_p1.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
