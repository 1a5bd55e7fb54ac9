/*
 * Binds a Java notification-configuration class so .NET code can use it and so managed subclasses
 * can override its methods. Managed-to-Java calls go through the shared `_members` lookup, keyed
 * by "name.signature" strings. Each argument becomes a JNI handle, and any local reference made
 * for an argument is deleted in a finally block. Java-to-managed calls arrive through static `n_*`
 * callbacks, whose delegates are built lazily by the handler methods named in the Register
 * attributes. The nested invoker type gives the runtime a concrete class for wrapping Java
 * instances of this abstract type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/NotificationConfiguration", DoNotGenerateAcw=true)]
	public abstract class NotificationConfiguration : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback delegate for getEvents; it stays null until GetGetEventsHandler first
		/// runs, and is then reused on every later request.
		/// </summary>
		static Delegate cb_getEvents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Events getter, so the runtime calls it to find
		/// the callback for a managed override; the delegate is wrapped by
		/// JNINativeWrapper.CreateDelegate, which routes managed exceptions through the runtime's
		/// JNI wrapper.
		/// </summary>
		static Delegate GetGetEventsHandler ()
		{
			if (cb_getEvents == null)
				cb_getEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvents);
			return cb_getEvents;
		}

		/// <summary>
		/// Called from Java: it looks up the managed peer for native__this without taking ownership
		/// of that reference (DoNotTransfer). It then reads the virtual Events property, so an
		/// override runs, and returns a new local java.util.Set handle for Java to consume.
		/// </summary>
		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is needed because the JNI caller still owns native__this; taking
			// ownership here would release a reference the caller expects to keep.
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Events);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the setEvents callback; it is filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_setEvents_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetEvents_Ljava_util_Set_Handler ()
		{
			if (cb_setEvents_Ljava_util_Set_ == null)
				cb_setEvents_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEvents_Ljava_util_Set_);
			return cb_setEvents_Ljava_util_Set_;
		}

		/// <summary>
		/// Wraps the incoming Java Set as an ICollection&lt;string&gt; without owning the handle,
		/// then assigns it through the virtual Events setter, so an override sees the value.
		/// </summary>
		static void n_SetEvents_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Events = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getFilter callback.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Returns the Filter peer's handle as a new local reference, so Java receives a reference
		/// it may release independently of the managed wrapper.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFilter callback.
		/// </summary>
		static Delegate cb_setFilter_Lcom_amazonaws_services_s3_model_Filter_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lcom_amazonaws_services_s3_model_Filter_Handler ()
		{
			if (cb_setFilter_Lcom_amazonaws_services_s3_model_Filter_ == null)
				cb_setFilter_Lcom_amazonaws_services_s3_model_Filter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_amazonaws_services_s3_model_Filter_);
			return cb_setFilter_Lcom_amazonaws_services_s3_model_Filter_;
		}

		/// <summary>
		/// Resolves the incoming handle to its managed Filter peer (DoNotTransfer, since Java still
		/// owns the reference) and passes it to the virtual Filter setter.
		/// </summary>
		static void n_SetFilter_Lcom_amazonaws_services_s3_model_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Filter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deprecated getObjectPrefixes callback; the Obsolete attributes
		/// below mirror the deprecation of the property they serve.
		/// </summary>
		static Delegate cb_getObjectPrefixes;
#pragma warning disable 0169
		[System.ObsoleteAttribute]
		static Delegate GetGetObjectPrefixesHandler ()
		{
			if (cb_getObjectPrefixes == null)
				cb_getObjectPrefixes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectPrefixes);
			return cb_getObjectPrefixes;
		}

		[System.ObsoleteAttribute]
		static IntPtr n_GetObjectPrefixes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is converted with JavaList<string>, so Java receives a java.util.List local
			// reference rather than a Set.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ObjectPrefixes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deprecated setObjectPrefixes callback.
		/// </summary>
		static Delegate cb_setObjectPrefixes_Ljava_util_List_;
#pragma warning disable 0169
		[System.ObsoleteAttribute]
		static Delegate GetSetObjectPrefixes_Ljava_util_List_Handler ()
		{
			if (cb_setObjectPrefixes_Ljava_util_List_ == null)
				cb_setObjectPrefixes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectPrefixes_Ljava_util_List_);
			return cb_setObjectPrefixes_Ljava_util_List_;
		}

		[System.ObsoleteAttribute]
		static void n_SetObjectPrefixes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as IList<string> without owning the handle;
			// the setter receives that wrapper.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObjectPrefixes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addEvent overload that takes an S3Event object; the string
		/// overload has its own cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_addEvent_Lcom_amazonaws_services_s3_model_S3Event_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Lcom_amazonaws_services_s3_model_S3Event_Handler ()
		{
			if (cb_addEvent_Lcom_amazonaws_services_s3_model_S3Event_ == null)
				cb_addEvent_Lcom_amazonaws_services_s3_model_S3Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEvent_Lcom_amazonaws_services_s3_model_S3Event_);
			return cb_addEvent_Lcom_amazonaws_services_s3_model_S3Event_;
		}

		/// <summary>
		/// Resolves the S3Event peer from its handle and dispatches to the managed
		/// AddEvent(S3Event) overload, not the string one.
		/// </summary>
		static void n_AddEvent_Lcom_amazonaws_services_s3_model_S3Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.S3Event p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addEvent overload that takes a java.lang.String.
		/// </summary>
		static Delegate cb_addEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddEvent_Ljava_lang_String_Handler ()
		{
			if (cb_addEvent_Ljava_lang_String_ == null)
				cb_addEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEvent_Ljava_lang_String_);
			return cb_addEvent_Ljava_lang_String_;
		}

		static void n_AddEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
			// the Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deprecated addObjectPrefix callback.
		/// </summary>
		static Delegate cb_addObjectPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		[System.ObsoleteAttribute]
		static Delegate GetAddObjectPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_addObjectPrefix_Ljava_lang_String_ == null)
				cb_addObjectPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObjectPrefix_Ljava_lang_String_);
			return cb_addObjectPrefix_Ljava_lang_String_;
		}

		[System.ObsoleteAttribute]
		static void n_AddObjectPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObjectPrefix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for withEvents; its Func type has a return slot because the Java method
		/// returns the configuration object.
		/// </summary>
		static Delegate cb_withEvents_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetWithEvents_Ljava_util_Set_Handler ()
		{
			if (cb_withEvents_Ljava_util_Set_ == null)
				cb_withEvents_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEvents_Ljava_util_Set_);
			return cb_withEvents_Ljava_util_Set_;
		}

		/// <summary>
		/// Converts the Set argument, calls the virtual WithEvents, and returns the result as a
		/// fresh local handle for the Java caller.
		/// </summary>
		static IntPtr n_WithEvents_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEvents (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the withFilter callback.
		/// </summary>
		static Delegate cb_withFilter_Lcom_amazonaws_services_s3_model_Filter_;
#pragma warning disable 0169
		static Delegate GetWithFilter_Lcom_amazonaws_services_s3_model_Filter_Handler ()
		{
			if (cb_withFilter_Lcom_amazonaws_services_s3_model_Filter_ == null)
				cb_withFilter_Lcom_amazonaws_services_s3_model_Filter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFilter_Lcom_amazonaws_services_s3_model_Filter_);
			return cb_withFilter_Lcom_amazonaws_services_s3_model_Filter_;
		}

		static IntPtr n_WithFilter_Lcom_amazonaws_services_s3_model_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Filter p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFilter (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deprecated withObjectPrefixes callback, which takes a String[]
		/// argument.
		/// </summary>
		static Delegate cb_withObjectPrefixes_arrayLjava_lang_String_;
#pragma warning disable 0169
		[System.ObsoleteAttribute]
		static Delegate GetWithObjectPrefixes_arrayLjava_lang_String_Handler ()
		{
			if (cb_withObjectPrefixes_arrayLjava_lang_String_ == null)
				cb_withObjectPrefixes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithObjectPrefixes_arrayLjava_lang_String_);
			return cb_withObjectPrefixes_arrayLjava_lang_String_;
		}

		[System.ObsoleteAttribute]
		static IntPtr n_WithObjectPrefixes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java String[] into a new managed string[], so changes the
			// override makes to p0 do not reach Java on their own.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithObjectPrefixes (p0));
			// The managed elements are copied back into the Java array after the call, so Java
			// sees any in-place edits the override made; for a null array there is nothing to
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Used when the runtime wraps an existing Java object; `transfer` decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected NotificationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/constructor[@name='NotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register (".ctor", "([Ljava/lang/String;)V", "")]
		protected unsafe NotificationConfiguration (params string[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists already, as when Java
			// itself constructs the instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed strings into a new Java String[] local reference, which is passed
			// as the single constructor argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance uses GetType(), so a managed subclass gets an instance of
				// its own Java counterpart. SetHandle then takes over the returned local
				// reference, and FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;)V", this, __args);
			} finally {
				// Copy-back and DeleteLocalRef run only for a non-null array. They sit in finally,
				// so the Java array's reference is released even if construction throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/constructor[@name='NotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register (".ctor", "(Ljava/util/EnumSet;)V", "")]
		protected unsafe NotificationConfiguration (global::Java.Util.EnumSet p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null EnumSet is passed as IntPtr.Zero, which Java receives as null; no local
				// reference is created, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/EnumSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/EnumSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/constructor[@name='NotificationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe NotificationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor passes a null argument pointer, matching the "()V"
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java event set. The getter wraps the returned java.util.Set with
		/// TransferLocalRef, so the wrapper owns and later releases that reference. The setter
		/// converts the managed collection to a temporary local Set handle that is deleted once the
		/// call returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> Events {
			[Register ("getEvents", "()Ljava/util/Set;", "GetGetEventsHandler")]
			get {
				const string __id = "getEvents.()Ljava/util/Set;";
				try {
					// InvokeVirtualObjectMethod dispatches by the "name.signature" id, so a Java
					// subclass override of getEvents is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEvents", "(Ljava/util/Set;)V", "GetSetEvents_Ljava_util_Set_Handler")]
			set {
				const string __id = "setEvents.(Ljava/util/Set;)V";
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the temporary Set reference is freed even when the
					// Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java Filter. The setter passes the existing peer's handle directly
		/// (IntPtr.Zero for null), so no temporary reference needs deleting, unlike the Events
		/// setter.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Filter Filter {
			[Register ("getFilter", "()Lcom/amazonaws/services/s3/model/Filter;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Lcom/amazonaws/services/s3/model/Filter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper that
					// GetObject produces or finds.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Filter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFilter", "(Lcom/amazonaws/services/s3/model/Filter;)V", "GetSetFilter_Lcom_amazonaws_services_s3_model_Filter_Handler")]
			set {
				const string __id = "setFilter.(Lcom/amazonaws/services/s3/model/Filter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Deprecated prefix list, exposed as IList&lt;string&gt; because the Java side uses
		/// java.util.List; it follows the same create-call-delete pattern as Events.
		/// </summary>
		[System.ObsoleteAttribute (@"deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<string> ObjectPrefixes {
			[Register ("getObjectPrefixes", "()Ljava/util/List;", "GetGetObjectPrefixesHandler")]
			get {
				const string __id = "getObjectPrefixes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setObjectPrefixes", "(Ljava/util/List;)V", "GetSetObjectPrefixes_Ljava_util_List_Handler")]
			set {
				const string __id = "setObjectPrefixes.(Ljava/util/List;)V";
				// A temporary java.util.List local reference built from `value`, released in the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.S3Event']]"
		[Register ("addEvent", "(Lcom/amazonaws/services/s3/model/S3Event;)V", "GetAddEvent_Lcom_amazonaws_services_s3_model_S3Event_Handler")]
		public virtual unsafe void AddEvent (global::Com.Amazonaws.Services.S3.Model.S3Event p0)
		{
			// Java method id, used both for lookup and to select the S3Event overload over the
			// string one.
			const string __id = "addEvent.(Lcom/amazonaws/services/s3/model/S3Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null S3Event is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addEvent", "(Ljava/lang/String;)V", "GetAddEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEvent (string p0)
		{
			const string __id = "addEvent.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference for the argument; the finally block
			// deletes it whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='addObjectPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addObjectPrefix", "(Ljava/lang/String;)V", "GetAddObjectPrefix_Ljava_lang_String_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void AddObjectPrefix (string p0)
		{
			const string __id = "addObjectPrefix.(Ljava/lang/String;)V";
			// Same string-argument pattern as AddEvent(string): create the local reference,
			// invoke, then delete it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='withEvents' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("withEvents", "(Ljava/util/Set;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;", "GetWithEvents_Ljava_util_Set_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration WithEvents (global::System.Collections.Generic.ICollection<string> p0)
		{
			const string __id = "withEvents.(Ljava/util/Set;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;";
			// The set is converted to a temporary Java Set. Its local reference is deleted after
			// the call, while the returned configuration is wrapped with TransferLocalRef.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject turns the returned handle into a managed NotificationConfiguration
				// wrapper, which takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='withFilter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.Filter']]"
		[Register ("withFilter", "(Lcom/amazonaws/services/s3/model/Filter;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;", "GetWithFilter_Lcom_amazonaws_services_s3_model_Filter_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration WithFilter (global::Com.Amazonaws.Services.S3.Model.Filter p0)
		{
			const string __id = "withFilter.(Lcom/amazonaws/services/s3/model/Filter;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No temporary reference is made for the Filter argument, so the finally block is
				// empty.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='NotificationConfiguration']/method[@name='withObjectPrefixes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("withObjectPrefixes", "([Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;", "GetWithObjectPrefixes_arrayLjava_lang_String_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration WithObjectPrefixes (params string[] p0)
		{
			const string __id = "withObjectPrefixes.([Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;";
			// Copies the params array into a new Java String[]; for example,
			// WithObjectPrefixes("a", "b") sends a two-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, Java-side edits to the array are copied back into the caller's
				// managed array, and the local reference is freed; both steps are skipped for a
				// null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Single shared member lookup for this Java class name; every instance call in this class
		/// resolves its method ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/model/NotificationConfiguration", typeof (NotificationConfiguration));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from `_members` to the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members`, here NotificationConfiguration
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the Java class handle under the name class_ref; `new` hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	}

	/// <summary>
	/// A concrete subclass of the abstract binding, registered to the same Java class, so the
	/// runtime has a type it can instantiate when wrapping a Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/NotificationConfiguration", DoNotGenerateAcw=true)]
	internal class NotificationConfigurationInvoker : NotificationConfiguration {
		/// <summary>
		/// Only the wrapping constructor is provided, so an invoker always wraps an existing Java
		/// reference rather than creating a Java object.
		/// </summary>
		public NotificationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own lookup, keyed to the invoker's type. Base-class methods still use
		/// NotificationConfiguration._members, because static field names bind at compile time;
		/// this field is reached through the JniPeerMembers override below.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/NotificationConfiguration", typeof (NotificationConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed peer type, taken from its own `_members` rather than
		/// the base class's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
