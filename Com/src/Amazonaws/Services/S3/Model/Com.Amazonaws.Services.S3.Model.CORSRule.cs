/*
 * Exposes a Java CORS rule object and its nested enumeration of HTTP methods to C# by forwarding
 * every property and method over JNI to the Java instance behind Handle. Managed-to-Java calls
 * find the Java member by a "name.signature" id through the shared static _members table, turn
 * arguments into JNI local references, invoke the member, wrap the result, and release the
 * argument references in finally blocks. Java-to-managed calls go the other way: the Get...Handler
 * methods named in each Register attribute hand out cached cb_ delegates over the n_ methods,
 * which let Java reach a managed subclass that overrides a virtual member. The With... methods
 * return a CORSRule, so calls can be chained whenever Java returns the same object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/CORSRule", DoNotGenerateAcw=true)]
	public class CORSRule : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule.AllowedMethods']"
		[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/CORSRule$AllowedMethods", DoNotGenerateAcw=true)]
		public sealed class AllowedMethods : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is read from the Java static field on every access rather than cached
			/// here. GetObject maps the returned reference to a managed wrapper and can reuse a
			/// wrapper that already exists for that Java object.
			/// </summary>
			[Register ("DELETE")]
			public static CORSRule.AllowedMethods Delete {
				get {
					// The id is the field name, a dot, and the field's JNI type descriptor. It
					// must match the Java field exactly, or the lookup fails at run time.
					const string __id = "DELETE.Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference from GetObjectValue to the
					// wrapper, which then owns and releases it. Deleting it here as well would
					// free it twice.
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same lookup as Delete; only the field name in the id differs.
			/// </summary>
			[Register ("GET")]
			public static CORSRule.AllowedMethods Get {
				get {
					const string __id = "GET.Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again; the HEAD constant is fetched fresh on each read.
			/// </summary>
			[Register ("HEAD")]
			public static CORSRule.AllowedMethods Head {
				get {
					const string __id = "HEAD.Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again, with the POST field name.
			/// </summary>
			[Register ("POST")]
			public static CORSRule.AllowedMethods Post {
				get {
					const string __id = "POST.Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern again, with the PUT field name.
			/// </summary>
			[Register ("PUT")]
			public static CORSRule.AllowedMethods Put {
				get {
					const string __id = "PUT.Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static binding table for the Java enum class. It resolves the class and caches field
			/// and method ids keyed by the __id strings used in this type, so every member here
			/// goes through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CORSRule$AllowedMethods", typeof (AllowedMethods));

			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the binding table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Java.Interop infrastructure find this type's member table from an instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding level stands for. The runtime compares them with the
			/// object's real type when it decides how a call is dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, used in the same comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object. It is internal, so code outside the assembly
			/// gets instances only from the static properties, FromValue, ValueOf and Values.
			/// </summary>
			internal AllowedMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule.AllowedMethods']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;", "")]
			public static unsafe CORSRule.AllowedMethods FromValue (string p0)
			{
				// The JNI signature says the method takes one java.lang.String and returns the
				// enum type. Any mapping from text to constant is done on the Java side.
				const string __id = "fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
				// NewString copies the managed string into a new Java string local reference. A
				// null p0 gives IntPtr.Zero, so Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc keeps the one-element argument buffer on the stack, which is why
					// the method is marked unsafe. The buffer lives only until the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned reference is handed to the wrapper with TransferLocalRef. A
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the string reference is freed on
					// every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule.AllowedMethods']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;", "")]
			public static unsafe CORSRule.AllowedMethods ValueOf (string p0)
			{
				// Calls the Java enum's standard valueOf. It matches the exact constant name, such
				// as "GET", and throws IllegalArgumentException for any other text; that exception
				// surfaces here as a managed Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
				// Uses the same string conversion as FromValue; the reference is released in the
				// finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<CORSRule.AllowedMethods> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule.AllowedMethods']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;", "")]
			public static unsafe CORSRule.AllowedMethods[] Values ()
			{
				// Calls Java's values(), which takes no arguments, so null is passed instead of an
				// argument buffer.
				const string __id = "values.()[Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and,
					// with TransferLocalRef, frees the array reference. The managed array is a
					// snapshot, so writing to it changes nothing on the Java side.
					return (CORSRule.AllowedMethods[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CORSRule.AllowedMethods));
				} finally {
				}
			}
		}

		/// <summary>
		/// Binding table for CORSRule itself. Every instance member below looks up its Java method
		/// through it by the __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CORSRule", typeof (CORSRule));

		/// <summary>
		/// Raw JNI class handle of CORSRule, read from the binding table.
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
		/// Same threshold pair as in AllowedMethods. When a subclass's override calls into the
		/// base, the runtime uses it to reach Java's implementation rather than the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java CORSRule reaches managed code without a wrapper.
		/// transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected CORSRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/constructor[@name='CORSRule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CORSRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the no-argument constructor.
			const string __id = "()V";

			// The chained base call passed IntPtr.Zero, so Handle is normally zero here. It is
			// already set when the Java side created the object first and is now activating this
			// managed peer; creating a second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(CORSRule) lets a managed subclass get an
				// instance of its own Java class, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor. Any virtual call Java makes during construction can then find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAllowedHeaders. It is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_getAllowedHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Named in the AllowedHeaders getter's Register attribute. The runtime asks for it when it
		/// registers a managed subclass that overrides the getter. CreateDelegate wraps
		/// n_GetAllowedHeaders so that a managed exception is passed to the runtime's exception
		/// handling instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAllowedHeadersHandler ()
		{
			if (cb_getAllowedHeaders == null)
				cb_getAllowedHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedHeaders);
			return cb_getAllowedHeaders;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the receiver. DoNotTransfer is used because
		/// native__this belongs to Java's call frame. Reading the virtual property reaches the
		/// subclass override.
		/// </summary>
		static IntPtr n_GetAllowedHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference, which Java's frame releases after
			// the native call returns. A null list becomes Java null.
			return JavaList<string>.ToLocalJniHandle (__this.AllowedHeaders);
		}
#pragma warning restore 0169

		static Delegate cb_setAllowedHeaders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAllowedHeaders_Ljava_util_List_Handler ()
		{
			if (cb_setAllowedHeaders_Ljava_util_List_ == null)
				cb_setAllowedHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedHeaders_Ljava_util_List_);
			return cb_setAllowedHeaders_Ljava_util_List_;
		}

		static void n_SetAllowedHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Every n_ entry point starts by mapping the Java receiver back to its managed peer,
			// so the override runs on the same object the caller created.
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer the wrapper takes its own reference to the Java list, so an
			// override may keep p0 after the call returns.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowedHeaders = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set is a separate JNI round trip to the Java getter or setter; nothing is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe IList<string> AllowedHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getAllowedHeaders' and count(parameter)=0]"
			[Register ("getAllowedHeaders", "()Ljava/util/List;", "GetGetAllowedHeadersHandler")]
			get {
				const string __id = "getAllowedHeaders.()Ljava/util/List;";
				try {
					// If this is a managed subclass, the call path lands in Java's
					// getAllowedHeaders rather than looping back into the override.
					// base.AllowedHeaders inside an override therefore does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result wraps the Java list that was returned; it is not a managed copy.
					// Each read makes a new JNI call and a new wrapper, and a null Java list gives
					// null.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setAllowedHeaders", "(Ljava/util/List;)V", "GetSetAllowedHeaders_Ljava_util_List_Handler")]
			set {
				const string __id = "setAllowedHeaders.(Ljava/util/List;)V";
				// When value is already a JavaList, its Java list is passed through. Any other
				// IList, such as List<string>, is copied into a new Java list, so later edits to
				// the managed list do not reach the rule. A null value gives IntPtr.Zero.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes only this local reference; the Java list stays alive for as long as
					// Java holds it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllowedOrigins, filled lazily like the AllowedHeaders
		/// one.
		/// </summary>
		static Delegate cb_getAllowedOrigins;
#pragma warning disable 0169
		static Delegate GetGetAllowedOriginsHandler ()
		{
			if (cb_getAllowedOrigins == null)
				cb_getAllowedOrigins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedOrigins);
			return cb_getAllowedOrigins;
		}

		static IntPtr n_GetAllowedOrigins (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list into a local reference for Java, as for AllowedHeaders.
			return JavaList<string>.ToLocalJniHandle (__this.AllowedOrigins);
		}
#pragma warning restore 0169

		static Delegate cb_setAllowedOrigins_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAllowedOrigins_Ljava_util_List_Handler ()
		{
			if (cb_setAllowedOrigins_Ljava_util_List_ == null)
				cb_setAllowedOrigins_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedOrigins_Ljava_util_List_);
			return cb_setAllowedOrigins_Ljava_util_List_;
		}

		static void n_SetAllowedOrigins_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper keeps its own reference, so an override may keep the origin list after
			// returning.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowedOrigins = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI pattern as AllowedHeaders, aimed at getAllowedOrigins and setAllowedOrigins.
		/// </summary>
		public virtual unsafe IList<string> AllowedOrigins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getAllowedOrigins' and count(parameter)=0]"
			[Register ("getAllowedOrigins", "()Ljava/util/List;", "GetGetAllowedOriginsHandler")]
			get {
				const string __id = "getAllowedOrigins.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedOrigins' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setAllowedOrigins", "(Ljava/util/List;)V", "GetSetAllowedOrigins_Ljava_util_List_Handler")]
			set {
				const string __id = "setAllowedOrigins.(Ljava/util/List;)V";
				// A managed list other than a JavaList is copied into a new Java list, so it is a
				// snapshot taken at assignment time.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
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
		/// Cached callback delegate for getExposedHeaders, created on first request.
		/// </summary>
		static Delegate cb_getExposedHeaders;
#pragma warning disable 0169
		static Delegate GetGetExposedHeadersHandler ()
		{
			if (cb_getExposedHeaders == null)
				cb_getExposedHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExposedHeaders);
			return cb_getExposedHeaders;
		}

		static IntPtr n_GetExposedHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a fresh local reference; null stays null.
			return JavaList<string>.ToLocalJniHandle (__this.ExposedHeaders);
		}
#pragma warning restore 0169

		static Delegate cb_setExposedHeaders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetExposedHeaders_Ljava_util_List_Handler ()
		{
			if (cb_setExposedHeaders_Ljava_util_List_ == null)
				cb_setExposedHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExposedHeaders_Ljava_util_List_);
			return cb_setExposedHeaders_Ljava_util_List_;
		}

		static void n_SetExposedHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping rule as the other list setters: the wrapper holds its own reference.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExposedHeaders = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI pattern as AllowedHeaders, aimed at getExposedHeaders and setExposedHeaders.
		/// </summary>
		public virtual unsafe IList<string> ExposedHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getExposedHeaders' and count(parameter)=0]"
			[Register ("getExposedHeaders", "()Ljava/util/List;", "GetGetExposedHeadersHandler")]
			get {
				const string __id = "getExposedHeaders.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setExposedHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setExposedHeaders", "(Ljava/util/List;)V", "GetSetExposedHeaders_Ljava_util_List_Handler")]
			set {
				const string __id = "setExposedHeaders.(Ljava/util/List;)V";
				// The list is converted to a Java list local reference and released after the
				// setter returns.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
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
		/// Cached callback delegate for getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's result into a new Java string. A null Id becomes
			// IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference with Java's frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a managed string, and TransferLocalRef then
					// frees the local reference. A null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// The managed string is copied into a Java string for the call. The temporary
				// reference is deleted in the finally block even if setId throws.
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
		/// Cached callback delegate for getMaxAgeSeconds. Its signature returns a plain int because
		/// primitives cross JNI by value.
		/// </summary>
		static Delegate cb_getMaxAgeSeconds;
#pragma warning disable 0169
		static Delegate GetGetMaxAgeSecondsHandler ()
		{
			if (cb_getMaxAgeSeconds == null)
				cb_getMaxAgeSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAgeSeconds);
			return cb_getMaxAgeSeconds;
		}

		static int n_GetMaxAgeSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no reference conversion, so the override's value is returned directly.
			return __this.MaxAgeSeconds;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxAgeSeconds_I;
#pragma warning disable 0169
		static Delegate GetSetMaxAgeSeconds_IHandler ()
		{
			if (cb_setMaxAgeSeconds_I == null)
				cb_setMaxAgeSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAgeSeconds_I);
			return cb_setMaxAgeSeconds_I;
		}

		static void n_SetMaxAgeSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives by value, so no managed wrapper or reference cleanup is
			// involved.
			__this.MaxAgeSeconds = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxAgeSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getMaxAgeSeconds' and count(parameter)=0]"
			[Register ("getMaxAgeSeconds", "()I", "GetGetMaxAgeSecondsHandler")]
			get {
				const string __id = "getMaxAgeSeconds.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly. No local reference
					// is created, so the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setMaxAgeSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxAgeSeconds", "(I)V", "GetSetMaxAgeSeconds_IHandler")]
			set {
				const string __id = "setMaxAgeSeconds.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is packed by value into the argument buffer. Any range checking of
					// the number happens in Java, if at all.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllowedMethods. The Java getter is bound as a method
		/// rather than a property.
		/// </summary>
		static Delegate cb_getAllowedMethods;
#pragma warning disable 0169
		static Delegate GetGetAllowedMethodsHandler ()
		{
			if (cb_getAllowedMethods == null)
				cb_getAllowedMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedMethods);
			return cb_getAllowedMethods;
		}

		static IntPtr n_GetAllowedMethods (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetAllowedMethods method, so a subclass override answers Java. The
			// list of enum wrappers becomes a new Java list reference.
			return JavaList<CORSRule.AllowedMethods>.ToLocalJniHandle (__this.GetAllowedMethods ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='getAllowedMethods' and count(parameter)=0]"
		[Register ("getAllowedMethods", "()Ljava/util/List;", "GetGetAllowedMethodsHandler")]
		public virtual unsafe IList<CORSRule.AllowedMethods> GetAllowedMethods ()
		{
			const string __id = "getAllowedMethods.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list of enum constants, not a copy. A null list gives
				// null.
				return JavaList<CORSRule.AllowedMethods>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the varargs String[] overload of setAllowedHeaders.
		/// </summary>
		static Delegate cb_setAllowedHeaders_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllowedHeaders_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAllowedHeaders_arrayLjava_lang_String_ == null)
				cb_setAllowedHeaders_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedHeaders_arrayLjava_lang_String_);
			return cb_setAllowedHeaders_arrayLjava_lang_String_;
		}

		static void n_SetAllowedHeaders_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed string array. A null Java array
			// gives null.
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAllowedHeaders (p0);
			// After the override runs, the managed elements are copied back into the Java array,
			// so in-place changes the override made are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setAllowedHeaders", "([Ljava/lang/String;)V", "GetSetAllowedHeaders_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAllowedHeaders (params string[] p0)
		{
			const string __id = "setAllowedHeaders.([Ljava/lang/String;)V";
			// NewArray copies the params strings into a new Java String[]. For example,
			// SetAllowedHeaders("a", "b") builds a two-element Java array; a null p0 gives
			// IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copying back and deleting happen only for a non-null p0, because a null p0
				// produced no Java array. After the copy, any element Java replaced in place shows
				// up in p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the varargs AllowedMethods[] overload of setAllowedMethods.
		/// </summary>
		static Delegate cb_setAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_;
#pragma warning disable 0169
		static Delegate GetSetAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_Handler ()
		{
			if (cb_setAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_ == null)
				cb_setAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_);
			return cb_setAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_;
		}

		static void n_SetAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array of enum wrappers for the override.
			var p0 = (CORSRule.AllowedMethods[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (CORSRule.AllowedMethods));
			__this.SetAllowedMethods (p0);
			// Writes the override's in-place element changes back to the Java array.
			if (p0 != null)
				JNIEnv.CopyArray<CORSRule.AllowedMethods> (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedMethods' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CORSRule.AllowedMethods...']]"
		[Register ("setAllowedMethods", "([Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;)V", "GetSetAllowedMethods_arrayLcom_amazonaws_services_s3_model_CORSRule_AllowedMethods_Handler")]
		public virtual unsafe void SetAllowedMethods (params CORSRule.AllowedMethods[] p0)
		{
			const string __id = "setAllowedMethods.([Lcom/amazonaws/services/s3/model/CORSRule$AllowedMethods;)V";
			// The generic NewArray builds a Java array of the enum type from each element's Java
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray<CORSRule.AllowedMethods> (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Same copy-back rule as SetAllowedHeaders, using the generic form for wrapper
					// elements.
					JNIEnv.CopyArray<CORSRule.AllowedMethods> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the List overload of setAllowedMethods.
		/// </summary>
		static Delegate cb_setAllowedMethods_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAllowedMethods_Ljava_util_List_Handler ()
		{
			if (cb_setAllowedMethods_Ljava_util_List_ == null)
				cb_setAllowedMethods_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedMethods_Ljava_util_List_);
			return cb_setAllowedMethods_Ljava_util_List_;
		}

		static void n_SetAllowedMethods_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<CORSRule.AllowedMethods>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is typed as IList, so overload resolution picks the list overload here, not the
			// params array overload.
			__this.SetAllowedMethods (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedMethods' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.CORSRule.AllowedMethods&gt;']]"
		[Register ("setAllowedMethods", "(Ljava/util/List;)V", "GetSetAllowedMethods_Ljava_util_List_Handler")]
		public virtual unsafe void SetAllowedMethods (IList<CORSRule.AllowedMethods> p0)
		{
			// An argument typed as List or another IList picks this overload. An AllowedMethods[]
			// array or a literal null picks the params overload, because the array type converts
			// to IList and is therefore the better match.
			const string __id = "setAllowedMethods.(Ljava/util/List;)V";
			// Unless p0 is already a JavaList, its items are copied into a new Java list for the
			// call.
			IntPtr native_p0 = JavaList<CORSRule.AllowedMethods>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the varargs String[] overload of setAllowedOrigins.
		/// </summary>
		static Delegate cb_setAllowedOrigins_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllowedOrigins_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAllowedOrigins_arrayLjava_lang_String_ == null)
				cb_setAllowedOrigins_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedOrigins_arrayLjava_lang_String_);
			return cb_setAllowedOrigins_arrayLjava_lang_String_;
		}

		static void n_SetAllowedOrigins_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAllowedOrigins (p0);
			// Copies the override's in-place changes back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setAllowedOrigins' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setAllowedOrigins", "([Ljava/lang/String;)V", "GetSetAllowedOrigins_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAllowedOrigins (params string[] p0)
		{
			const string __id = "setAllowedOrigins.([Ljava/lang/String;)V";
			// Same array conversion as SetAllowedHeaders; a null p0 passes Java null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies back any changes Java made to the array, then frees the reference;
					// this is skipped when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the varargs String[] overload of setExposedHeaders.
		/// </summary>
		static Delegate cb_setExposedHeaders_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExposedHeaders_arrayLjava_lang_String_Handler ()
		{
			if (cb_setExposedHeaders_arrayLjava_lang_String_ == null)
				cb_setExposedHeaders_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExposedHeaders_arrayLjava_lang_String_);
			return cb_setExposedHeaders_arrayLjava_lang_String_;
		}

		static void n_SetExposedHeaders_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the params overload with the copied array, so a subclass override sees a
			// managed string[].
			__this.SetExposedHeaders (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='setExposedHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("setExposedHeaders", "([Ljava/lang/String;)V", "GetSetExposedHeaders_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetExposedHeaders (params string[] p0)
		{
			const string __id = "setExposedHeaders.([Ljava/lang/String;)V";
			// Builds the Java String[] from the params strings.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies back and frees only when a Java array was actually created.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for withAllowedHeaders, whose Java form returns the rule.
		/// </summary>
		static Delegate cb_withAllowedHeaders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithAllowedHeaders_Ljava_util_List_Handler ()
		{
			if (cb_withAllowedHeaders_Ljava_util_List_ == null)
				cb_withAllowedHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAllowedHeaders_Ljava_util_List_);
			return cb_withAllowedHeaders_Ljava_util_List_;
		}

		static IntPtr n_WithAllowedHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the
			// returned wrapper. A null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAllowedHeaders (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withAllowedHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("withAllowedHeaders", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithAllowedHeaders_Ljava_util_List_Handler")]
		public virtual unsafe CORSRule WithAllowedHeaders (IList<string> p0)
		{
			const string __id = "withAllowedHeaders.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;";
			// The header list is converted as for the AllowedHeaders setter, and the temporary
			// reference is deleted in finally.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject looks up the managed peer for the returned Java object. When Java
				// returns the receiver, the result is this same wrapper, so chained calls keep
				// acting on one rule.
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withAllowedMethods.
		/// </summary>
		static Delegate cb_withAllowedMethods_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithAllowedMethods_Ljava_util_List_Handler ()
		{
			if (cb_withAllowedMethods_Ljava_util_List_ == null)
				cb_withAllowedMethods_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAllowedMethods_Ljava_util_List_);
			return cb_withAllowedMethods_Ljava_util_List_;
		}

		static IntPtr n_WithAllowedMethods_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<CORSRule.AllowedMethods>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithAllowedMethods so a subclass override answers Java, then
			// returns its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAllowedMethods (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withAllowedMethods' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.CORSRule.AllowedMethods&gt;']]"
		[Register ("withAllowedMethods", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithAllowedMethods_Ljava_util_List_Handler")]
		public virtual unsafe CORSRule WithAllowedMethods (IList<CORSRule.AllowedMethods> p0)
		{
			const string __id = "withAllowedMethods.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;";
			// The list of enum wrappers is converted to a Java list for the duration of the call.
			IntPtr native_p0 = JavaList<CORSRule.AllowedMethods>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned Java rule to its managed wrapper, as in WithAllowedHeaders.
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withAllowedOrigins.
		/// </summary>
		static Delegate cb_withAllowedOrigins_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithAllowedOrigins_Ljava_util_List_Handler ()
		{
			if (cb_withAllowedOrigins_Ljava_util_List_ == null)
				cb_withAllowedOrigins_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAllowedOrigins_Ljava_util_List_);
			return cb_withAllowedOrigins_Ljava_util_List_;
		}

		static IntPtr n_WithAllowedOrigins_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned rule is converted into a local reference that Java's frame releases.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAllowedOrigins (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withAllowedOrigins' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("withAllowedOrigins", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithAllowedOrigins_Ljava_util_List_Handler")]
		public virtual unsafe CORSRule WithAllowedOrigins (IList<string> p0)
		{
			const string __id = "withAllowedOrigins.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;";
			// The origin list crosses as a Java list local reference, freed in the finally block.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withExposedHeaders.
		/// </summary>
		static Delegate cb_withExposedHeaders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithExposedHeaders_Ljava_util_List_Handler ()
		{
			if (cb_withExposedHeaders_Ljava_util_List_ == null)
				cb_withExposedHeaders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExposedHeaders_Ljava_util_List_);
			return cb_withExposedHeaders_Ljava_util_List_;
		}

		static IntPtr n_WithExposedHeaders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same return conversion as the other With callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExposedHeaders (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withExposedHeaders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("withExposedHeaders", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithExposedHeaders_Ljava_util_List_Handler")]
		public virtual unsafe CORSRule WithExposedHeaders (IList<string> p0)
		{
			const string __id = "withExposedHeaders.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/CORSRule;";
			// The exposed-header list is converted the same way as the other list arguments.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withId.
		/// </summary>
		static Delegate cb_withId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithId_Ljava_lang_String_Handler ()
		{
			if (cb_withId_Ljava_lang_String_ == null)
				cb_withId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithId_Ljava_lang_String_);
			return cb_withId_Ljava_lang_String_;
		}

		static IntPtr n_WithId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string before the override runs.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithId_Ljava_lang_String_Handler")]
		public virtual unsafe CORSRule WithId (string p0)
		{
			const string __id = "withId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CORSRule;";
			// A null p0 becomes Java null. The temporary string reference is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withMaxAgeSeconds; the int parameter crosses by value.
		/// </summary>
		static Delegate cb_withMaxAgeSeconds_I;
#pragma warning disable 0169
		static Delegate GetWithMaxAgeSeconds_IHandler ()
		{
			if (cb_withMaxAgeSeconds_I == null)
				cb_withMaxAgeSeconds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMaxAgeSeconds_I);
			return cb_withMaxAgeSeconds_I;
		}

		static IntPtr n_WithMaxAgeSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CORSRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned rule becomes a new local reference for Java; null becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.WithMaxAgeSeconds (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CORSRule']/method[@name='withMaxAgeSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMaxAgeSeconds", "(I)Lcom/amazonaws/services/s3/model/CORSRule;", "GetWithMaxAgeSeconds_IHandler")]
		public virtual unsafe CORSRule WithMaxAgeSeconds (int p0)
		{
			const string __id = "withMaxAgeSeconds.(I)Lcom/amazonaws/services/s3/model/CORSRule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no reference is created and the finally block has
				// nothing to free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the managed wrapper for the rule that Java returned, as with the other
				// With methods.
				return global::Java.Lang.Object.GetObject<CORSRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
