/*
 * Binds the Java class com/amazonaws/services/kinesis/model/ListTagsForStreamResult to managed
 * code, so callers can read and replace its tag list and its has-more-tags Boolean. Each Java
 * method has a managed member that calls it through the shared static _members, keyed by a
 * "name.signature" id. Each also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute, which Java uses to reach managed overrides. Managed-to-Java calls pass
 * arguments as JNI handles. Every local reference the binding creates for an argument is released
 * in a finally block, while returned references are handed to the new wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/ListTagsForStreamResult", DoNotGenerateAcw=true)]
	public class ListTagsForStreamResult : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Returns the JNI class handle that _members resolved for the registered Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the same _members instance, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding level is registered for, taken from _members so it
		/// always matches the type behind ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is ListTagsForStreamResult itself
		/// even when the runtime instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ListTagsForStreamResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/constructor[@name='ListTagsForStreamResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListTagsForStreamResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor; GetType() passes the runtime
				// type so the created Java object matches this instance's class.
				JniObjectReference native__ctor_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamResult_ = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the constructor;
				// TransferLocalRef lets the wrapper take ownership of the new local reference.
				SetHandle (native__ctor_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamResult_.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the delegate is first requested, then holds the same delegate for every
		/// later call.
		/// </summary>
		static Delegate cb_getHasMoreTags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it builds the delegate around n_GetHasMoreTags
		/// only on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetHasMoreTagsHandler ()
		{
			if (cb_getHasMoreTags == null)
				cb_getHasMoreTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHasMoreTags);
			return cb_getHasMoreTags;
		}

		/// <summary>
		/// Entry point when Java calls getHasMoreTags on a managed instance. It looks up the
		/// managed peer without taking ownership of the handle, reads the virtual property so any
		/// override runs, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetHasMoreTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasMoreTags);
		}
#pragma warning restore 0169

		static Delegate cb_setHasMoreTags_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetHasMoreTags_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHasMoreTags_Ljava_lang_Boolean_ == null)
				cb_setHasMoreTags_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHasMoreTags_Ljava_lang_Boolean_);
			return cb_setHasMoreTags_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point for Java calls to setHasMoreTags; both handles are only borrowed, and the
		/// Boolean is wrapped before being assigned through the virtual property.
		/// </summary>
		static void n_SetHasMoreTags_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HasMoreTags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getHasMoreTags and setHasMoreTags on the Java object; the value is a boxed
		/// java.lang.Boolean, so it can be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean HasMoreTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='getHasMoreTags' and count(parameter)=0]"
			[Register ("getHasMoreTags", "()Ljava/lang/Boolean;", "GetGetHasMoreTagsHandler")]
			get {
				// The "name.signature" string is the key _members uses to find the Java method; it
				// must match the Java signature exactly or the lookup fails.
				const string __id = "getHasMoreTags.()Ljava/lang/Boolean;";

				try {
					// Virtual dispatch runs whichever getHasMoreTags implementation the Java
					// object's class provides.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so
					// nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='setHasMoreTags' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setHasMoreTags", "(Ljava/lang/Boolean;)V", "GetSetHasMoreTags_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setHasMoreTags.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the Boolean's
					// existing handle is borrowed, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and returns a local reference to it for
			// the Java caller.
			return JavaList<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes only a getter; the list is replaced through SetTags or either WithTags overload.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesis.Model.Tag> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of Tag and takes over its
					// local reference.
					return JavaList<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isHasMoreTags callback, filled on first request like the other handlers.
		/// </summary>
		static Delegate cb_isHasMoreTags;
#pragma warning disable 0169
		static Delegate GetIsHasMoreTagsHandler ()
		{
			if (cb_isHasMoreTags == null)
				cb_isHasMoreTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsHasMoreTags);
			return cb_isHasMoreTags;
		}

		/// <summary>
		/// Java-to-managed entry for isHasMoreTags; it calls the virtual method so a managed
		/// override answers.
		/// </summary>
		static IntPtr n_IsHasMoreTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsHasMoreTags ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='isHasMoreTags' and count(parameter)=0]"
		[Register ("isHasMoreTags", "()Ljava/lang/Boolean;", "GetIsHasMoreTagsHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsHasMoreTags ()
		{
			// isHasMoreTags is a separate Java method from getHasMoreTags, with the same
			// ()Ljava/lang/Boolean; signature, so each one is looked up by its own id.
			const string __id = "isHasMoreTags.()Ljava/lang/Boolean;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setTags_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_Collection_Handler ()
		{
			if (cb_setTags_Ljava_util_Collection_ == null)
				cb_setTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_Collection_);
			return cb_setTags_Ljava_util_Collection_;
		}

		static void n_SetTags_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection argument without taking its reference, which remains owned
			// by the Java caller.
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag> p0 = JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.Tag&gt;']]"
		[Register ("setTags", "(Ljava/util/Collection;)V", "GetSetTags_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetTags (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag> p0)
		{
			const string __id = "setTags.(Ljava/util/Collection;)V";
			// Creates a local reference for the managed collection; the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withHasMoreTags_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithHasMoreTags_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withHasMoreTags_Ljava_lang_Boolean_ == null)
				cb_withHasMoreTags_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHasMoreTags_Ljava_lang_Boolean_);
			return cb_withHasMoreTags_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithHasMoreTags_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns whatever object the virtual WithHasMoreTags returns, as a new local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHasMoreTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='withHasMoreTags' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withHasMoreTags", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", "GetWithHasMoreTags_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult WithHasMoreTags (global::Java.Lang.Boolean p0)
		{
			const string __id = "withHasMoreTags.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean becomes a null Java reference; a non-null one is borrowed, so
				// only the returned reference needs handling.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object returned by withHasMoreTags, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withTags_arrayLcom_amazonaws_services_kinesis_model_Tag_;
#pragma warning disable 0169
		static Delegate GetWithTags_arrayLcom_amazonaws_services_kinesis_model_Tag_Handler ()
		{
			if (cb_withTags_arrayLcom_amazonaws_services_kinesis_model_Tag_ == null)
				cb_withTags_arrayLcom_amazonaws_services_kinesis_model_Tag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTags_arrayLcom_amazonaws_services_kinesis_model_Tag_);
			return cb_withTags_arrayLcom_amazonaws_services_kinesis_model_Tag_;
		}

		static IntPtr n_WithTags_arrayLcom_amazonaws_services_kinesis_model_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed Tag array, so the managed override works on
			// a copy.
			global::Com.Amazonaws.Services.Kinesis.Model.Tag[] p0 = (global::Com.Amazonaws.Services.Kinesis.Model.Tag[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesis.Model.Tag));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTags (p0));
			// Writes the managed elements back into the Java array after the call, so changes made
			// by the override are visible to the Java caller; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='withTags' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.Tag[]']]"
		[Register ("withTags", "([Lcom/amazonaws/services/kinesis/model/Tag;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", "GetWithTags_arrayLcom_amazonaws_services_kinesis_model_Tag_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult WithTags (params global::Com.Amazonaws.Services.Kinesis.Model.Tag[] p0)
		{
			const string __id = "withTags.([Lcom/amazonaws/services/kinesis/model/Tag;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;";
			// Builds a new Java array from p0. Called as WithTags(a, b), params packs two Tags
			// into p0, so a two-element Java array is passed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 produced a Java array, so only then are its elements copied
				// back into p0 and its local reference deleted. In the two-element example, any
				// element Java replaced shows up in p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_withTags_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWithTags_Ljava_util_Collection_Handler ()
		{
			if (cb_withTags_Ljava_util_Collection_ == null)
				cb_withTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTags_Ljava_util_Collection_);
			return cb_withTags_Ljava_util_Collection_;
		}

		static IntPtr n_WithTags_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag> p0 = JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ListTagsForStreamResult']/method[@name='withTags' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesis.model.Tag&gt;']]"
		[Register ("withTags", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", "GetWithTags_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult WithTags (global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag> p0)
		{
			const string __id = "withTags.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;";
			// Converts the managed collection into a Java collection held by a local reference
			// that is released in the finally block.
			IntPtr native_p0 = JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.Tag>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object returned by withTags, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is freed
				// on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It binds the Java class name to this managed type
		/// and resolves each method id the calls pass, so the name must match the class in the
		/// Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/ListTagsForStreamResult", typeof (ListTagsForStreamResult));
	}
}
