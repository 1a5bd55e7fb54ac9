/*
 * Lets managed code create and edit a Java GeneratePresignedUrlRequest by forwarding every
 * constructor, accessor and method over JNI to the Java object that this managed peer wraps. No
 * request state is kept on the managed side. Outbound calls convert their arguments to JNI values,
 * invoke the Java member through the shared _members table using a name-and-signature id, convert
 * the result back, and delete any local references they created. Inbound calls go the other way:
 * the runtime finds a cached delegate through the handler name in a Register attribute, and that
 * delegate lets Java reach a managed override. The fluent With methods return the request object
 * the Java side hands back, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GeneratePresignedUrlRequest", DoNotGenerateAcw=true)]
	public partial class GeneratePresignedUrlRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProvider {
		/// <summary>
		/// Member table keyed by the JNI class name. Every constructor, accessor and method below
		/// looks up and caches its Java method ids here, so this class name must match the Java
		/// class exactly or every lookup fails. The new modifier hides the base request type's
		/// table, so lookups resolve against this class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GeneratePresignedUrlRequest", typeof (GeneratePresignedUrlRequest));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the member table, for code that needs
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's own table, so anything that asks the peer for its members gets this
		/// Java class rather than the base request class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares with an instance's actual class when
		/// choosing between virtual and non-virtual dispatch for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the exact type the runtime compares with
		/// GetType() to tell a plain instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor to surface an
		/// existing Java reference as this managed type. The transfer argument says whether the
		/// peer takes over the given reference or only borrows it.
		/// </summary>
		protected GeneratePresignedUrlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/constructor[@name='GeneratePresignedUrlRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GeneratePresignedUrlRequest (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound to a Java object before this body
			// ran, for example when the Java side constructed the instance. Creating a second Java
			// object here would leave the peer attached to the wrong one, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: two String parameters and a void return. It must match a
			// Java constructor exactly, or the method id lookup fails.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string is copied into a new Java string local reference. Both
			// references are released in the finally block whether construction succeeds or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc places the two-slot argument buffer on the stack, so it lives only
				// for this call and must not be stored.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passes the runtime type rather than this class, so a managed subclass can be
				// matched to its own registered Java class when the Java object is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// managed peer can already be found if that constructor calls back into overridden
				// members. TransferLocalRef lets the peer take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same argument buffer, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases both string references. The Java object keeps its own references to
				// whatever it stored, so freeing these local handles does not affect the request.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/constructor[@name='GeneratePresignedUrlRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.HttpMethod']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/HttpMethod;)V", "")]
		public unsafe GeneratePresignedUrlRequest (string? p0, string? p1, global::Com.Amazonaws.HttpMethod? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor: a handle already bound before
			// this body runs must not be replaced by a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the three-argument Java constructor, whose third parameter is an
			// HttpMethod object.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/HttpMethod;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The HttpMethod peer's existing handle is passed as is, without a new local
				// reference, so only the two strings need freeing. A null argument becomes a Java
				// null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call a managed override of getBucketName. It stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBucketName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime reaches it by name when
		/// registering native methods for a managed subclass. It wraps n_GetBucketName once and
		/// reuses the delegate on later requests.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Runs when Java calls getBucketName on an object whose managed type overrides BucketName.
		/// It borrows the receiver reference, since DoNotTransfer leaves ownership with the caller,
		/// and reads the property through normal virtual dispatch.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string. Java receives it as the method's return value, and
			// the JNI frame releases it when the native call returns.
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setBucketName(String) that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's wrapper delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBucketName. Both the receiver and the string argument are
		/// borrowed from the caller, so nothing is released here.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A Java null arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BucketName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The bucket name lives only on the Java object. Each get or set crosses JNI, so there is
		/// no managed copy that could go stale, and a value set from Java is seen on the next read.
		/// </summary>
		public virtual unsafe string? BucketName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getBucketName' and count(parameter)=0]"
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				// Method ids are keyed by name and JNI signature together; this one takes no
				// arguments and returns a String.
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					// No arguments, so a null argument pointer is passed. The call returns a local
					// reference to the Java string, or to null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string. TransferLocalRef then deletes
					// the local reference, so the getter leaves no JNI references behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// Setter id: one String parameter, void return.
				const string __id = "setBucketName.(Ljava/lang/String;)V";
				// Copies the new value into a Java string local reference that exists only for
				// this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual invocation, so a Java subclass override of setBucketName also runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference whether or not the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getContentMd5 that must reach a managed override of
		/// ContentMd5.
		/// </summary>
		static Delegate? cb_getContentMd5;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetContentMd5 the first time the runtime asks for the getter handler
		/// named in the Register attribute.
		/// </summary>
		static Delegate GetGetContentMd5Handler ()
		{
			if (cb_getContentMd5 == null)
				cb_getContentMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentMd5);
			return cb_getContentMd5;
		}

		/// <summary>
		/// Borrows the receiver, reads ContentMd5 through virtual dispatch, and returns a new local
		/// Java string to the calling Java code.
		/// </summary>
		static IntPtr n_GetContentMd5 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentMd5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setContentMd5(String).
		/// </summary>
		static Delegate? cb_setContentMd5_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it only when the field is still null.
		/// </summary>
		static Delegate GetSetContentMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setContentMd5_Ljava_lang_String_ == null)
				cb_setContentMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentMd5_Ljava_lang_String_);
			return cb_setContentMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and assigns it through the managed property,
		/// so a managed override of the setter runs.
		/// </summary>
		static void n_SetContentMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentMd5 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Content MD5 value held by the Java request. Reads and writes go straight through JNI,
		/// the same way as BucketName.
		/// </summary>
		public virtual unsafe string? ContentMd5 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getContentMd5' and count(parameter)=0]"
			[Register ("getContentMd5", "()Ljava/lang/String;", "GetGetContentMd5Handler")]
			get {
				// No-argument getter returning a String.
				const string __id = "getContentMd5.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result into a managed string and frees the local reference. A
					// Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setContentMd5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentMd5", "(Ljava/lang/String;)V", "GetSetContentMd5_Ljava_lang_String_Handler")]
			set {
				// Setter id for setContentMd5 with one String parameter.
				const string __id = "setContentMd5.(Ljava/lang/String;)V";
				// Temporary Java copy of the value, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Forwards the value to the Java setter, which keeps its own reference to the
					// string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getContentType that must reach a managed override.
		/// </summary>
		static Delegate? cb_getContentType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getter delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Reads ContentType on the managed peer and hands Java a new local string reference as the
		/// result.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setter path of setContentType.
		/// </summary>
		static Delegate? cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter delegate named in the property's Register attribute.
		/// </summary>
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both references from the caller, converts the string, and assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Content type value stored on the Java request. Every access is a JNI round trip with no
		/// managed caching.
		/// </summary>
		public virtual unsafe string? ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				// Getter id: no arguments, String return.
				const string __id = "getContentType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				// Setter id: one String parameter, void return.
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// Temporary Java string holding the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter virtually.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary reference on both success and failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getExpiration, which returns a java.util.Date object
		/// rather than a string.
		/// </summary>
		static Delegate? cb_getExpiration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the expiration getter delegate once and reuses it.
		/// </summary>
		static Delegate GetGetExpirationHandler ()
		{
			if (cb_getExpiration == null)
				cb_getExpiration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiration);
			return cb_getExpiration;
		}

		/// <summary>
		/// Borrows the receiver and reads the managed Expiration property.
		/// </summary>
		static IntPtr n_GetExpiration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Date peer's Java object for the
			// caller, or returns a zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Expiration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setExpiration(Date) that must reach a managed override.
		/// </summary>
		static Delegate? cb_setExpiration_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetExpiration_Ljava_util_Date_ for registration.
		/// </summary>
		static Delegate GetSetExpiration_Ljava_util_Date_Handler ()
		{
			if (cb_setExpiration_Ljava_util_Date_ == null)
				cb_setExpiration_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiration_Ljava_util_Date_);
			return cb_setExpiration_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed setter for the expiration date. The argument reference stays owned by
		/// the Java caller.
		/// </summary>
		static void n_SetExpiration_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds the existing managed Date peer for the borrowed reference or wraps it in a new
			// one. A Java null gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Expiration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Expiration date stored on the Java request, passed across JNI as a java.util.Date peer
		/// rather than a managed DateTime.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Expiration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getExpiration' and count(parameter)=0]"
			[Register ("getExpiration", "()Ljava/util/Date;", "GetGetExpirationHandler")]
			get {
				// Getter id: no arguments, returns java.util.Date.
				const string __id = "getExpiration.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed Date peer takes over the returned local reference through
					// TransferLocalRef. If the Java object already has a managed peer, that peer
					// is returned. A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setExpiration' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setExpiration", "(Ljava/util/Date;)V", "GetSetExpiration_Ljava_util_Date_Handler")]
			set {
				// Setter id: one Date parameter, void return.
				const string __id = "setExpiration.(Ljava/util/Date;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Date peer's existing handle without creating a local reference,
					// which is why the finally block has nothing to release. A null value passes a
					// Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getKey that must reach a managed override.
		/// </summary>
		static Delegate? cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Creates the key getter delegate on first request.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Reads Key through the managed property and returns a fresh local Java string to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setKey(String) path.
		/// </summary>
		static Delegate? cb_setKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it when needed.
		/// </summary>
		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string argument and assigns it to Key, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Key = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object key held by the Java request. It is read and written only through JNI calls on
		/// each access.
		/// </summary>
		public virtual unsafe string? Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// Getter id for getKey: no arguments, String return.
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result into a managed string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// Setter id for setKey: one String parameter.
				const string __id = "setKey.(Ljava/lang/String;)V";
				// Temporary Java string for the new key.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call into the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always releases the temporary string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getKmsCmkId that must reach a managed override.
		/// </summary>
		static Delegate? cb_getKmsCmkId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetKmsCmkId the first time the runtime requests it.
		/// </summary>
		static Delegate GetGetKmsCmkIdHandler ()
		{
			if (cb_getKmsCmkId == null)
				cb_getKmsCmkId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKmsCmkId);
			return cb_getKmsCmkId;
		}

		/// <summary>
		/// Reads KmsCmkId on the managed peer and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetKmsCmkId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KmsCmkId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setKmsCmkId(String) path.
		/// </summary>
		static Delegate? cb_setKmsCmkId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, building it on first use.
		/// </summary>
		static Delegate GetSetKmsCmkId_Ljava_lang_String_Handler ()
		{
			if (cb_setKmsCmkId_Ljava_lang_String_ == null)
				cb_setKmsCmkId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKmsCmkId_Ljava_lang_String_);
			return cb_setKmsCmkId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the receiver and the argument, converts the string, and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetKmsCmkId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KmsCmkId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// KmsCmkId string stored on the Java request, exposed through the same get and set
		/// forwarding as the other string properties.
		/// </summary>
		public virtual unsafe string? KmsCmkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getKmsCmkId' and count(parameter)=0]"
			[Register ("getKmsCmkId", "()Ljava/lang/String;", "GetGetKmsCmkIdHandler")]
			get {
				// Getter id: no arguments, String return.
				const string __id = "getKmsCmkId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setKmsCmkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKmsCmkId", "(Ljava/lang/String;)V", "GetSetKmsCmkId_Ljava_lang_String_Handler")]
			set {
				// Setter id: one String parameter, void return.
				const string __id = "setKmsCmkId.(Ljava/lang/String;)V";
				// Temporary Java string for the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter with the single string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getMethod that must reach a managed override.
		/// </summary>
		static Delegate? cb_getMethod;
#pragma warning disable 0169
		/// <summary>
		/// Creates the HTTP method getter delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Borrows the receiver and reads the managed Method property.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the HttpMethod peer's Java object, or a zero handle
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setMethod(HttpMethod) path.
		/// </summary>
		static Delegate? cb_setMethod_Lcom_amazonaws_HttpMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the setter callback for registration.
		/// </summary>
		static Delegate GetSetMethod_Lcom_amazonaws_HttpMethod_Handler ()
		{
			if (cb_setMethod_Lcom_amazonaws_HttpMethod_ == null)
				cb_setMethod_Lcom_amazonaws_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Lcom_amazonaws_HttpMethod_);
			return cb_setMethod_Lcom_amazonaws_HttpMethod_;
		}

		/// <summary>
		/// Java-to-managed setter. The HttpMethod argument is borrowed, so ownership stays with
		/// Java.
		/// </summary>
		static void n_SetMethod_Lcom_amazonaws_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed reference to its managed HttpMethod peer, reusing an existing peer
			// when there is one.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Method = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// HTTP method recorded on the Java request. The three-argument constructor also sets it at
		/// construction time.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.HttpMethod? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Lcom/amazonaws/HttpMethod;", "GetGetMethodHandler")]
			get {
				// Getter id: no arguments, returns com.amazonaws.HttpMethod.
				const string __id = "getMethod.()Lcom/amazonaws/HttpMethod;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the managed peer lookup with
					// TransferLocalRef. A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setMethod' and count(parameter)=1 and parameter[1][@type='com.amazonaws.HttpMethod']]"
			[Register ("setMethod", "(Lcom/amazonaws/HttpMethod;)V", "GetSetMethod_Lcom_amazonaws_HttpMethod_Handler")]
			set {
				// Setter id: one HttpMethod parameter, void return.
				const string __id = "setMethod.(Lcom/amazonaws/HttpMethod;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the peer's own handle without a new reference, so nothing needs
					// freeing afterwards. Null becomes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getRequestParameters that must reach a managed
		/// override. The property has no setter, so no matching setter cache exists.
		/// </summary>
		static Delegate? cb_getRequestParameters;
#pragma warning disable 0169
		/// <summary>
		/// Creates the parameters getter delegate on first use.
		/// </summary>
		static Delegate GetGetRequestParametersHandler ()
		{
			if (cb_getRequestParameters == null)
				cb_getRequestParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestParameters);
			return cb_getRequestParameters;
		}

		/// <summary>
		/// Reads RequestParameters on the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetRequestParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string dictionary into a local Java Map reference that is returned
			// to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.RequestParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the query parameters held by the Java request. Entries are added
		/// through AddRequestParameter, not through a property setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? RequestParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getRequestParameters' and count(parameter)=0]"
			[Register ("getRequestParameters", "()Ljava/util/Map;", "GetGetRequestParametersHandler")]
			get {
				// Getter id: no arguments, returns java.util.Map.
				const string __id = "getRequestParameters.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Map in a JavaDictionary that takes over the local
					// reference, so reads through it go to that Java map. A Java null yields null.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getResponseHeaders that must reach a managed override.
		/// </summary>
		static Delegate? cb_getResponseHeaders;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetResponseHeaders for the runtime.
		/// </summary>
		static Delegate GetGetResponseHeadersHandler ()
		{
			if (cb_getResponseHeaders == null)
				cb_getResponseHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseHeaders);
			return cb_getResponseHeaders;
		}

		/// <summary>
		/// Borrows the receiver and reads the managed ResponseHeaders property.
		/// </summary>
		static IntPtr n_GetResponseHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the overrides object for the Java caller, or a zero
			// handle when none is set.
			return JNIEnv.ToLocalJniHandle (__this.ResponseHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setResponseHeaders path.
		/// </summary>
		static Delegate? cb_setResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it when still null.
		/// </summary>
		static Delegate GetSetResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_Handler ()
		{
			if (cb_setResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ == null)
				cb_setResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_);
			return cb_setResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_;
		}

		/// <summary>
		/// Java-to-managed setter. The ResponseHeaderOverrides argument is borrowed from the
		/// caller.
		/// </summary>
		static void n_SetResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed reference to its managed ResponseHeaderOverrides peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ResponseHeaderOverrides> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseHeaders = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Response header overrides attached to the Java request, passed across JNI as a peer
		/// object.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ResponseHeaderOverrides? ResponseHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getResponseHeaders' and count(parameter)=0]"
			[Register ("getResponseHeaders", "()Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;", "GetGetResponseHeadersHandler")]
			get {
				// Getter id: no arguments, returns ResponseHeaderOverrides.
				const string __id = "getResponseHeaders.()Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The peer takes over the returned local reference. A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ResponseHeaderOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setResponseHeaders' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ResponseHeaderOverrides']]"
			[Register ("setResponseHeaders", "(Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;)V", "GetSetResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_Handler")]
			set {
				// Setter id: one ResponseHeaderOverrides parameter, void return.
				const string __id = "setResponseHeaders.(Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value's Handle is read directly, without the cast to Java.Lang.Object
					// used for HttpMethod or Date. No new reference is created, so there is
					// nothing to release.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSSEAlgorithm that must reach a managed override.
		/// </summary>
		static Delegate? cb_getSSEAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Creates the algorithm getter delegate on first request.
		/// </summary>
		static Delegate GetGetSSEAlgorithmHandler ()
		{
			if (cb_getSSEAlgorithm == null)
				cb_getSSEAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSEAlgorithm);
			return cb_getSSEAlgorithm;
		}

		/// <summary>
		/// Reads SSEAlgorithm on the managed peer and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetSSEAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SSEAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the String overload of setSSEAlgorithm. The SSEAlgorithm-object
		/// overload has a separate cache further down.
		/// </summary>
		static Delegate? cb_setSSEAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the string setter callback.
		/// </summary>
		static Delegate GetSetSSEAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setSSEAlgorithm_Ljava_lang_String_ == null)
				cb_setSSEAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAlgorithm_Ljava_lang_String_);
			return cb_setSSEAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and assigns it through the virtual property.
		/// </summary>
		static void n_SetSSEAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSEAlgorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Algorithm name as a string. Java also has a setSSEAlgorithm overload that takes an
		/// SSEAlgorithm object, exposed as the SetSSEAlgorithm method because a property can have
		/// only one setter type.
		/// </summary>
		public virtual unsafe string? SSEAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getSSEAlgorithm' and count(parameter)=0]"
			[Register ("getSSEAlgorithm", "()Ljava/lang/String;", "GetGetSSEAlgorithmHandler")]
			get {
				// Getter id: no arguments, String return.
				const string __id = "getSSEAlgorithm.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the algorithm name and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setSSEAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSSEAlgorithm", "(Ljava/lang/String;)V", "GetSetSSEAlgorithm_Ljava_lang_String_Handler")]
			set {
				// Setter id for the String overload. The different signature keeps it apart from
				// the object overload.
				const string __id = "setSSEAlgorithm.(Ljava/lang/String;)V";
				// Temporary Java string for the algorithm name.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the String overload of the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSSECustomerKey that must reach a managed override.
		/// </summary>
		static Delegate? cb_getSSECustomerKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the customer-key getter delegate once.
		/// </summary>
		static Delegate GetGetSSECustomerKeyHandler ()
		{
			if (cb_getSSECustomerKey == null)
				cb_getSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKey);
			return cb_getSSECustomerKey;
		}

		/// <summary>
		/// Borrows the receiver and reads the managed SSECustomerKey property.
		/// </summary>
		static IntPtr n_GetSSECustomerKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the key object's Java side, or a zero handle when
			// no key is set.
			return JNIEnv.ToLocalJniHandle (__this.SSECustomerKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setSSECustomerKey path.
		/// </summary>
		static Delegate? cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it on first use.
		/// </summary>
		static Delegate GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-to-managed setter. The key argument reference is borrowed, not owned.
		/// </summary>
		static void n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed reference to its managed SSECustomerKey peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SSECustomerKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Customer-provided key object held by the Java request. The key material stays inside the
		/// Java object and is not read or copied here.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey? SSECustomerKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='getSSECustomerKey' and count(parameter)=0]"
			[Register ("getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSSECustomerKeyHandler")]
			get {
				// Getter id: no arguments, returns SSECustomerKey.
				const string __id = "getSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The managed peer takes over the returned local reference. A Java null yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setSSECustomerKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSECustomerKey']]"
			[Register ("setSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
			set {
				// Setter id: one SSECustomerKey parameter, void return.
				const string __id = "setSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the key object's existing handle without a new reference. Null
					// becomes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of isZeroByteContent that must reach a managed override.
		/// </summary>
		static Delegate? cb_isZeroByteContent;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool directly, because a Java boolean crosses JNI by value
		/// with no reference to manage.
		/// </summary>
		static Delegate GetIsZeroByteContentHandler ()
		{
			if (cb_isZeroByteContent == null)
				cb_isZeroByteContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZeroByteContent);
			return cb_isZeroByteContent;
		}

		/// <summary>
		/// Borrows the receiver and returns the managed property's value as is.
		/// </summary>
		static bool n_IsZeroByteContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZeroByteContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setZeroByteContent(boolean) path.
		/// </summary>
		static Delegate? cb_setZeroByteContent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the boolean setter callback.
		/// </summary>
		static Delegate GetSetZeroByteContent_ZHandler ()
		{
			if (cb_setZeroByteContent_Z == null)
				cb_setZeroByteContent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZeroByteContent_Z);
			return cb_setZeroByteContent_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so only the receiver needs converting.
		/// </summary>
		static void n_SetZeroByteContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZeroByteContent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java request. Because it is a primitive, neither accessor
		/// creates or frees JNI references.
		/// </summary>
		public virtual unsafe bool ZeroByteContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='isZeroByteContent' and count(parameter)=0]"
			[Register ("isZeroByteContent", "()Z", "GetIsZeroByteContentHandler")]
			get {
				// Getter id: the Java name is isZeroByteContent and the return type is boolean
				// (Z).
				const string __id = "isZeroByteContent.()Z";
				try {
					// InvokeVirtualBooleanMethod yields a managed bool directly, with no
					// conversion step.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setZeroByteContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZeroByteContent", "(Z)V", "GetSetZeroByteContent_ZHandler")]
			set {
				// Setter id: one boolean parameter, void return.
				const string __id = "setZeroByteContent.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is packed by value into the argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of addRequestParameter that must reach a managed override.
		/// </summary>
		static Delegate? cb_addRequestParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-string callback delegate on first request.
		/// </summary>
		static Delegate GetAddRequestParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addRequestParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addRequestParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRequestParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addRequestParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for adding a parameter. Both string arguments are borrowed from the
		/// caller.
		/// </summary>
		static void n_AddRequestParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the parameter name. A Java null arrives as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the parameter value the same way as the name.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the call.
			__this.AddRequestParameter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='addRequestParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addRequestParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddRequestParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddRequestParameter (string? p0, string? p1)
		{
			// Method id: two String parameters, void return.
			const string __id = "addRequestParameter.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both the name and the value are copied into temporary Java strings. Each one is
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method receives the two strings and stores the pair itself. Nothing is
				// added on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both temporary references whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of rejectIllegalArguments that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_rejectIllegalArguments;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the no-argument callback, whose delegate type has no return value.
		/// </summary>
		static Delegate GetRejectIllegalArgumentsHandler ()
		{
			if (cb_rejectIllegalArguments == null)
				cb_rejectIllegalArguments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RejectIllegalArguments);
			return cb_rejectIllegalArguments;
		}

		/// <summary>
		/// Borrows the receiver and calls the managed method, so an override runs.
		/// </summary>
		static void n_RejectIllegalArguments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RejectIllegalArguments ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='rejectIllegalArguments' and count(parameter)=0]"
		[Register ("rejectIllegalArguments", "()V", "GetRejectIllegalArgumentsHandler")]
		public virtual unsafe void RejectIllegalArguments ()
		{
			// Method id: no parameters, void return.
			const string __id = "rejectIllegalArguments.()V";
			try {
				// Runs the Java check on the request's current state. Any exception the Java
				// method raises comes out of this call as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SSEAlgorithm-object overload of setSSEAlgorithm.
		/// </summary>
		static Delegate? cb_setSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-overload setter delegate on first request.
		/// </summary>
		static Delegate GetSetSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler ()
		{
			if (cb_setSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ == null)
				cb_setSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_);
			return cb_setSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
		}

		/// <summary>
		/// Java-to-managed path for the object overload. The argument is a borrowed reference.
		/// </summary>
		static void n_SetSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed reference to its managed SSEAlgorithm peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSSEAlgorithm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setSSEAlgorithm' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAlgorithm']]"
		[Register ("setSSEAlgorithm", "(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)V", "GetSetSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler")]
		public virtual unsafe void SetSSEAlgorithm (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm? p0)
		{
			// The object parameter type in this id is what separates it from the String overload
			// behind the SSEAlgorithm property.
			const string __id = "setSSEAlgorithm.(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the algorithm object's existing handle. Null becomes a Java null, and no
				// reference needs freeing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setSSECustomerKeyAlgorithm that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the callback for registration.
		/// </summary>
		static Delegate GetSetSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler ()
		{
			if (cb_setSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ == null)
				cb_setSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_);
			return cb_setSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
		}

		/// <summary>
		/// Java-to-managed setter. The SSEAlgorithm argument is borrowed from the caller.
		/// </summary>
		static void n_SetSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed SSEAlgorithm peer for the borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSSECustomerKeyAlgorithm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='setSSECustomerKeyAlgorithm' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAlgorithm']]"
		[Register ("setSSECustomerKeyAlgorithm", "(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)V", "GetSetSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler")]
		public virtual unsafe void SetSSECustomerKeyAlgorithm (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm? p0)
		{
			// Method id: one SSEAlgorithm parameter, void return.
			const string __id = "setSSECustomerKeyAlgorithm.(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or a Java null for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withBucketName that must reach a managed override.
		/// </summary>
		static Delegate? cb_withBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns an IntPtr, because the fluent method hands a request reference back
		/// to Java.
		/// </summary>
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It converts the borrowed string and calls the managed
		/// WithBucketName.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whichever request object the managed call returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest WithBucketName (string? p0)
		{
			// Method id: one String parameter, returning GeneratePresignedUrlRequest for chaining.
			const string __id = "withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java copy of the bucket name, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns a local reference to a request object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the existing managed peer if the returned Java object already
				// has one, otherwise it wraps the object, taking over the local reference. The
				// null-forgiving operator declares the result non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withContentMd5 that must reach a managed override.
		/// </summary>
		static Delegate? cb_withContentMd5_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the fluent callback delegate on first use.
		/// </summary>
		static Delegate GetWithContentMd5_Ljava_lang_String_Handler ()
		{
			if (cb_withContentMd5_Ljava_lang_String_ == null)
				cb_withContentMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentMd5_Ljava_lang_String_);
			return cb_withContentMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and forwards it to the managed fluent method.
		/// </summary>
		static IntPtr n_WithContentMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned request.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContentMd5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withContentMd5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withContentMd5", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithContentMd5_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest WithContentMd5 (string? p0)
		{
			// Method id: one String parameter, returning the request type.
			const string __id = "withContentMd5.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java string for the MD5 value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java fluent method, which returns a request reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves or wraps the returned request and takes over its local reference.
				// Declared non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withContentType that must reach a managed override.
		/// </summary>
		static Delegate? cb_withContentType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_WithContentType_Ljava_lang_String_.
		/// </summary>
		static Delegate GetWithContentType_Ljava_lang_String_Handler ()
		{
			if (cb_withContentType_Ljava_lang_String_ == null)
				cb_withContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentType_Ljava_lang_String_);
			return cb_withContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It converts the string argument and calls the managed fluent
		/// method.
		/// </summary>
		static IntPtr n_WithContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the resulting request.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContentType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withContentType", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithContentType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest WithContentType (string? p0)
		{
			// Method id for withContentType: one String parameter, returning the request.
			const string __id = "withContentType.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java copy of the content type.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java fluent setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned reference to a managed request peer, taking over the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withExpiration that must reach a managed override.
		/// </summary>
		static Delegate? cb_withExpiration_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Date-taking fluent callback once.
		/// </summary>
		static Delegate GetWithExpiration_Ljava_util_Date_Handler ()
		{
			if (cb_withExpiration_Ljava_util_Date_ == null)
				cb_withExpiration_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExpiration_Ljava_util_Date_);
			return cb_withExpiration_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path. The Date argument stays a borrowed reference.
		/// </summary>
		static IntPtr n_WithExpiration_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed Date peer for the argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the request the managed call produced, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExpiration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withExpiration' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("withExpiration", "(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithExpiration_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithExpiration (global::Java.Util.Date? p0)
		{
			// Method id: one Date parameter, returning the request.
			const string __id = "withExpiration.(Ljava/util/Date;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Date peer's own handle without a new reference, which is why the
				// finally block is empty.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the string-taking With methods, the result is declared nullable, so
				// callers chaining from it must handle null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withKey that must reach a managed override.
		/// </summary>
		static Delegate? cb_withKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the withKey callback delegate.
		/// </summary>
		static Delegate GetWithKey_Ljava_lang_String_Handler ()
		{
			if (cb_withKey_Ljava_lang_String_ == null)
				cb_withKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKey_Ljava_lang_String_);
			return cb_withKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed key string and calls the managed fluent method.
		/// </summary>
		static IntPtr n_WithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned request.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest WithKey (string? p0)
		{
			// Method id: one String parameter, returning the request.
			const string __id = "withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java string for the key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java fluent setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request peer, taking over the local reference. Declared
				// non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary key string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withKmsCmkId that must reach a managed override.
		/// </summary>
		static Delegate? cb_withKmsCmkId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request.
		/// </summary>
		static Delegate GetWithKmsCmkId_Ljava_lang_String_Handler ()
		{
			if (cb_withKmsCmkId_Ljava_lang_String_ == null)
				cb_withKmsCmkId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKmsCmkId_Ljava_lang_String_);
			return cb_withKmsCmkId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and forwards it to the managed fluent method.
		/// </summary>
		static IntPtr n_WithKmsCmkId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the resulting request.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKmsCmkId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withKmsCmkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKmsCmkId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithKmsCmkId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest WithKmsCmkId (string? p0)
		{
			// Method id: one String parameter, returning the request.
			const string __id = "withKmsCmkId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java string for the id value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java fluent method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned reference to its managed peer. Declared non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withMethod that must reach a managed override.
		/// </summary>
		static Delegate? cb_withMethod_Lcom_amazonaws_HttpMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the HttpMethod-taking fluent callback.
		/// </summary>
		static Delegate GetWithMethod_Lcom_amazonaws_HttpMethod_Handler ()
		{
			if (cb_withMethod_Lcom_amazonaws_HttpMethod_ == null)
				cb_withMethod_Lcom_amazonaws_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMethod_Lcom_amazonaws_HttpMethod_);
			return cb_withMethod_Lcom_amazonaws_HttpMethod_;
		}

		/// <summary>
		/// Java-to-managed path. The HttpMethod argument is borrowed from the caller.
		/// </summary>
		static IntPtr n_WithMethod_Lcom_amazonaws_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed HttpMethod peer for the borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.HttpMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the resulting request, or a zero handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMethod (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withMethod' and count(parameter)=1 and parameter[1][@type='com.amazonaws.HttpMethod']]"
		[Register ("withMethod", "(Lcom/amazonaws/HttpMethod;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithMethod_Lcom_amazonaws_HttpMethod_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithMethod (global::Com.Amazonaws.HttpMethod? p0)
		{
			// Method id: one HttpMethod parameter, returning the request.
			const string __id = "withMethod.(Lcom/amazonaws/HttpMethod;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or a Java null. No reference is created, so nothing
				// is freed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Nullable result: the peer lookup yields null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withResponseHeaders that must reach a managed override.
		/// </summary>
		static Delegate? cb_withResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and reuses it.
		/// </summary>
		static Delegate GetWithResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_Handler ()
		{
			if (cb_withResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ == null)
				cb_withResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_);
			return cb_withResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_;
		}

		/// <summary>
		/// Java-to-managed path. It borrows the overrides argument and calls the managed fluent
		/// method.
		/// </summary>
		static IntPtr n_WithResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed reference to a ResponseHeaderOverrides peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ResponseHeaderOverrides> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever request the managed method returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithResponseHeaders (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withResponseHeaders' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ResponseHeaderOverrides']]"
		[Register ("withResponseHeaders", "(Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithResponseHeaders_Lcom_amazonaws_services_s3_model_ResponseHeaderOverrides_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithResponseHeaders (global::Com.Amazonaws.Services.S3.Model.ResponseHeaderOverrides? p0)
		{
			// Method id: one ResponseHeaderOverrides parameter, returning the request.
			const string __id = "withResponseHeaders.(Lcom/amazonaws/services/s3/model/ResponseHeaderOverrides;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the overrides object's own handle, or a Java null for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request, taking over its local reference. The result is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SSEAlgorithm-object overload of withSSEAlgorithm. The String
		/// overload below has its own cache.
		/// </summary>
		static Delegate? cb_withSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the object-overload callback.
		/// </summary>
		static Delegate GetWithSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler ()
		{
			if (cb_withSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ == null)
				cb_withSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_);
			return cb_withSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
		}

		/// <summary>
		/// Java-to-managed path for the object overload. The argument is borrowed.
		/// </summary>
		static IntPtr n_WithSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed SSEAlgorithm peer for the argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the object overload of the managed method and returns a new local reference to
			// its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSEAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withSSEAlgorithm' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAlgorithm']]"
		[Register ("withSSEAlgorithm", "(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithSSEAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithSSEAlgorithm (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm? p0)
		{
			// The object parameter in this id keeps it apart from the String overload of
			// withSSEAlgorithm. In C#, passing a bare null literal to WithSSEAlgorithm is
			// ambiguous between the two overloads and needs a cast.
			const string __id = "withSSEAlgorithm.(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the algorithm object's handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the request peer for the Java result, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of withSSEAlgorithm.
		/// </summary>
		static Delegate? cb_withSSEAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-overload callback delegate on first use.
		/// </summary>
		static Delegate GetWithSSEAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_withSSEAlgorithm_Ljava_lang_String_ == null)
				cb_withSSEAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSEAlgorithm_Ljava_lang_String_);
			return cb_withSSEAlgorithm_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the String overload. It converts the borrowed string first.
		/// </summary>
		static IntPtr n_WithSSEAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload of the managed method and returns a new local reference to
			// the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSEAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withSSEAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withSSEAlgorithm", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithSSEAlgorithm_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithSSEAlgorithm (string? p0)
		{
			// Method id for the String overload: one String parameter, returning the request.
			const string __id = "withSSEAlgorithm.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			// Temporary Java copy of the algorithm name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java String overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Maps the returned reference to a request peer. The result is nullable, unlike
				// the other string-taking With methods.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withSSECustomerKey that must reach a managed override.
		/// </summary>
		static Delegate? cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the customer-key fluent callback.
		/// </summary>
		static Delegate GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
		{
			if (cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
				cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
			return cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
		}

		/// <summary>
		/// Java-to-managed path. The key argument is borrowed from the caller.
		/// </summary>
		static IntPtr n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed SSECustomerKey peer for the borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the resulting request, or a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSECustomerKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withSSECustomerKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSECustomerKey']]"
		[Register ("withSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey? p0)
		{
			// Method id: one SSECustomerKey parameter, returning the request.
			const string __id = "withSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the key object's own handle without a new reference, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request peer, taking over the reference. The result is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withSSECustomerKeyAlgorithm that must reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_withSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request.
		/// </summary>
		static Delegate GetWithSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler ()
		{
			if (cb_withSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ == null)
				cb_withSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_);
			return cb_withSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_;
		}

		/// <summary>
		/// Java-to-managed path. The SSEAlgorithm argument is borrowed.
		/// </summary>
		static IntPtr n_WithSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the borrowed argument to its managed SSEAlgorithm peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the request produced by the managed call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSSECustomerKeyAlgorithm (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withSSECustomerKeyAlgorithm' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSEAlgorithm']]"
		[Register ("withSSECustomerKeyAlgorithm", "(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithSSECustomerKeyAlgorithm_Lcom_amazonaws_services_s3_model_SSEAlgorithm_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithSSECustomerKeyAlgorithm (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm? p0)
		{
			// Method id: one SSEAlgorithm parameter, returning the request.
			const string __id = "withSSECustomerKeyAlgorithm.(Lcom/amazonaws/services/s3/model/SSEAlgorithm;)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Nullable result from the peer lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of withZeroByteContent that must reach a managed override.
		/// </summary>
		static Delegate? cb_withZeroByteContent_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the flag as a plain bool, since a Java boolean crosses JNI by value.
		/// </summary>
		static Delegate GetWithZeroByteContent_ZHandler ()
		{
			if (cb_withZeroByteContent_Z == null)
				cb_withZeroByteContent_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithZeroByteContent_Z);
			return cb_withZeroByteContent_Z;
		}

		/// <summary>
		/// Java-to-managed path. Only the receiver needs converting, because the flag arrives by
		/// value.
		/// </summary>
		static IntPtr n_WithZeroByteContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the request returned by the managed call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithZeroByteContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GeneratePresignedUrlRequest']/method[@name='withZeroByteContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withZeroByteContent", "(Z)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;", "GetWithZeroByteContent_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest? WithZeroByteContent (bool p0)
		{
			// Method id: one boolean parameter, returning the request.
			const string __id = "withZeroByteContent.(Z)Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Packs the flag by value, so there is no reference to free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned request peer, taking over the local reference. A Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
