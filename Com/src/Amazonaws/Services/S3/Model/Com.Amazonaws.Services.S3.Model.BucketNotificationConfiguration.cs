/*
 * Exposes a Java notification-configuration class, and a nested topic-configuration class, to
 * managed code through JNI. Each public member turns its managed arguments into JNI references and
 * calls the matching Java method by name and signature through the shared _members table. It then
 * maps the returned reference back to a managed object and frees the argument references in a
 * finally block. Each virtual member also has a static n_ callback and a lazily cached cb_
 * delegate, so Java calls can reach a managed subclass's override by the reverse path.
 * Constructors create the Java instance and bind it to the managed peer before the Java
 * constructor body runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/BucketNotificationConfiguration", DoNotGenerateAcw=true)]
	public class BucketNotificationConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class reference for the Java class this wrapper binds. The new modifier hides the
		/// inherited member, so code naming this type gets this class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from _members on every access rather than stored, so it always matches the
				// class registered in that table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so every Invoke call in this class
		/// resolves method IDs on the Java class named in _members rather than on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to. The runtime compares them with an instance's actual type when deciding how to
		/// dispatch virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Central table for this class. It pairs the Java class name with the managed type and
		/// finds constructors and methods by the "name.signature" keys used below. It is static and
		/// readonly, so all instances share it, and new hides the base table so calls here never
		/// resolve against the parent Java class.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketNotificationConfiguration", typeof (BucketNotificationConfiguration));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BucketNotificationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/constructor[@name='BucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.s3.model.BucketNotificationConfiguration.TopicConfiguration&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe BucketNotificationConfiguration (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, as when Java itself created the
			// instance and the runtime is building its managed peer, no second Java object may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a Java collection and yields a local reference
			// owned by this constructor. It is deleted in the finally block whether or not
			// construction throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration>.ToLocalJniHandle (p0);
			try {
				// The argument buffer lives on the stack for this call only. Its single slot
				// matches the one parameter of the "(Ljava/util/Collection;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Three steps run in fixed order. StartCreateInstance allocates the Java object
				// for GetType(), so a managed subclass gets its own Java counterpart. SetHandle
				// binds it to this peer and takes over the local reference, and
				// FinishCreateInstance runs the Java constructor. Binding first lets any virtual
				// call the Java constructor makes back into managed code find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Only the argument reference is freed here; the object reference from
				// StartCreateInstance now belongs to this peer through SetHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/constructor[@name='BucketNotificationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.NotificationConfiguration']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/NotificationConfiguration;)V", "")]
		public unsafe BucketNotificationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already bound handle means the Java object
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string whose local reference this
			// constructor owns and frees in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null managed configuration reaches Java as null. Otherwise the wrapper's
				// existing handle is passed without making a new reference, which is why only
				// native_p0 is deleted afterwards.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/NotificationConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/amazonaws/services/s3/model/NotificationConfiguration;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/constructor[@name='BucketNotificationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BucketNotificationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameterless constructor follows the same create, bind, finish order, passing
			// null as the argument buffer for the "()V" signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getConfigurations; null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getConfigurations;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the handler name in the Register attribute on
		/// Configurations when a managed subclass overrides that property. The delegate is created
		/// on first request and reused afterwards. JNINativeWrapper.CreateDelegate wraps the
		/// callback with handling for managed exceptions, so they do not cross the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetConfigurationsHandler ()
		{
			if (cb_getConfigurations == null)
				cb_getConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurations);
			return cb_getConfigurations;
		}

		/// <summary>
		/// Entry point when Java calls getConfigurations on an overriding managed subclass. The
		/// this reference is looked up with DoNotTransfer because Java still owns it. The managed
		/// result is converted into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Configurations is virtual, so the subclass override is what runs here.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.ToLocalJniHandle (__this.Configurations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setConfigurations callback, filled by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_setConfigurations_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetConfigurations_Ljava_util_Map_Handler ()
		{
			if (cb_setConfigurations_Ljava_util_Map_ == null)
				cb_setConfigurations_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigurations_Ljava_util_Map_);
			return cb_setConfigurations_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this for setConfigurations on an overriding managed subclass. The incoming
		/// map reference is wrapped with DoNotTransfer because the JNI caller owns it.
		/// </summary>
		static void n_SetConfigurations_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the managed subclass's setter override.
			__this.Configurations = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each call the matching Java accessor, with values crossing as Java
		/// maps keyed by string.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> Configurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='getConfigurations' and count(parameter)=0]"
			[Register ("getConfigurations", "()Ljava/util/Map;", "GetGetConfigurationsHandler")]
			get {
				// The key takes the form name.signature. _members uses it to find the Java method
				// getConfigurations, which takes no arguments and returns java.util.Map.
				const string __id = "getConfigurations.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, so the finally block has nothing to delete.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='setConfigurations' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.amazonaws.services.s3.model.NotificationConfiguration&gt;']]"
			[Register ("setConfigurations", "(Ljava/util/Map;)V", "GetSetConfigurations_Ljava_util_Map_Handler")]
			set {
				const string __id = "setConfigurations.(Ljava/util/Map;)V";
				// The managed dictionary becomes a local Java map reference owned by this setter.
				// It is deleted in the finally block after the void call returns or throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTopicConfigurations callback.
		/// </summary>
		static Delegate cb_getTopicConfigurations;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetTopicConfigurationsHandler ()
		{
			if (cb_getTopicConfigurations == null)
				cb_getTopicConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopicConfigurations);
			return cb_getTopicConfigurations;
		}

		[global::System.Obsolete]
		static IntPtr n_GetTopicConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local Java list reference that Java receives as
			// the return value.
			return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration>.ToLocalJniHandle (__this.TopicConfigurations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getTopicConfigurations is bound here, so the property is read-only. Topic
		/// configurations are written through SetTopicConfigurations or WithTopicConfigurations.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> TopicConfigurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='getTopicConfigurations' and count(parameter)=0]"
			[Register ("getTopicConfigurations", "()Ljava/util/List;", "GetGetTopicConfigurationsHandler")]
			get {
				const string __id = "getTopicConfigurations.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java list reference passes to the list wrapper through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for addConfiguration, used only when a managed subclass overrides
		/// AddConfiguration.
		/// </summary>
		static Delegate cb_addConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_;
#pragma warning disable 0169
		static Delegate GetAddConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_Handler ()
		{
			if (cb_addConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_ == null)
				cb_addConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_);
			return cb_addConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_;
		}

		/// <summary>
		/// Java-side addConfiguration lands here for an overriding subclass. The string and
		/// configuration are converted without taking over Java's references. The object the
		/// override returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// AddConfiguration is virtual, so the managed override runs rather than this class's
			// own wrapper around the Java call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='addConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.NotificationConfiguration']]"
		[Register ("addConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/NotificationConfiguration;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetAddConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_NotificationConfiguration_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration AddConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration p1)
		{
			// Calls the Java addConfiguration with a string and a configuration, and returns the
			// configuration object Java returns, mapped to a managed wrapper.
			const string __id = "addConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/NotificationConfiguration;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null configuration reaches Java as null. Otherwise the wrapper's handle is
				// passed without a new reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject maps the returned reference to a managed object and takes over the
				// local reference through TransferLocalRef. A null reference from Java yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created above is freed; p1's handle still belongs to its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getConfigurationByName.
		/// </summary>
		static Delegate cb_getConfigurationByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConfigurationByName_Ljava_lang_String_Handler ()
		{
			if (cb_getConfigurationByName_Ljava_lang_String_ == null)
				cb_getConfigurationByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfigurationByName_Ljava_lang_String_);
			return cb_getConfigurationByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side getConfigurationByName for an overriding subclass. The incoming string is
		/// copied to a managed string, and the managed result returns to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetConfigurationByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfigurationByName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='getConfigurationByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConfigurationByName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;", "GetGetConfigurationByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration GetConfigurationByName (string p0)
		{
			// Looks up a configuration on the Java side by its string argument. Only the string
			// reference is created here, so only it is deleted.
			const string __id = "getConfigurationByName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null result from Java comes back as null rather than as a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeConfiguration.
		/// </summary>
		static Delegate cb_removeConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_removeConfiguration_Ljava_lang_String_ == null)
				cb_removeConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveConfiguration_Ljava_lang_String_);
			return cb_removeConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side removeConfiguration for an overriding subclass. Whatever configuration the
		/// override returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RemoveConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='removeConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;", "GetRemoveConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration RemoveConfiguration (string p0)
		{
			// Same shape as GetConfigurationByName: one string argument and one object result
			// mapped through GetObject. The string reference is freed even if the Java call
			// throws.
			const string __id = "removeConfiguration.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/NotificationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTopicConfigurations.
		/// </summary>
		static Delegate cb_setTopicConfigurations_Ljava_util_Collection_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetTopicConfigurations_Ljava_util_Collection_Handler ()
		{
			if (cb_setTopicConfigurations_Ljava_util_Collection_ == null)
				cb_setTopicConfigurations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopicConfigurations_Ljava_util_Collection_);
			return cb_setTopicConfigurations_Ljava_util_Collection_;
		}

		[global::System.Obsolete]
		static void n_SetTopicConfigurations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection is wrapped with DoNotTransfer because the reference belongs to
			// the JNI caller and is released when this callback returns.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTopicConfigurations (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='setTopicConfigurations' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.s3.model.BucketNotificationConfiguration.TopicConfiguration&gt;']]"
		[Register ("setTopicConfigurations", "(Ljava/util/Collection;)V", "GetSetTopicConfigurations_Ljava_util_Collection_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTopicConfigurations (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> p0)
		{
			// Void Java call. The collection argument is converted to a local reference owned here
			// and freed in the finally block.
			const string __id = "setTopicConfigurations.(Ljava/util/Collection;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for withNotificationConfiguration.
		/// </summary>
		static Delegate cb_withNotificationConfiguration_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithNotificationConfiguration_Ljava_util_Map_Handler ()
		{
			if (cb_withNotificationConfiguration_Ljava_util_Map_ == null)
				cb_withNotificationConfiguration_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNotificationConfiguration_Ljava_util_Map_);
			return cb_withNotificationConfiguration_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side withNotificationConfiguration for an overriding subclass. The incoming map is
		/// wrapped without ownership, and the object the override returns goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_WithNotificationConfiguration_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNotificationConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='withNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.amazonaws.services.s3.model.NotificationConfiguration&gt;']]"
		[Register ("withNotificationConfiguration", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetWithNotificationConfiguration_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration WithNotificationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration> p0)
		{
			// Passes the dictionary as a Java map and returns a BucketNotificationConfiguration
			// mapped from whatever Java returns. That result is not assumed to be this instance.
			const string __id = "withNotificationConfiguration.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;";
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.NotificationConfiguration>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for withTopicConfigurations.
		/// </summary>
		static Delegate cb_withTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetWithTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_Handler ()
		{
			if (cb_withTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_ == null)
				cb_withTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_);
			return cb_withTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_;
		}

		[global::System.Obsolete]
		static IntPtr n_WithTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a new managed array of topic configuration
			// wrappers.
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration[] p0 = (global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTopicConfigurations (p0));
			// After the override returns, its managed array is written back into the Java array,
			// so element changes it made are seen by Java. This step is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration']/method[@name='withTopicConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.BucketNotificationConfiguration.TopicConfiguration...']]"
		[Register ("withTopicConfigurations", "([Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration$TopicConfiguration;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetWithTopicConfigurations_arrayLcom_amazonaws_services_s3_model_BucketNotificationConfiguration_TopicConfiguration_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration WithTopicConfigurations (params global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration[] p0)
		{
			// Because of params, WithTopicConfigurations() passes an empty array, and
			// WithTopicConfigurations(a, b) passes p0 of length 2, copied into a new Java array of
			// the same length.
			const string __id = "withTopicConfigurations.([Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration$TopicConfiguration;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;";
			// NewArray copies the managed elements' handles into a new Java array whose local
			// reference is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Before the reference is deleted, the Java array's elements are copied back
					// into p0, so changes made on the Java side show in the caller's array. When
					// p0 is null neither step runs.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration.TopicConfiguration']"
		[Register ("com/amazonaws/services/s3/model/BucketNotificationConfiguration$TopicConfiguration", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public class TopicConfiguration : global::Com.Amazonaws.Services.S3.Model.TopicConfiguration {
			/// <summary>
			/// JNI class reference for the nested Java class
			/// BucketNotificationConfiguration$TopicConfiguration. It hides the reference inherited
			/// from the base TopicConfiguration wrapper.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the nested class's own member table, so its calls resolve on
			/// the nested Java class.
			/// </summary>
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
			/// Member table for the nested class; the $ in the name is how JNI names a nested Java
			/// class.
			/// </summary>
			internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketNotificationConfiguration$TopicConfiguration", typeof (TopicConfiguration));

			/// <summary>
			/// Wraps an existing Java object of the nested class, as when GetObject maps a
			/// reference returned from Java.
			/// </summary>
			protected TopicConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration.TopicConfiguration']/constructor[@name='BucketNotificationConfiguration.TopicConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe TopicConfiguration (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the instance is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are created before the try, and both local references are deleted
				// in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Same create, bind, finish order as the outer constructors, here with the
					// two-string signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for getEvent.
			/// </summary>
			static Delegate cb_getEvent;
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetGetEventHandler ()
			{
				if (cb_getEvent == null)
					cb_getEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
				return cb_getEvent;
			}

			[global::System.Obsolete]
			static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
			{
				// Java-side getEvent for an overriding subclass. It returns the managed Event
				// value as a new Java string reference.
				global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Event);
			}
#pragma warning restore 0169

			[global::System.Obsolete ("deprecated")]
			public virtual unsafe string Event {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration.TopicConfiguration']/method[@name='getEvent' and count(parameter)=0]"
				[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
				get {
					const string __id = "getEvent.()Ljava/lang/String;";
					try {
						// Copies the Java string into a managed string; TransferLocalRef lets
						// GetString free the local reference afterwards.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTopic.
			/// </summary>
			static Delegate cb_getTopic;
#pragma warning disable 0169
			static Delegate GetGetTopicHandler ()
			{
				if (cb_getTopic == null)
					cb_getTopic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopic);
				return cb_getTopic;
			}

			static IntPtr n_GetTopic (IntPtr jnienv, IntPtr native__this)
			{
				// Java-side getTopic for an overriding subclass. It follows the same path as
				// n_GetEvent and returns the managed Topic as a new Java string.
				global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration.TopicConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Topic);
			}
#pragma warning restore 0169

			/// <summary>
			/// Only a getter is bound. Each read calls getTopic on the Java object rather than
			/// caching the value.
			/// </summary>
			public virtual unsafe string Topic {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketNotificationConfiguration.TopicConfiguration']/method[@name='getTopic' and count(parameter)=0]"
				[Register ("getTopic", "()Ljava/lang/String;", "GetGetTopicHandler")]
				get {
					const string __id = "getTopic.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned Java string is copied to a managed string and its local
						// reference released through TransferLocalRef.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
