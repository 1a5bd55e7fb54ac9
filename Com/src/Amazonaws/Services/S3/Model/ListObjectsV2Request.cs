/*
 * Exposes a Java list-objects request class to C# as a managed peer. C# code reads and writes the
 * bucket name, continuation token, delimiter, encoding type, fetch-owner flag, key limit, prefix
 * and start-after key by calling the matching Java getters, setters and chaining with-methods over
 * JNI. Outgoing calls go through the shared static _members table, which looks up methods by name
 * and JNI signature. In the other direction, a Java method registered with a handler gets a cached
 * delegate, created on first request, and a static n_ callback that finds the managed peer and
 * forwards to the virtual C# member. Strings and Integer objects cross as JNI references, which
 * each side frees or hands over explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/ListObjectsV2Request", DoNotGenerateAcw=true)]
	public class ListObjectsV2Request : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Hides the base class's class_ref with this type's own Java class handle, read from the
		/// shared _members table, so code in the assembly can reach the Java class object for this
		/// specific type rather than for its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type member table rather than the base class's, so each InstanceMethods
		/// call made through _members in this class resolves method names and signatures against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
		/// and which managed type this binding level corresponds to, both taken from the same
		/// _members table so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is ListObjectsV2Request itself even when
		/// the running object is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper must be built around a Java object that already exists, for
		/// example when GetObject resolves a handle returned by Java; transfer says whether the new
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ListObjectsV2Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/constructor[@name='ListObjectsV2Request' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListObjectsV2Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived type's construction may already have attached a Java object before this
			// body runs; returning here avoids creating a second Java instance for the same
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class's fixed type lets the creation step
				// account for managed subclasses whose Java type differs; the call hands back a
				// local reference to the new Java object.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes ownership of the local reference; the handle has to be set
				// before FinishCreateInstance, because that step operates on this.
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same no-argument signature ()V that started it; the
				// two calls must name the same constructor signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for getBucketName; keeping it in a static field means it
		/// is built once and stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getBucketName;
		#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on the BucketName getter and found by that
		/// name, so renaming it without updating the attribute breaks the Java-to-C# link.
		/// </summary>
		static Delegate GetGetBucketNameHandler ()
		{
			// Wraps n_GetBucketName with JNINativeWrapper only on the first request; every later
			// request returns the cached delegate.
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
			return cb_getBucketName;
		}

		/// <summary>
		/// Entry point when Java calls getBucketName on an object with a managed peer: jnienv is
		/// the calling thread's JNI environment and native__this the Java object being called.
		/// </summary>
		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this still belongs to the JNI caller; the lookup
			// returns the managed peer bound to that Java object.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual C# property, so a subclass override supplies the value, and hands
			// Java a new local string reference that the JNI caller then owns.
			return JNIEnv.NewString (__this.BucketName);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setBucketName, built on demand by the handler below and kept
		/// alive by this field.
		/// </summary>
		static Delegate cb_setBucketName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setBucketName: native_p0 is the Java string argument, which remains
		/// owned by the caller.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override observe the new
			// value.
			__this.BucketName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same cache-and-forward layout as the bucket name pair, here for getContinuationToken and
		/// setContinuationToken.
		/// </summary>
		static Delegate cb_getContinuationToken;
		#pragma warning disable 0169
		static Delegate GetGetContinuationTokenHandler ()
		{
			if (cb_getContinuationToken == null)
				cb_getContinuationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuationToken);
			return cb_getContinuationToken;
		}

		static IntPtr n_GetContinuationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token read from the managed peer goes back to Java as a fresh local string
			// reference owned by the JNI caller.
			return JNIEnv.NewString (__this.ContinuationToken);
		}
		#pragma warning restore 0169

		static Delegate cb_setContinuationToken_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_setContinuationToken_Ljava_lang_String_ == null)
				cb_setContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContinuationToken_Ljava_lang_String_);
			return cb_setContinuationToken_Ljava_lang_String_;
		}

		static void n_SetContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// As with the bucket name, the Java object is looked up without taking over its
			// reference.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores the token received from Java on the managed peer through the virtual
			// ContinuationToken setter.
			__this.ContinuationToken = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The delimiter callbacks keep the same structure: a cached delegate, a handler named in
		/// the property's Register attribute, and an n_ method forwarding to the property.
		/// </summary>
		static Delegate cb_getDelimiter;
		#pragma warning disable 0169
		static Delegate GetGetDelimiterHandler ()
		{
			if (cb_getDelimiter == null)
				cb_getDelimiter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelimiter);
			return cb_getDelimiter;
		}

		static IntPtr n_GetDelimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed delimiter to Java as a new local string reference.
			return JNIEnv.NewString (__this.Delimiter);
		}
		#pragma warning restore 0169

		static Delegate cb_setDelimiter_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_setDelimiter_Ljava_lang_String_ == null)
				cb_setDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelimiter_Ljava_lang_String_);
			return cb_setDelimiter_Ljava_lang_String_;
		}

		static void n_SetDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's delimiter argument, copied to a managed string, is applied through the
			// virtual setter.
			__this.Delimiter = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callbacks for getEncodingType and setEncodingType; the value crosses JNI as a Java
		/// string in both directions.
		/// </summary>
		static Delegate cb_getEncodingType;
		#pragma warning disable 0169
		static Delegate GetGetEncodingTypeHandler ()
		{
			if (cb_getEncodingType == null)
				cb_getEncodingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodingType);
			return cb_getEncodingType;
		}

		static IntPtr n_GetEncodingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string getters: managed string to a new local Java
			// string.
			return JNIEnv.NewString (__this.EncodingType);
		}
		#pragma warning restore 0169

		static Delegate cb_setEncodingType_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetEncodingType_Ljava_lang_String_Handler ()
		{
			if (cb_setEncodingType_Ljava_lang_String_ == null)
				cb_setEncodingType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodingType_Ljava_lang_String_);
			return cb_setEncodingType_Ljava_lang_String_;
		}

		static void n_SetEncodingType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Applies the encoding type passed from Java through the virtual setter.
			__this.EncodingType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The fetch-owner flag is a Java boolean, so its delegates take and return bool directly
		/// instead of IntPtr handles.
		/// </summary>
		static Delegate cb_isFetchOwner;
		#pragma warning disable 0169
		static Delegate GetIsFetchOwnerHandler ()
		{
			if (cb_isFetchOwner == null)
				cb_isFetchOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFetchOwner);
			return cb_isFetchOwner;
		}

		static bool n_IsFetchOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as a plain bool; no local reference is created because primitives
			// cross JNI by value.
			return __this.FetchOwner;
		}
		#pragma warning restore 0169

		static Delegate cb_setFetchOwner_Z;
		#pragma warning disable 0169
		static Delegate GetSetFetchOwner_ZHandler ()
		{
			if (cb_setFetchOwner_Z == null)
				cb_setFetchOwner_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFetchOwner_Z);
			return cb_setFetchOwner_Z;
		}

		/// <summary>
		/// Callback for Java's setFetchOwner(boolean); the Z suffix in its name is the JNI code for
		/// boolean.
		/// </summary>
		static void n_SetFetchOwner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual property so any managed override is applied.
			__this.FetchOwner = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getBucketName' and count(parameter)=0]"
		public virtual unsafe string BucketName {
			// Ties this getter to Java's getBucketName with JNI signature ()Ljava/lang/String; and
			// names GetGetBucketNameHandler as the factory for the reverse callback.
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				try {
					// Calls getBucketName on the Java object, keyed by name plus signature; the
					// result is a local reference owned by this code.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release that local reference after copying
					// the text, so repeated reads leave no references behind.
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setBucketName(String) returning void, and names its
			// reverse-callback handler.
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for the value; this local reference must be freed
				// explicitly, which the finally block does.
				IntPtr native_bucketName = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, filled with the Java string handle;
					// stackalloc memory lasts only for this call, which is all the JNI invocation
					// needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bucketName);
					// Invokes setBucketName(String) on the Java object with that single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so the string's local reference never
					// outlives the setter.
					JNIEnv.DeleteLocalRef (native_bucketName);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getContinuationToken' and count(parameter)=0]"
		public virtual unsafe string ContinuationToken {
			[Register ("getContinuationToken", "()Ljava/lang/String;", "GetGetContinuationTokenHandler")]
			get {
				try {
					// Reads getContinuationToken and, as with BucketName, copies the text and then
					// releases the returned local reference.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContinuationToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContinuationToken", "(Ljava/lang/String;)V", "GetSetContinuationToken_Ljava_lang_String_Handler")]
			set {
				// Java string for the token, freed in finally whether setContinuationToken returns
				// or throws.
				IntPtr native_continuationToken = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_continuationToken);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuationToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_continuationToken);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getDelimiter' and count(parameter)=0]"
		public virtual unsafe string Delimiter {
			[Register ("getDelimiter", "()Ljava/lang/String;", "GetGetDelimiterHandler")]
			get {
				try {
					// Calls getDelimiter; the returned local reference is released by GetString
					// after copying.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDelimiter.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
			set {
				// Java copy of the delimiter, deleted in the finally block after setDelimiter
				// runs.
				IntPtr native_delimiter = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_delimiter);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDelimiter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_delimiter);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getEncodingType' and count(parameter)=0]"
		public virtual unsafe string EncodingType {
			[Register ("getEncodingType", "()Ljava/lang/String;", "GetGetEncodingTypeHandler")]
			get {
				try {
					// Calls getEncodingType and converts the result to a managed string, releasing
					// the local reference.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodingType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncodingType", "(Ljava/lang/String;)V", "GetSetEncodingType_Ljava_lang_String_Handler")]
			set {
				// Java copy of the encoding type, deleted in the finally block after
				// setEncodingType runs.
				IntPtr native_encodingType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encodingType);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncodingType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_encodingType);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='isFetchOwner' and count(parameter)=0]"
		public virtual unsafe bool FetchOwner {
			// Maps this getter to isFetchOwner with signature ()Z, the Java bean form used for
			// boolean getters.
			[Register ("isFetchOwner", "()Z", "GetIsFetchOwnerHandler")]
			get {
				try {
					// A boolean return needs no reference cleanup, so the value is returned as is.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFetchOwner.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setFetchOwner", "(Z)V", "GetSetFetchOwner_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument slot; no Java object is created, so
					// there is nothing to free afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFetchOwner.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// MaxKeys is a java.lang.Integer object rather than an int, so its callbacks move object
		/// handles and a Java null is possible.
		/// </summary>
		static Delegate cb_getMaxKeys;
		#pragma warning disable 0169
		static Delegate GetGetMaxKeysHandler ()
		{
			if (cb_getMaxKeys == null)
				cb_getMaxKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxKeys);
			return cb_getMaxKeys;
		}

		static IntPtr n_GetMaxKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Integer that the managed
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.MaxKeys);
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxKeys_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetSetMaxKeys_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxKeys_Ljava_lang_Integer_ == null)
				cb_setMaxKeys_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxKeys_Ljava_lang_Integer_);
			return cb_setMaxKeys_Ljava_lang_Integer_;
		}

		static void n_SetMaxKeys_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer handle in its managed peer without taking ownership of
			// the caller's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxKeys = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getMaxKeys' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer MaxKeys {
			// Signature ()Ljava/lang/Integer; means the getter yields a boxed Java Integer, not a
			// C# int.
			[Register ("getMaxKeys", "()Ljava/lang/Integer;", "GetGetMaxKeysHandler")]
			get {
				try {
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxKeys.()Ljava/lang/Integer;", this, null);
					// GetObject takes over the returned local reference through TransferLocalRef
					// and yields the managed wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMaxKeys", "(Ljava/lang/Integer;)V", "GetSetMaxKeys_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, a Java null; otherwise the Integer's
					// existing handle is used, and since no new reference is created here, the
					// setter has nothing to delete.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxKeys.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Prefix callbacks, in the same string-based layout as the delimiter and encoding type
		/// pairs.
		/// </summary>
		static Delegate cb_getPrefix;
		#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed prefix goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.Prefix);
		}
		#pragma warning restore 0169

		static Delegate cb_setPrefix_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Applies the prefix passed from Java through the virtual setter.
			__this.Prefix = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getPrefix' and count(parameter)=0]"
		public virtual unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					// Calls getPrefix; GetString copies the text and releases the local reference.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// Java copy of the prefix, released in finally after setPrefix returns or throws.
				IntPtr native_prefix = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		/// <summary>
		/// Start-after callbacks, following the same pattern as the other string properties.
		/// </summary>
		static Delegate cb_getStartAfter;
		#pragma warning disable 0169
		static Delegate GetGetStartAfterHandler ()
		{
			if (cb_getStartAfter == null)
				cb_getStartAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartAfter);
			return cb_getStartAfter;
		}

		static IntPtr n_GetStartAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed start-after key to Java as a new local string reference.
			return JNIEnv.NewString (__this.StartAfter);
		}
		#pragma warning restore 0169

		static Delegate cb_setStartAfter_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetStartAfter_Ljava_lang_String_Handler ()
		{
			if (cb_setStartAfter_Ljava_lang_String_ == null)
				cb_setStartAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartAfter_Ljava_lang_String_);
			return cb_setStartAfter_Ljava_lang_String_;
		}

		static void n_SetStartAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores the start-after key received from Java on the managed peer.
			__this.StartAfter = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='getStartAfter' and count(parameter)=0]"
		public virtual unsafe string StartAfter {
			[Register ("getStartAfter", "()Ljava/lang/String;", "GetGetStartAfterHandler")]
			get {
				try {
					// Calls getStartAfter; the result is copied and its local reference released.
					JniObjectReference native__value = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartAfter.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (native__value.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStartAfter", "(Ljava/lang/String;)V", "GetSetStartAfter_Ljava_lang_String_Handler")]
			set {
				// Java copy of the start-after key, released in finally.
				IntPtr native_startAfter = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_startAfter);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartAfter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_startAfter);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to withBucketName; unlike the setter callback it returns an
		/// object handle, so its delegate type is a Func with an IntPtr result.
		/// </summary>
		static Delegate cb_withBucketName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_withBucketName_Ljava_lang_String_ == null)
				cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
			return cb_withBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for withBucketName: converts the string argument, calls the virtual C#
		/// method and returns its result to Java.
		/// </summary>
		static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed request into a new local reference for
			// the JNI caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBucketName (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithBucketName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithBucketName (string p0)
		{
			// Java copy of the argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// withBucketName returns a request object; the call result is a local reference to
				// it.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				// GetObject resolves the returned handle to a managed ListObjectsV2Request and
				// takes over the local reference; if that Java object already has a managed peer,
				// the existing wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the call on every path, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withContinuationToken_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithContinuationToken_Ljava_lang_String_Handler ()
		{
			if (cb_withContinuationToken_Ljava_lang_String_ == null)
				cb_withContinuationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContinuationToken_Ljava_lang_String_);
			return cb_withContinuationToken_Ljava_lang_String_;
		}

		static IntPtr n_WithContinuationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithContinuationToken and hands its result to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithContinuationToken (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withContinuationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withContinuationToken", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithContinuationToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithContinuationToken (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withContinuationToken(String), whose signature returns the request type.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withContinuationToken.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				// Wraps the returned request, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withDelimiter_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithDelimiter_Ljava_lang_String_Handler ()
		{
			if (cb_withDelimiter_Ljava_lang_String_ == null)
				cb_withDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDelimiter_Ljava_lang_String_);
			return cb_withDelimiter_Ljava_lang_String_;
		}

		static IntPtr n_WithDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithDelimiter and returns the request to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDelimiter (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withDelimiter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDelimiter", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithDelimiter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithDelimiter (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withDelimiter(String) and receives a local reference to the returned
				// request.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDelimiter.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withEncodingType_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithEncodingType_Ljava_lang_String_Handler ()
		{
			if (cb_withEncodingType_Ljava_lang_String_ == null)
				cb_withEncodingType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncodingType_Ljava_lang_String_);
			return cb_withEncodingType_Ljava_lang_String_;
		}

		static IntPtr n_WithEncodingType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithEncodingType and returns the request to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEncodingType (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withEncodingType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withEncodingType", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithEncodingType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithEncodingType (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withEncodingType(String); the returned request is wrapped on the next
				// line.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withEncodingType.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withFetchOwner_Z;
		#pragma warning disable 0169
		static Delegate GetWithFetchOwner_ZHandler ()
		{
			if (cb_withFetchOwner_Z == null)
				cb_withFetchOwner_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithFetchOwner_Z);
			return cb_withFetchOwner_Z;
		}

		static IntPtr n_WithFetchOwner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool argument arrives by value, so only the returned request needs converting to
			// a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFetchOwner (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withFetchOwner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withFetchOwner", "(Z)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithFetchOwner_ZHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithFetchOwner (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the returned object needs reference handling; the bool argument creates no
				// Java object, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFetchOwner.(Z)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withMaxKeys_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetWithMaxKeys_Ljava_lang_Integer_Handler ()
		{
			if (cb_withMaxKeys_Ljava_lang_Integer_ == null)
				cb_withMaxKeys_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMaxKeys_Ljava_lang_Integer_);
			return cb_withMaxKeys_Ljava_lang_Integer_;
		}

		static IntPtr n_WithMaxKeys_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped without taking the caller's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMaxKeys (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withMaxKeys' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("withMaxKeys", "(Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithMaxKeys_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithMaxKeys (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null argument; a non-null Integer passes its existing
				// handle, so there is no local reference to release afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMaxKeys.(Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withPrefix_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_withPrefix_Ljava_lang_String_ == null)
				cb_withPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrefix_Ljava_lang_String_);
			return cb_withPrefix_Ljava_lang_String_;
		}

		static IntPtr n_WithPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithPrefix and returns the request to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPrefix (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPrefix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithPrefix (string p0)
		{
			// Java copy of the prefix, released in the finally block once withPrefix returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withPrefix(String) and receives a local reference to the returned
				// request.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPrefix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_withStartAfter_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetWithStartAfter_Ljava_lang_String_Handler ()
		{
			if (cb_withStartAfter_Ljava_lang_String_ == null)
				cb_withStartAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStartAfter_Ljava_lang_String_);
			return cb_withStartAfter_Ljava_lang_String_;
		}

		static IntPtr n_WithStartAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithStartAfter and returns the request to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStartAfter (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='ListObjectsV2Request']/method[@name='withStartAfter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withStartAfter", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", "GetWithStartAfter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request WithStartAfter (string p0)
		{
			// Java copy of the start-after key, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes withStartAfter(String); the returned request is wrapped with ownership
				// of its local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStartAfter.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared table keyed by the Java class name and bound to this managed type; every
		/// property, method, constructor and callback above resolves its JNI calls and class handle
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ListObjectsV2Request", typeof (ListObjectsV2Request));
	}
}
