/*
 * Exposes the Java WebsiteConfiguration object from the S3 model to C# through JNI, so managed
 * code can read and write its error document, index document suffix, redirect target and routing
 * rules by calling the Java methods. Each managed member calls Java through the shared _members
 * table, using a name-plus-signature string. It converts strings and lists to JNI references and
 * releases its local references afterwards. The reverse path runs when Java calls one of these
 * methods on a managed subclass: the Register attribute names a static handler getter, whose
 * cached delegate points at an n_ callback that finds the managed peer and calls the managed
 * member. Both directions need _members to be initialised before any member or constructor runs,
 * and the static field initialiser guarantees that.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, so no Java callable
	/// wrapper is produced for this type itself.
	/// </summary>
	[Register ("com/amazonaws/services/s3/model/WebsiteConfiguration", DoNotGenerateAcw = true)]
	public class WebsiteConfiguration : Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every invoke below looks up its method
		/// ID here by a "name.signature" key, so a key that does not match the Java method exactly
		/// fails when called, not when compiled.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/WebsiteConfiguration", typeof (WebsiteConfiguration));

		/// <summary>
		/// Callback delegates, one per Java method that a subclass may override. Each is created on
		/// first request and kept in a static field so the garbage collector does not reclaim a
		/// delegate whose native entry point Java still holds.
		/// </summary>
		static System.Delegate cb_getErrorDocument;
		static System.Delegate cb_setErrorDocument_Ljava_lang_String_;
		static System.Delegate cb_getIndexDocumentSuffix;
		static System.Delegate cb_setIndexDocumentSuffix_Ljava_lang_String_;
		static System.Delegate cb_getRedirectAllRequestsTo;
		static System.Delegate cb_setRedirectAllRequestsTo_Ljava_lang_String_;
		static System.Delegate cb_getRoutingRule;
		static System.Delegate cb_setRoutingRules_Ljava_util_List_;
		static System.Delegate cb_withIndexDocumentSuffix_Ljava_lang_String_;
		static System.Delegate cb_withRedirectAllRequestsTo_Ljava_lang_String_;
		static System.Delegate cb_withRoutingRule_Ljava_util_List_;
		static System.Delegate cb_witherrorDocument_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same peer members used by every
		/// call below.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, which lets the runtime tell a plain instance apart from a managed subclass
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WebsiteConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java WebsiteConfiguration with the no-argument constructor. The three
		/// steps must stay in this order: StartCreateInstance creates the Java object for
		/// GetType(), so a managed subclass gets its own Java class, then SetHandle binds it to
		/// this wrapper, and FinishCreateInstance completes construction once the handle is bound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe WebsiteConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A handle is already set when this object is being activated for a Java instance that
			// was created first on the Java side. Making a second Java object here would leave the
			// first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which keeps its own
			// longer-lived reference and releases the local one.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Returns the delegate Java invokes for getErrorDocument, named in the Register attribute
		/// on the property below. JNINativeWrapper wraps the callback so a managed exception is
		/// dealt with before it reaches the Java frames.
		/// </summary>
		static System.Delegate GetGetErrorDocumentHandler ()
		{
			if (cb_getErrorDocument == null)
				cb_getErrorDocument = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetErrorDocument));
			return cb_getErrorDocument;
		}

		/// <summary>
		/// Java passes in the object's reference. DoNotTransfer is used because that reference
		/// belongs to the JNI call frame, not to this method.
		/// </summary>
		static IntPtr n_GetErrorDocument (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference, owned by the JNI call
			// frame once returned.
			return JNIEnv.NewString (self.ErrorDocument);
		}

		static System.Delegate GetSetErrorDocument_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorDocument_Ljava_lang_String_ == null)
				cb_setErrorDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetErrorDocument_Ljava_lang_String_));
			return cb_setErrorDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern for setErrorDocument: the Java string is read into a managed string without
		/// taking over its reference, then assigned through the virtual property, so a subclass
		/// override of the setter runs.
		/// </summary>
		static void n_SetErrorDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.ErrorDocument = value;
		}

		/// <summary>
		/// Each accessor calls the Java method by name and descriptor. A managed override of this
		/// property is reached both by managed callers and, through the callbacks above, by Java
		/// callers.
		/// </summary>
		public virtual unsafe string ErrorDocument {
			[Register ("getErrorDocument", "()Ljava/lang/String;", "GetGetErrorDocumentHandler")]
			get {
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorDocument.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString delete the returned local reference after
				// converting it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorDocument", "(Ljava/lang/String;)V", "GetSetErrorDocument_Ljava_lang_String_Handler")]
			set {
				// The Java string is a local reference this setter owns. It is deleted in finally,
				// which runs even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack; it lives only for this call, so the pointer
					// must not be kept past it.
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
					args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorDocument.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The handler getter, callback and property for the index document suffix follow the error
		/// document pattern exactly, with the same reference ownership on each side.
		/// </summary>
		static System.Delegate GetGetIndexDocumentSuffixHandler ()
		{
			if (cb_getIndexDocumentSuffix == null)
				cb_getIndexDocumentSuffix = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetIndexDocumentSuffix));
			return cb_getIndexDocumentSuffix;
		}

		static IntPtr n_GetIndexDocumentSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.IndexDocumentSuffix);
		}

		static System.Delegate GetSetIndexDocumentSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setIndexDocumentSuffix_Ljava_lang_String_ == null)
				cb_setIndexDocumentSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIndexDocumentSuffix_Ljava_lang_String_));
			return cb_setIndexDocumentSuffix_Ljava_lang_String_;
		}

		static void n_SetIndexDocumentSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.IndexDocumentSuffix = value;
		}

		/// <summary>
		/// Reaches getIndexDocumentSuffix and setIndexDocumentSuffix. The setter creates a Java
		/// string for the call and releases it in finally.
		/// </summary>
		public virtual unsafe string IndexDocumentSuffix {
			[Register ("getIndexDocumentSuffix", "()Ljava/lang/String;", "GetGetIndexDocumentSuffixHandler")]
			get {
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndexDocumentSuffix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIndexDocumentSuffix", "(Ljava/lang/String;)V", "GetSetIndexDocumentSuffix_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
					args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndexDocumentSuffix.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Redirect target members, the same shape as the two string properties above.
		/// </summary>
		static System.Delegate GetGetRedirectAllRequestsToHandler ()
		{
			if (cb_getRedirectAllRequestsTo == null)
				cb_getRedirectAllRequestsTo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRedirectAllRequestsTo));
			return cb_getRedirectAllRequestsTo;
		}

		static IntPtr n_GetRedirectAllRequestsTo (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.RedirectAllRequestsTo);
		}

		static System.Delegate GetSetRedirectAllRequestsTo_Ljava_lang_String_Handler ()
		{
			if (cb_setRedirectAllRequestsTo_Ljava_lang_String_ == null)
				cb_setRedirectAllRequestsTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRedirectAllRequestsTo_Ljava_lang_String_));
			return cb_setRedirectAllRequestsTo_Ljava_lang_String_;
		}

		static void n_SetRedirectAllRequestsTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.RedirectAllRequestsTo = value;
		}

		/// <summary>
		/// Reads and writes through getRedirectAllRequestsTo and setRedirectAllRequestsTo, with the
		/// same local-reference cleanup as the other string setters.
		/// </summary>
		public virtual unsafe string RedirectAllRequestsTo {
			[Register ("getRedirectAllRequestsTo", "()Ljava/lang/String;", "GetGetRedirectAllRequestsToHandler")]
			get {
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectAllRequestsTo.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRedirectAllRequestsTo", "(Ljava/lang/String;)V", "GetSetRedirectAllRequestsTo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
					args [0] = new Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedirectAllRequestsTo.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The routing rules use a getter named getRoutingRule and a separate setRoutingRules
		/// method, so the property below is read-only and assignment goes through SetRoutingRules.
		/// </summary>
		static System.Delegate GetGetRoutingRuleHandler ()
		{
			if (cb_getRoutingRule == null)
				cb_getRoutingRule = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRoutingRule));
			return cb_getRoutingRule;
		}

		static IntPtr n_GetRoutingRule (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a java.util.List local reference for the Java
			// caller.
			return JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (self.RoutingRule);
		}

		public virtual unsafe System.Collections.Generic.IList<Com.Amazonaws.Services.S3.Model.RoutingRule> RoutingRule {
			[Register ("getRoutingRule", "()Ljava/util/List;", "GetGetRoutingRuleHandler")]
			get {
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutingRule.()Ljava/util/List;", this, null);
				// Converts the returned java.util.List reference into an IList of RoutingRule
				// wrappers; TransferLocalRef gives that reference to the resulting list.
				return JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetSetRoutingRules_Ljava_util_List_Handler ()
		{
			if (cb_setRoutingRules_Ljava_util_List_ == null)
				cb_setRoutingRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRoutingRules_Ljava_util_List_));
			return cb_setRoutingRules_Ljava_util_List_;
		}

		static void n_SetRoutingRules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference stays with the caller. The managed list is passed to the
			// virtual SetRoutingRules, so a subclass override sees it.
			var rules = JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetRoutingRules (rules);
		}

		/// <summary>
		/// Sends the rules to Java as a list reference created for this call only.
		/// </summary>
		[Register ("setRoutingRules", "(Ljava/util/List;)V", "GetSetRoutingRules_Ljava_util_List_Handler")]
		public virtual unsafe void SetRoutingRules (System.Collections.Generic.IList<Com.Amazonaws.Services.S3.Model.RoutingRule> p0)
		{
			IntPtr native_p0 = JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoutingRules.(Ljava/util/List;)V", this, args);
			} finally {
				// Released in finally so the list reference is freed whether or not
				// setRoutingRules throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The With handlers mirror the setters but return the configuration, so each callback
		/// turns the managed result back into a local reference for Java.
		/// </summary>
		static System.Delegate GetWithIndexDocumentSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_withIndexDocumentSuffix_Ljava_lang_String_ == null)
				cb_withIndexDocumentSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithIndexDocumentSuffix_Ljava_lang_String_));
			return cb_withIndexDocumentSuffix_Ljava_lang_String_;
		}

		static IntPtr n_WithIndexDocumentSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.WithIndexDocumentSuffix (value));
		}

		/// <summary>
		/// Fluent form of setting the index document suffix. It returns the WebsiteConfiguration
		/// that the Java method returns, resolved through GetObject, which takes over the result
		/// reference.
		/// </summary>
		[Register ("withIndexDocumentSuffix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", "GetWithIndexDocumentSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe WebsiteConfiguration WithIndexDocumentSuffix (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withIndexDocumentSuffix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", this, args);
				// GetObject reuses a registered peer for the same Java object when one exists, so
				// if Java returns this object, chained calls keep working on this same wrapper.
				return Java.Lang.Object.GetObject<WebsiteConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static System.Delegate GetWithRedirectAllRequestsTo_Ljava_lang_String_Handler ()
		{
			if (cb_withRedirectAllRequestsTo_Ljava_lang_String_ == null)
				cb_withRedirectAllRequestsTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithRedirectAllRequestsTo_Ljava_lang_String_));
			return cb_withRedirectAllRequestsTo_Ljava_lang_String_;
		}

		static IntPtr n_WithRedirectAllRequestsTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.WithRedirectAllRequestsTo (value));
		}

		/// <summary>
		/// Same fluent pattern for the redirect target: the argument string is freed in finally and
		/// the result is resolved through GetObject.
		/// </summary>
		[Register ("withRedirectAllRequestsTo", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", "GetWithRedirectAllRequestsTo_Ljava_lang_String_Handler")]
		public virtual unsafe WebsiteConfiguration WithRedirectAllRequestsTo (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRedirectAllRequestsTo.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", this, args);
				return Java.Lang.Object.GetObject<WebsiteConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for withRoutingRule. It mirrors the setRoutingRules callback but returns the
		/// result as a local reference.
		/// </summary>
		static System.Delegate GetWithRoutingRule_Ljava_util_List_Handler ()
		{
			if (cb_withRoutingRule_Ljava_util_List_ == null)
				cb_withRoutingRule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WithRoutingRule_Ljava_util_List_));
			return cb_withRoutingRule_Ljava_util_List_;
		}

		static IntPtr n_WithRoutingRule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rules = JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.WithRoutingRule (rules));
		}

		/// <summary>
		/// Fluent form of setting routing rules. The list is converted for the call and its local
		/// reference released in finally, and the result is resolved like in the other With
		/// methods.
		/// </summary>
		[Register ("withRoutingRule", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", "GetWithRoutingRule_Ljava_util_List_Handler")]
		public virtual unsafe WebsiteConfiguration WithRoutingRule (System.Collections.Generic.IList<Com.Amazonaws.Services.S3.Model.RoutingRule> p0)
		{
			IntPtr native_p0 = JavaList<Com.Amazonaws.Services.S3.Model.RoutingRule>.ToLocalJniHandle (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRoutingRule.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", this, args);
				return Java.Lang.Object.GetObject<WebsiteConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for witherrorDocument, the fluent form of setting the error document. The lookup
		/// keys below must keep the Java method's exact spelling, lowercase e included.
		/// </summary>
		static System.Delegate GetWitherrorDocument_Ljava_lang_String_Handler ()
		{
			if (cb_witherrorDocument_Ljava_lang_String_ == null)
				cb_witherrorDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_WitherrorDocument_Ljava_lang_String_));
			return cb_witherrorDocument_Ljava_lang_String_;
		}

		static IntPtr n_WitherrorDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<WebsiteConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.WitherrorDocument (value));
		}

		/// <summary>
		/// The argument string is freed in finally, and the returned configuration is resolved
		/// through GetObject like in the other With methods.
		/// </summary>
		[Register ("witherrorDocument", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", "GetWitherrorDocument_Ljava_lang_String_Handler")]
		public virtual unsafe WebsiteConfiguration WitherrorDocument (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [1];
				args [0] = new Java.Interop.JniArgumentValue (native_p0);
				Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("witherrorDocument.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/WebsiteConfiguration;", this, args);
				return Java.Lang.Object.GetObject<WebsiteConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
