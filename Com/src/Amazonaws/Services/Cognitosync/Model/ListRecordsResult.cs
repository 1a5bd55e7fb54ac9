/*
 * Wraps a Java list-records result object so managed code can read and set its counts, dataset
 * flags, sync count, tokens, merged dataset names and records through JNI. Managed-to-Java calls
 * look up each Java method in the shared _members table by a "name.signature" key and invoke it
 * virtually on this object's handle. Java-to-managed calls go the other way: a cached delegate
 * from each Get...Handler reaches a static n_ callback, which finds the managed peer and calls the
 * virtual member, so managed overrides run. Temporary strings, arrays and collections become JNI
 * local references, which are released after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']"
	[global::Android.Runtime.Register("com/amazonaws/services/cognitosync/model/ListRecordsResult", DoNotGenerateAcw=true)]
	public class ListRecordsResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by every instance: resolves and caches JNI method IDs for the Java class named
		/// here, keyed by the "name.signature" strings in the __id constants. A key whose signature
		/// does not match the Java method exactly fails at lookup time, not at compile time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ListRecordsResult", typeof (ListRecordsResult));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer type held by _members; it
		/// carries no per-instance state.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the class-specific table makes the base Java.Lang.Object machinery resolve
		/// methods against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class this binding's own Java class and
		/// managed type, so it can tell when an instance is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members; a subclass instance has a different GetType(),
		/// and that difference is what the comparison relies on.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, for example
		/// when GetObject wraps a ListRecordsResult returned by a With... call; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ListRecordsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/constructor[@name='ListRecordsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListRecordsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when a Java object is being given a managed peer;
			// creating a second Java instance then would leave two Java objects for one managed
			// object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the binding type lets the runtime build the Java
				// side for a managed subclass too; "()V" selects the no-argument Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned local reference is handed to this peer with TransferLocalRef, so
				// the peer owns it from here on; the handle must be set before
				// FinishCreateInstance, which needs this object to have one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		        // Completes construction for the same "()V" constructor; it relies on the handle
		        // set on the line above, so the two calls stay in this order.
		        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches one delegate for one Java-callable member. It starts null and is
		/// filled on the first request from its Get...Handler, then reused for all instances,
		/// because the fields are static.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_setCount_Ljava_lang_Integer_;
		static Delegate cb_getDatasetDeletedAfterRequestedSyncCount;
		static Delegate cb_setDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_;
		static Delegate cb_getDatasetExists;
		static Delegate cb_setDatasetExists_Ljava_lang_Boolean_;
		static Delegate cb_getDatasetSyncCount;
		static Delegate cb_setDatasetSyncCount_Ljava_lang_Long_;
		static Delegate cb_getLastModifiedBy;
		static Delegate cb_setLastModifiedBy_Ljava_lang_String_;
		static Delegate cb_getMergedDatasetNames;
		static Delegate cb_getNextToken;
		static Delegate cb_setNextToken_Ljava_lang_String_;
		static Delegate cb_getRecords;
		static Delegate cb_getSyncSessionToken;
		static Delegate cb_setSyncSessionToken_Ljava_lang_String_;
		static Delegate cb_isDatasetDeletedAfterRequestedSyncCount;
		static Delegate cb_isDatasetExists;
		static Delegate cb_setMergedDatasetNames_Ljava_util_Collection_;
		static Delegate cb_setRecords_Ljava_util_Collection_;
		static Delegate cb_withCount_Ljava_lang_Integer_;
		static Delegate cb_withDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_;
		static Delegate cb_withDatasetExists_Ljava_lang_Boolean_;
		static Delegate cb_withDatasetSyncCount_Ljava_lang_Long_;
		static Delegate cb_withLastModifiedBy_Ljava_lang_String_;
		static Delegate cb_withMergedDatasetNames_arrayLjava_lang_String_;
		static Delegate cb_withMergedDatasetNames_Ljava_util_Collection_;
		static Delegate cb_withNextToken_Ljava_lang_String_;
		static Delegate cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_;
		static Delegate cb_withRecords_Ljava_util_Collection_;
		static Delegate cb_withSyncSessionToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getCount' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer Count {
			// Links Java getCount to GetGetCountHandler, the connector the runtime asks for a
			// callback when Java must reach a managed override of this getter.
			[Register ("getCount", "()Ljava/lang/Integer;", "GetGetCountHandler")]
			get {
				// The key pairs the Java method name with its JNI descriptor: no arguments,
				// returning a boxed java.lang.Integer, so the property exposes Java.Lang.Integer
				// and not a C# int.
				const string __id = "getCount.()Ljava/lang/Integer;";
				try {
					// Virtual invocation means a Java subclass override of getCount is honoured;
					// the result is a JNI local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the wrapper, which is why this
					// getter has no DeleteLocalRef of its own.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links Java setCount to its connector so Java calls to setCount can reach a managed
			// override of the setter.
			[Register ("setCount", "(Ljava/lang/Integer;)V", "GetSetCount_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setCount.(Ljava/lang/Integer;)V";
				// One argument slot on the stack; stackalloc needs an unsafe context, which is why
				// the property is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so Java receives null; otherwise the
				// object's existing handle is passed. No new reference is created, so nothing has
				// to be released after the call, unlike the string setters.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The lazy check means only the first caller creates the delegate; later calls return the
		/// cached one. The cast fixes the callback shape: JNI environment and Java this in, object
		/// reference out.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java calls this through the registered delegate. The Java this is looked up with
		/// DoNotTransfer because that reference belongs to the Java caller. Reading the virtual
		/// Count lets a managed override decide the value, and ToLocalJniHandle turns the result
		/// into a local reference returned to Java.
		/// </summary>
		static IntPtr n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Count);
		}

		/// <summary>
		/// Same caching as the getter connector, but the delegate has an extra argument slot for
		/// the new value and no return value.
		/// </summary>
		static Delegate GetSetCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCount_Ljava_lang_Integer_ == null)
				cb_setCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCount_Ljava_lang_Integer_);
			return cb_setCount_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so both are wrapped with
		/// DoNotTransfer and neither is released here. Assigning through the property routes the
		/// value to the virtual setter.
		/// </summary>
		static void n_SetCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Count = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getDatasetDeletedAfterRequestedSyncCount' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean DatasetDeletedAfterRequestedSyncCount {
			// Connector for Java getDatasetDeletedAfterRequestedSyncCount; this getter and
			// IsDatasetDeletedAfterRequestedSyncCount further down call two separate Java methods,
			// each with its own handler.
			[Register ("getDatasetDeletedAfterRequestedSyncCount", "()Ljava/lang/Boolean;", "GetGetDatasetDeletedAfterRequestedSyncCountHandler")]
			get {
				// The descriptor returns a boxed java.lang.Boolean, so the C# type is
				// Java.Lang.Boolean and not bool; reading a bool needs BooleanValue() on a
				// non-null result.
				const string __id = "getDatasetDeletedAfterRequestedSyncCount.()Ljava/lang/Boolean;";
				try {
					// Virtual call so a Java override of the getter is used; the local reference
					// is handed to the wrapper on the next line.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector that lets Java reach a managed override of the setter.
			[Register ("setDatasetDeletedAfterRequestedSyncCount", "(Ljava/lang/Boolean;)V", "GetSetDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setDatasetDeletedAfterRequestedSyncCount.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero for Java; otherwise the Boolean's own handle is passed,
				// with no reference to release afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback once and caches it in the matching cb_ field.
		/// </summary>
		static Delegate GetGetDatasetDeletedAfterRequestedSyncCountHandler ()
		{
			if (cb_getDatasetDeletedAfterRequestedSyncCount == null)
				cb_getDatasetDeletedAfterRequestedSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetDeletedAfterRequestedSyncCount);
			return cb_getDatasetDeletedAfterRequestedSyncCount;
		}

		/// <summary>
		/// Resolves the managed peer without taking the caller's reference, reads the property
		/// virtually, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetDatasetDeletedAfterRequestedSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DatasetDeletedAfterRequestedSyncCount);
		}

		/// <summary>
		/// Connector for the setter callback; the delegate shape takes the new value as a third
		/// pointer.
		/// </summary>
		static Delegate GetSetDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ == null)
				cb_setDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_);
			return cb_setDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps both Java references without ownership and assigns through the virtual setter.
		/// </summary>
		static void n_SetDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatasetDeletedAfterRequestedSyncCount = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getDatasetExists' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean DatasetExists {
			// Connector for Java getDatasetExists; the IsDatasetExists method below calls a
			// different Java method.
			[Register ("getDatasetExists", "()Ljava/lang/Boolean;", "GetGetDatasetExistsHandler")]
			get {
				// Boxed java.lang.Boolean return, exposed as Java.Lang.Boolean.
				const string __id = "getDatasetExists.()Ljava/lang/Boolean;";
				try {
					// Virtual call on this object's handle; ownership of the local result passes
					// to GetObject.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector that routes Java setDatasetExists calls to a managed override.
			[Register ("setDatasetExists", "(Ljava/lang/Boolean;)V", "GetSetDatasetExists_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setDatasetExists.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value maps to IntPtr.Zero, so Java receives null; a non-null value passes
				// its existing handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the getDatasetExists callback.
		/// </summary>
		static Delegate GetGetDatasetExistsHandler ()
		{
			if (cb_getDatasetExists == null)
				cb_getDatasetExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetExists);
			return cb_getDatasetExists;
		}

		/// <summary>
		/// Java-side entry: the peer lookup does not take the caller's reference, and the result
		/// goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDatasetExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DatasetExists);
		}

		/// <summary>
		/// Lazily creates the setter callback delegate.
		/// </summary>
		static Delegate GetSetDatasetExists_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDatasetExists_Ljava_lang_Boolean_ == null)
				cb_setDatasetExists_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetExists_Ljava_lang_Boolean_);
			return cb_setDatasetExists_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Converts the incoming Java Boolean to its wrapper without ownership and calls the
		/// virtual setter.
		/// </summary>
		static void n_SetDatasetExists_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatasetExists = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getDatasetSyncCount' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Long DatasetSyncCount {
			// Connector for Java getDatasetSyncCount.
			[Register ("getDatasetSyncCount", "()Ljava/lang/Long;", "GetGetDatasetSyncCountHandler")]
			get {
				// The descriptor returns a boxed java.lang.Long, so the C# type is Java.Lang.Long
				// and not long; a numeric value is read with LongValue().
				const string __id = "getDatasetSyncCount.()Ljava/lang/Long;";
				try {
					// Virtual invocation; the local result is given to the wrapper on the next
					// line.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector for the setter callback.
			[Register ("setDatasetSyncCount", "(Ljava/lang/Long;)V", "GetSetDatasetSyncCount_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setDatasetSyncCount.(Ljava/lang/Long;)V";
				// One stack slot for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Long maps to IntPtr.Zero; for example, passing new Java.Lang.Long(5)
				// sends that object's handle unchanged, and no reference is released afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetDatasetSyncCountHandler ()
		{
			if (cb_getDatasetSyncCount == null)
				cb_getDatasetSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatasetSyncCount);
			return cb_getDatasetSyncCount;
		}

		/// <summary>
		/// Reads the virtual DatasetSyncCount for Java, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetDatasetSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DatasetSyncCount);
		}

		/// <summary>
		/// Creates and caches the setter callback delegate.
		/// </summary>
		static Delegate GetSetDatasetSyncCount_Ljava_lang_Long_Handler ()
		{
			if (cb_setDatasetSyncCount_Ljava_lang_Long_ == null)
				cb_setDatasetSyncCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatasetSyncCount_Ljava_lang_Long_);
			return cb_setDatasetSyncCount_Ljava_lang_Long_;
		}

		/// <summary>
		/// The Long argument is wrapped without ownership and assigned through the virtual setter.
		/// </summary>
		static void n_SetDatasetSyncCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatasetSyncCount = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getLastModifiedBy' and count(parameter)=0]"
		public unsafe virtual string LastModifiedBy {
			// Connector for Java getLastModifiedBy; the string members differ from the boxed ones
			// in how references are handled.
			[Register ("getLastModifiedBy", "()Ljava/lang/String;", "GetGetLastModifiedByHandler")]
			get {
				const string __id = "getLastModifiedBy.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, takes over the local reference, so the caller gets a plain
					// .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector so Java calls to setLastModifiedBy can reach a managed override.
			[Register ("setLastModifiedBy", "(Ljava/lang/String;)V", "GetSetLastModifiedBy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastModifiedBy.(Ljava/lang/String;)V";
				// NewString creates a Java string that this method owns as a local reference,
				// unlike the boxed-value setters, which pass an existing handle.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try keeps the new reference alive until the Java call returns and still
				// releases it if that call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference created above; without this, each set would leave
					// one local reference until the native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetLastModifiedByHandler ()
		{
			if (cb_getLastModifiedBy == null)
				cb_getLastModifiedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastModifiedBy);
			return cb_getLastModifiedBy;
		}

		/// <summary>
		/// Java-side entry for the getter: it converts the managed string back into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetLastModifiedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is the return value, so it is handed to Java and not deleted
			// here.
			return JNIEnv.NewString (__this.LastModifiedBy);
		}

		/// <summary>
		/// Creates and caches the setter callback delegate.
		/// </summary>
		static Delegate GetSetLastModifiedBy_Ljava_lang_String_Handler ()
		{
			if (cb_setLastModifiedBy_Ljava_lang_String_ == null)
				cb_setLastModifiedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastModifiedBy_Ljava_lang_String_);
			return cb_setLastModifiedBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the setter: it copies the incoming Java string into a managed
		/// string.
		/// </summary>
		static void n_SetLastModifiedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text but leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastModifiedBy = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getMergedDatasetNames' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> MergedDatasetNames {
			// Only a getter is bound here; names are set through SetMergedDatasetNames, because
			// the Java setter takes a Collection and not a List.
			[Register ("getMergedDatasetNames", "()Ljava/util/List;", "GetGetMergedDatasetNamesHandler")]
			get {
				// The descriptor returns java.util.List, which is wrapped as IList<string> on
				// return.
				const string __id = "getMergedDatasetNames.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList wraps the returned Java list object, so reads and writes on the
					// result go to that Java list through JNI and not to a managed copy.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetMergedDatasetNamesHandler ()
		{
			if (cb_getMergedDatasetNames == null)
				cb_getMergedDatasetNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMergedDatasetNames);
			return cb_getMergedDatasetNames;
		}

		/// <summary>
		/// Java-side entry: it reads the virtual property and turns the managed list back into a
		/// Java reference for the caller.
		/// </summary>
		static IntPtr n_GetMergedDatasetNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference becomes Java's return value, so it is not released
			// here.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MergedDatasetNames);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getNextToken' and count(parameter)=0]"
		public unsafe virtual string NextToken {
			// Connector for Java getNextToken.
			[Register ("getNextToken", "()Ljava/lang/String;", "GetGetNextTokenHandler")]
			get {
				// String return; GetString on the next lines yields a managed copy.
				const string __id = "getNextToken.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and takes over the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector for the setter callback.
			[Register ("setNextToken", "(Ljava/lang/String;)V", "GetSetNextToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNextToken.(Ljava/lang/String;)V";
				// A new Java string owned by this method; it is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Ensures the temporary string is freed even if the Java setter throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string once the call has finished with it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetNextTokenHandler ()
		{
			if (cb_getNextToken == null)
				cb_getNextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextToken);
			return cb_getNextToken;
		}

		/// <summary>
		/// Java-side entry: it returns a fresh Java string built from the managed property value.
		/// </summary>
		static IntPtr n_GetNextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives this new reference as the return value, so it is not deleted here.
			return JNIEnv.NewString (__this.NextToken);
		}

		/// <summary>
		/// Creates and caches the setter callback delegate.
		/// </summary>
		static Delegate GetSetNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_setNextToken_Ljava_lang_String_ == null)
				cb_setNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToken_Ljava_lang_String_);
			return cb_setNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the setter: it copies the incoming string and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NextToken = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getRecords' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Cognitosync.Model.Record> Records {
			// Getter only; records are set through SetRecords or WithRecords.
			[Register ("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
			get {
				// java.util.List return, wrapped as IList<Record>.
				const string __id = "getRecords.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper is typed to Record, so each element read is wrapped as a managed
					// Record peer.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetRecordsHandler ()
		{
			if (cb_getRecords == null)
				cb_getRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
			return cb_getRecords;
		}

		/// <summary>
		/// Java-side entry: it reads the virtual Records property.
		/// </summary>
		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local reference that Java takes as the return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='getSyncSessionToken' and count(parameter)=0]"
		public unsafe virtual string SyncSessionToken {
			// Connector for Java getSyncSessionToken.
			[Register ("getSyncSessionToken", "()Ljava/lang/String;", "GetGetSyncSessionTokenHandler")]
			get {
				// String return converted to a managed copy below.
				const string __id = "getSyncSessionToken.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and gives the local reference to GetString to
					// release.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Connector for the setter callback.
			[Register ("setSyncSessionToken", "(Ljava/lang/String;)V", "GetSetSyncSessionToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSyncSessionToken.(Ljava/lang/String;)V";
				// Temporary Java string owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try keeps the release in place even when the Java call fails.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string after the Java setter has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getter callback delegate.
		/// </summary>
		static Delegate GetGetSyncSessionTokenHandler ()
		{
			if (cb_getSyncSessionToken == null)
				cb_getSyncSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncSessionToken);
			return cb_getSyncSessionToken;
		}

		/// <summary>
		/// Java-side entry: it builds a new Java string from the managed value.
		/// </summary>
		static IntPtr n_GetSyncSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java, so the new local reference is not released here.
			return JNIEnv.NewString (__this.SyncSessionToken);
		}

		/// <summary>
		/// Creates and caches the setter callback delegate.
		/// </summary>
		static Delegate GetSetSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSyncSessionToken_Ljava_lang_String_ == null)
				cb_setSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSyncSessionToken_Ljava_lang_String_);
			return cb_setSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the setter: it copies the string and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncSessionToken = p0;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='isDatasetDeletedAfterRequestedSyncCount' and count(parameter)=0]"
		[Register ("isDatasetDeletedAfterRequestedSyncCount", "()Ljava/lang/Boolean;", "GetIsDatasetDeletedAfterRequestedSyncCountHandler")]
		public unsafe virtual global::Java.Lang.Boolean IsDatasetDeletedAfterRequestedSyncCount ()
		{
			// A separate Java method from getDatasetDeletedAfterRequestedSyncCount, bound as a
			// method and not as a property. A managed override of one does not change what the
			// other returns on the managed side.
			const string __id = "isDatasetDeletedAfterRequestedSyncCount.()Ljava/lang/Boolean;";
			try {
				// Virtual call with no arguments, so args is null.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Boxed Boolean result; the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for this method.
		/// </summary>
		static Delegate GetIsDatasetDeletedAfterRequestedSyncCountHandler ()
		{
			if (cb_isDatasetDeletedAfterRequestedSyncCount == null)
				cb_isDatasetDeletedAfterRequestedSyncCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDatasetDeletedAfterRequestedSyncCount);
			return cb_isDatasetDeletedAfterRequestedSyncCount;
		}

		/// <summary>
		/// Java-side entry that calls the virtual method so a managed override answers Java
		/// callers.
		/// </summary>
		static IntPtr n_IsDatasetDeletedAfterRequestedSyncCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDatasetDeletedAfterRequestedSyncCount ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='isDatasetExists' and count(parameter)=0]"
		[Register ("isDatasetExists", "()Ljava/lang/Boolean;", "GetIsDatasetExistsHandler")]
		public unsafe virtual global::Java.Lang.Boolean IsDatasetExists ()
		{
			// Descriptor for isDatasetExists: no arguments, boxed Boolean result.
			const string __id = "isDatasetExists.()Ljava/lang/Boolean;";
			try {
				// Virtual invocation on this object's handle.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Hands the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetIsDatasetExistsHandler ()
		{
			if (cb_isDatasetExists == null)
				cb_isDatasetExists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDatasetExists);
			return cb_isDatasetExists;
		}

		/// <summary>
		/// Java-side entry: it returns the managed override's answer as a new local reference.
		/// </summary>
		static IntPtr n_IsDatasetExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDatasetExists ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='setMergedDatasetNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("setMergedDatasetNames", "(Ljava/util/Collection;)V", "GetSetMergedDatasetNames_Ljava_util_Collection_Handler")]
		public unsafe virtual void SetMergedDatasetNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Takes any ICollection<string>; the Java method's parameter type is
			// java.util.Collection.
			const string __id = "setMergedDatasetNames.(Ljava/util/Collection;)V";
			// Produces a local Java collection reference that this method owns and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			// The try ensures the collection reference is released even if the Java setter throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the reference created above, after the Java call no longer needs it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for setMergedDatasetNames.
		/// </summary>
		static Delegate GetSetMergedDatasetNames_Ljava_util_Collection_Handler ()
		{
			if (cb_setMergedDatasetNames_Ljava_util_Collection_ == null)
				cb_setMergedDatasetNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMergedDatasetNames_Ljava_util_Collection_);
			return cb_setMergedDatasetNames_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry: it wraps the incoming Java collection without ownership and passes it
		/// to the virtual method.
		/// </summary>
		static void n_SetMergedDatasetNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection wraps the caller's Java object; the caller keeps its
			// reference.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMergedDatasetNames (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='setRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Record&gt;']]"
		[Register ("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
		public unsafe virtual void SetRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0)
		{
			// Same pattern as SetMergedDatasetNames, with Record elements.
			const string __id = "setRecords.(Ljava/util/Collection;)V";
			// Local collection reference owned by this method, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (p0);
			// The try guarantees the release below runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the collection reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for setRecords.
		/// </summary>
		static Delegate GetSetRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_setRecords_Ljava_util_Collection_ == null)
				cb_setRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecords_Ljava_util_Collection_);
			return cb_setRecords_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry: it wraps the caller's collection without ownership and calls the
		/// virtual SetRecords.
		/// </summary>
		static void n_SetRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are exposed as managed Record wrappers.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRecords (p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withCount", "(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithCount_Ljava_lang_Integer_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithCount (global::Java.Lang.Integer p0)
		{
			// Builder-style call that returns a ListRecordsResult object from the Java method;
			// when the Java method returns this same object, GetObject finds the existing peer and
			// the caller gets this same managed instance.
			const string __id = "withCount.(Ljava/lang/Integer;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer becomes IntPtr.Zero; otherwise the existing handle is passed and
				// nothing is released after the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The object result of the virtual call is a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper own and release the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has a third pointer for the argument and returns a pointer for the
		/// result.
		/// </summary>
		static Delegate GetWithCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_withCount_Ljava_lang_Integer_ == null)
				cb_withCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCount_Ljava_lang_Integer_);
			return cb_withCount_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-side entry: it wraps the argument without ownership, calls the virtual WithCount,
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java takes this reference as the return value, so it is not released here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCount (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withDatasetDeletedAfterRequestedSyncCount' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withDatasetDeletedAfterRequestedSyncCount", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithDatasetDeletedAfterRequestedSyncCount (global::Java.Lang.Boolean p0)
		{
			// Builder call for the deleted-after-sync-count flag; the result is wrapped the same
			// way as in WithCount.
			const string __id = "withDatasetDeletedAfterRequestedSyncCount.(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call; the result is a local reference owned by the wrapper on the next
				// line.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ == null)
				cb_withDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_);
			return cb_withDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry routing to the virtual builder method.
		/// </summary>
		static IntPtr n_WithDatasetDeletedAfterRequestedSyncCount_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned object goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasetDeletedAfterRequestedSyncCount (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withDatasetExists' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withDatasetExists", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithDatasetExists_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithDatasetExists (global::Java.Lang.Boolean p0)
		{
			// Builder call for the dataset-exists flag.
			const string __id = "withDatasetExists.(Ljava/lang/Boolean;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument maps to IntPtr.Zero; a non-null one passes its existing handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method virtually on this object's handle.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithDatasetExists_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withDatasetExists_Ljava_lang_Boolean_ == null)
				cb_withDatasetExists_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetExists_Ljava_lang_Boolean_);
			return cb_withDatasetExists_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry that calls the virtual WithDatasetExists.
		/// </summary>
		static IntPtr n_WithDatasetExists_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasetExists (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withDatasetSyncCount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withDatasetSyncCount", "(Ljava/lang/Long;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithDatasetSyncCount_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithDatasetSyncCount (global::Java.Lang.Long p0)
		{
			// Builder call taking a boxed Long.
			const string __id = "withDatasetSyncCount.(Ljava/lang/Long;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero for null, otherwise the existing Long handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call returning a local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithDatasetSyncCount_Ljava_lang_Long_Handler ()
		{
			if (cb_withDatasetSyncCount_Ljava_lang_Long_ == null)
				cb_withDatasetSyncCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDatasetSyncCount_Ljava_lang_Long_);
			return cb_withDatasetSyncCount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side entry that wraps the Long without ownership and calls the virtual builder.
		/// </summary>
		static IntPtr n_WithDatasetSyncCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result reference becomes Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDatasetSyncCount (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withLastModifiedBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withLastModifiedBy", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithLastModifiedBy_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithLastModifiedBy (string p0)
		{
			// Builder call with a string: unlike the boxed overloads, it creates a temporary Java
			// string that has to be released.
			const string __id = "withLastModifiedBy.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Owned local reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The temporary string is still alive here because it is released only after this
				// returns.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object reference is owned by the wrapper and not by this method.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the temporary argument string; the returned reference was already
				// handed to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithLastModifiedBy_Ljava_lang_String_Handler ()
		{
			if (cb_withLastModifiedBy_Ljava_lang_String_ == null)
				cb_withLastModifiedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLastModifiedBy_Ljava_lang_String_);
			return cb_withLastModifiedBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: it copies the incoming string and calls the virtual builder.
		/// </summary>
		static IntPtr n_WithLastModifiedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLastModifiedBy (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withMergedDatasetNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("withMergedDatasetNames", "([Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithMergedDatasetNames_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithMergedDatasetNames (params string[] p0)
		{
			// params overload: WithMergedDatasetNames("a", "b") builds a two-element string[],
			// which becomes a Java String[] of length 2.
			const string __id = "withMergedDatasetNames.([Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Creates a Java String[] holding the managed elements; the array reference is owned
			// here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object; ownership of that reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null argument array.
				if (p0 != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// any element the Java method replaced is visible to the caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array after the copy-back, which still reads it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for the array overload.
		/// </summary>
		static Delegate GetWithMergedDatasetNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_withMergedDatasetNames_arrayLjava_lang_String_ == null)
				cb_withMergedDatasetNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMergedDatasetNames_arrayLjava_lang_String_);
			return cb_withMergedDatasetNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the array overload; it mirrors the copy-back in the other direction.
		/// </summary>
		static IntPtr n_WithMergedDatasetNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string[] from the Java array, leaving the caller's reference alone.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the virtual params overload with the managed array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMergedDatasetNames (p0));
			// After a managed override has run, its changes to array elements are written back
			// into the Java array, so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the result reference created before the copy-back.
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withMergedDatasetNames' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("withMergedDatasetNames", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithMergedDatasetNames_Ljava_util_Collection_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithMergedDatasetNames (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Collection overload; it resolves to a different Java method than the params
			// overload, by descriptor.
			const string __id = "withMergedDatasetNames.(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Local collection reference owned here and released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call; the temporary collection is still alive at this point.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the returned object reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary collection reference, whether the call succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for the collection overload.
		/// </summary>
		static Delegate GetWithMergedDatasetNames_Ljava_util_Collection_Handler ()
		{
			if (cb_withMergedDatasetNames_Ljava_util_Collection_ == null)
				cb_withMergedDatasetNames_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMergedDatasetNames_Ljava_util_Collection_);
			return cb_withMergedDatasetNames_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry: it wraps the caller's collection without ownership and calls the
		/// virtual collection overload.
		/// </summary>
		static IntPtr n_WithMergedDatasetNames_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result reference becomes Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMergedDatasetNames (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withNextToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withNextToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithNextToken_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithNextToken (string p0)
		{
			// Builder call for the paging token; a temporary Java string is created for the
			// argument.
			const string __id = "withNextToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Owned local reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call that returns an object reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithNextToken_Ljava_lang_String_Handler ()
		{
			if (cb_withNextToken_Ljava_lang_String_ == null)
				cb_withNextToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNextToken_Ljava_lang_String_);
			return cb_withNextToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: it copies the string and calls the virtual WithNextToken.
		/// </summary>
		static IntPtr n_WithNextToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNextToken (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitosync.model.Record...']]"
		[Register ("withRecords", "([Lcom/amazonaws/services/cognitosync/model/Record;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithRecords (params global::Com.Amazonaws.Services.Cognitosync.Model.Record[] p0)
		{
			// params overload for Record elements; with three records the Java Record[] has length
			// 3, and each slot refers to that record's Java object.
			const string __id = "withRecords.([Lcom/amazonaws/services/cognitosync/model/Record;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Creates a Java Record[] from the managed array; this reference is owned here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Amazonaws.Services.Cognitosync.Model.Record> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call that returns the builder result.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release are skipped for a null argument array.
				if (p0 != null) {
					// Writes the Java array's slots back into the managed array, so a slot
					// replaced by the Java method shows up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array after copy-back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for the Record array overload.
		/// </summary>
		static Delegate GetWithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_Handler ()
		{
			if (cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ == null)
				cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_);
			return cb_withRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_;
		}

		/// <summary>
		/// Java-side entry for the Record array overload, with copy-back after the managed call.
		/// </summary>
		static IntPtr n_WithRecords_arrayLcom_amazonaws_services_cognitosync_model_Record_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed Record[] whose elements wrap the Java array's objects.
			global::Com.Amazonaws.Services.Cognitosync.Model.Record[] p0 = (global::Com.Amazonaws.Services.Cognitosync.Model.Record[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Cognitosync.Model.Record));
			// Calls the virtual params overload with that array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			// Writes managed element changes back into the Java array so the Java caller sees
			// them.
			if (p0 != null)
				JNIEnv.CopyArray<global::Com.Amazonaws.Services.Cognitosync.Model.Record> (p0, native_p0);
			// Returns the result reference created before the copy-back.
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withRecords' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.cognitosync.model.Record&gt;']]"
		[Register ("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithRecords_Ljava_util_Collection_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithRecords (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0)
		{
			// Collection overload of WithRecords, bound to the Collection descriptor.
			const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Temporary collection reference owned here.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call while the collection reference is still alive.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary collection in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithRecords_Ljava_util_Collection_Handler ()
		{
			if (cb_withRecords_Ljava_util_Collection_ == null)
				cb_withRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_Ljava_util_Collection_);
			return cb_withRecords_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-side entry: it wraps the collection without ownership and calls the virtual
		/// overload.
		/// </summary>
		static IntPtr n_WithRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Cognitosync.Model.Record>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result reference is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ListRecordsResult']/method[@name='withSyncSessionToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSyncSessionToken", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetWithSyncSessionToken_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult WithSyncSessionToken (string p0)
		{
			// Builder call for the sync session token, with a temporary Java string for the
			// argument.
			const string __id = "withSyncSessionToken.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;";
			// Owned local reference, released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual invocation on this object's handle.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate.
		/// </summary>
		static Delegate GetWithSyncSessionToken_Ljava_lang_String_Handler ()
		{
			if (cb_withSyncSessionToken_Ljava_lang_String_ == null)
				cb_withSyncSessionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSyncSessionToken_Ljava_lang_String_);
			return cb_withSyncSessionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry: it copies the incoming string, calls the virtual WithSyncSessionToken,
		/// and returns its result.
		/// </summary>
		static IntPtr n_WithSyncSessionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which Java takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSyncSessionToken (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
