/*
 * Exposes a Java PutObjectResult object to .NET code as a bound peer type with eight properties,
 * each backed by a Java getter and setter. Each property accessor calls its Java method through
 * the shared static _members table, keyed by a "name.signature" string, and converts strings, Date
 * and ObjectMetadata references, or booleans across JNI. Calls can also go the other way. The
 * static n_ methods receive calls that Java makes on a managed subclass and forward them to the C#
 * properties, which may be overridden. The Get…Handler methods named in each Register attribute
 * build the delegates for those n_ methods on first request and cache them in the static cb_
 * fields.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	/// <summary>
	/// Register maps this managed type to the named Java class. DoNotGenerateAcw=true tells the
	/// build not to generate a Java callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/PutObjectResult", DoNotGenerateAcw=true)]
	public class PutObjectResult : global::Com.Amazonaws.Services.S3.Internal.SSEResultBase, global::Com.Amazonaws.Services.S3.Internal.IObjectExpirationResult, global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult, global::Com.Amazonaws.Services.S3.Internal.IS3VersionResult {
		/// <summary>
		/// Returns the JNI class handle held by _members. It is declared new to hide the base
		/// class's class_ref, so code in this type resolves against this Java class rather than the
		/// parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class machinery this type's member table, so inherited invocations look
		/// up methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which Java class and managed
		/// type this binding represents. The helpers use them to choose between a virtual and a
		/// non-virtual Java call when the runtime instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. The transfer argument
		/// says whether the new wrapper takes ownership of that reference or leaves it with the
		/// caller.
		/// </summary>
		protected PutObjectResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cb_ fields cache the delegates built by the matching Get…Handler methods. Each stays
		/// null until the first request for it.
		/// </summary>
		static Delegate cb_getContentMd5;

		static Delegate cb_setContentMd5_Ljava_lang_String_;

		/// <summary>
		/// The getter calls Java and turns the returned local reference into a .NET string.
		/// TransferLocalRef lets that conversion release the reference. The setter creates a Java
		/// string and passes it in a one-element stack-allocated argument array.
		/// </summary>
		public virtual unsafe string ContentMd5 {
			[Register ("getContentMd5", "()Ljava/lang/String;", "GetGetContentMd5Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentMd5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentMd5", "(Ljava/lang/String;)V", "GetSetContentMd5_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentMd5.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java call
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Entry point for Java calls to getContentMd5 on a managed instance. It finds the existing
		/// managed wrapper for native__this without taking ownership (DoNotTransfer), reads the
		/// property, which may be overridden, and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetContentMd5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentMd5);
		}

		/// <summary>
		/// Entry point for setContentMd5 calls from Java. The incoming string reference belongs to
		/// the JNI call, so it is read with DoNotTransfer and is not deleted here.
		/// </summary>
		static void n_SetContentMd5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContentMd5 = p0;
		}

		static Delegate cb_getETag;

		static Delegate cb_setETag_Ljava_lang_String_;

		/// <summary>
		/// Marshals ETag exactly as ContentMd5 is marshalled: the getter converts and releases the
		/// returned local reference, and the setter creates a temporary Java string and deletes it
		/// in finally.
		/// </summary>
		public virtual unsafe string ETag {
			[Register ("getETag", "()Ljava/lang/String;", "GetGetETagHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getETag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setETag", "(Ljava/lang/String;)V", "GetSetETag_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setETag.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Forwards a Java getETag call to the managed ETag property and returns its value as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetETag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ETag);
		}

		static void n_SetETag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ETag = p0;
		}

		static Delegate cb_getExpirationTime;

		static Delegate cb_setExpirationTime_Ljava_util_Date_;

		/// <summary>
		/// Date is already a Java object wrapper, so the setter passes its existing handle
		/// directly. No temporary local reference is created, so there is nothing to free
		/// afterwards.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? ExpirationTime {
			[Register ("getExpirationTime", "()Ljava/util/Date;", "GetGetExpirationTimeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpirationTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExpirationTime", "(Ljava/util/Date;)V", "GetSetExpirationTime_Ljava_util_Date_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpirationTime.(Ljava/util/Date;)V", this, __args);
			}
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a fresh local reference to the Date held by the
		/// managed property.
		/// </summary>
		static IntPtr n_GetExpirationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationTime);
		}

		static void n_SetExpirationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Date reference without taking ownership. A null reference yields
			// a null p0, which is assigned as is.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpirationTime = p0;
		}

		static Delegate cb_getExpirationTimeRuleId;

		static Delegate cb_setExpirationTimeRuleId_Ljava_lang_String_;

		/// <summary>
		/// Marshals ExpirationTimeRuleId with the same string handling as ContentMd5, including
		/// deleting the temporary Java string in finally.
		/// </summary>
		public virtual unsafe string ExpirationTimeRuleId {
			[Register ("getExpirationTimeRuleId", "()Ljava/lang/String;", "GetGetExpirationTimeRuleIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpirationTimeRuleId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExpirationTimeRuleId", "(Ljava/lang/String;)V", "GetSetExpirationTimeRuleId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpirationTimeRuleId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Forwards a Java getExpirationTimeRuleId call to the managed property.
		/// </summary>
		static IntPtr n_GetExpirationTimeRuleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExpirationTimeRuleId);
		}

		static void n_SetExpirationTimeRuleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpirationTimeRuleId = p0;
		}

		static Delegate cb_getMetadata;

		static Delegate cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;

		/// <summary>
		/// Metadata passes and receives ObjectMetadata wrappers by handle, as ExpirationTime does.
		/// A null value is sent as IntPtr.Zero.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata? Metadata {
			[Register ("getMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetMetadataHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
			}
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Metadata value for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}

		static void n_SetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ObjectMetadata reference without owning it.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Metadata = p0;
		}

		static Delegate cb_isRequesterCharged;

		static Delegate cb_setRequesterCharged_Z;

		/// <summary>
		/// A primitive boolean travels by value through JniArgumentValue, so neither accessor
		/// creates or frees any JNI reference.
		/// </summary>
		public virtual unsafe bool RequesterCharged {
			[Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterCharged.()Z", this, null);
			}
			[Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterCharged.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Forwards Java's isRequesterCharged to the managed property. The bool is returned
		/// directly with no conversion.
		/// </summary>
		static bool n_IsRequesterCharged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequesterCharged;
		}

		/// <summary>
		/// Forwards Java's setRequesterCharged to the managed property.
		/// </summary>
		static void n_SetRequesterCharged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequesterCharged = p0;
		}

		static Delegate cb_getVersionId;

		static Delegate cb_setVersionId_Ljava_lang_String_;

		/// <summary>
		/// VersionId is annotated as nullable, but its marshalling matches ContentMd5: a temporary
		/// Java string is created for the setter and deleted in finally.
		/// </summary>
		public virtual unsafe string? VersionId {
			[Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr n_GetVersionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed VersionId into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.VersionId);
		}

		static void n_SetVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the incoming Java string without taking ownership before assigning it to the
			// managed property.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.VersionId = p0;
		}

		/// <summary>
		/// Starts the base class with no handle and then creates the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PutObjectResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle has already been assigned by the time this body runs, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get its own
				// matching Java class.
				var __ex = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs. That step invokes the
				// Java constructor on the object bound to this wrapper.
				SetHandle (__ex.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate that Java binds to getContentMd5. JNINativeWrapper wraps
		/// n_GetContentMd5. Func&lt;IntPtr, IntPtr, IntPtr&gt; means JNIEnv pointer and this
		/// reference in, Java string reference out. Later calls return the cached delegate.
		/// </summary>
		static Delegate? GetGetContentMd5Handler ()
		{
			if (cb_getContentMd5 is null)
				cb_getContentMd5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentMd5);
			return cb_getContentMd5;
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNIEnv pointer, the this reference and
		/// the string argument, with a void return.
		/// </summary>
		static Delegate? GetSetContentMd5_Ljava_lang_String_Handler ()
		{
			if (cb_setContentMd5_Ljava_lang_String_ is null)
				cb_setContentMd5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentMd5_Ljava_lang_String_);
			return cb_setContentMd5_Ljava_lang_String_;
		}

		/// <summary>
		/// Lazily builds and caches the getETag callback delegate.
		/// </summary>
		static Delegate? GetGetETagHandler ()
		{
			if (cb_getETag is null)
				cb_getETag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetETag);
			return cb_getETag;
		}

		/// <summary>
		/// Lazily builds and caches the setETag callback delegate.
		/// </summary>
		static Delegate? GetSetETag_Ljava_lang_String_Handler ()
		{
			if (cb_setETag_Ljava_lang_String_ is null)
				cb_setETag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetETag_Ljava_lang_String_);
			return cb_setETag_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned IntPtr is the Date local reference produced by n_GetExpirationTime.
		/// </summary>
		static Delegate? GetGetExpirationTimeHandler ()
		{
			if (cb_getExpirationTime is null)
				cb_getExpirationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationTime);
			return cb_getExpirationTime;
		}

		/// <summary>
		/// Lazily builds and caches the setExpirationTime callback delegate, which receives the
		/// Date reference as its third argument.
		/// </summary>
		static Delegate? GetSetExpirationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setExpirationTime_Ljava_util_Date_ is null)
				cb_setExpirationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationTime_Ljava_util_Date_);
			return cb_setExpirationTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Lazily builds and caches the getExpirationTimeRuleId callback delegate.
		/// </summary>
		static Delegate? GetGetExpirationTimeRuleIdHandler ()
		{
			if (cb_getExpirationTimeRuleId is null)
				cb_getExpirationTimeRuleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationTimeRuleId);
			return cb_getExpirationTimeRuleId;
		}

		/// <summary>
		/// Lazily builds and caches the setExpirationTimeRuleId callback delegate.
		/// </summary>
		static Delegate? GetSetExpirationTimeRuleId_Ljava_lang_String_Handler ()
		{
			if (cb_setExpirationTimeRuleId_Ljava_lang_String_ is null)
				cb_setExpirationTimeRuleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationTimeRuleId_Ljava_lang_String_);
			return cb_setExpirationTimeRuleId_Ljava_lang_String_;
		}

		/// <summary>
		/// Lazily builds and caches the getMetadata callback delegate.
		/// </summary>
		static Delegate? GetGetMetadataHandler ()
		{
			if (cb_getMetadata is null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Lazily builds and caches the setMetadata callback delegate, which receives the
		/// ObjectMetadata reference as its third argument.
		/// </summary>
		static Delegate? GetSetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ is null)
				cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_setMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// The bool return in Func&lt;IntPtr, IntPtr, bool&gt; matches the Java boolean result of
		/// isRequesterCharged.
		/// </summary>
		static Delegate? GetIsRequesterChargedHandler ()
		{
			if (cb_isRequesterCharged is null)
				cb_isRequesterCharged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterCharged);
			return cb_isRequesterCharged;
		}

		/// <summary>
		/// The bool parameter in Action&lt;IntPtr, IntPtr, bool&gt; matches the Java boolean
		/// argument of setRequesterCharged.
		/// </summary>
		static Delegate? GetSetRequesterCharged_ZHandler ()
		{
			if (cb_setRequesterCharged_Z is null)
				cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterCharged_Z);
			return cb_setRequesterCharged_Z;
		}

		/// <summary>
		/// Lazily builds and caches the getVersionId callback delegate.
		/// </summary>
		static Delegate? GetGetVersionIdHandler ()
		{
			if (cb_getVersionId is null)
				cb_getVersionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionId);
			return cb_getVersionId;
		}

		/// <summary>
		/// Lazily builds and caches the setVersionId callback delegate.
		/// </summary>
		static Delegate? GetSetVersionId_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionId_Ljava_lang_String_ is null)
				cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionId_Ljava_lang_String_);
			return cb_setVersionId_Ljava_lang_String_;
		}

		/// <summary>
		/// The single static member table for this type, tied to its Java class name and managed
		/// type. Every property and constructor call above looks up its Java method through it by
		/// the "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/PutObjectResult", typeof (PutObjectResult));
	}
}
