/*
 * Wraps a sealed Java builder that collects a bucket, a key and a version id and produces an
 * S3ObjectId. It can start empty or from an existing S3ObjectId. Values are set either through the
 * three string properties or through the With methods. Each With method sends its string to Java
 * and wraps the builder object Java returns, so calls can be chained before Build. Build asks the
 * Java builder for the finished object and returns it wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// <para>A mechanism to build S3ObjectIds.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/S3ObjectIdBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/S3ObjectIdBuilder", DoNotGenerateAcw=true)]
	public sealed class S3ObjectIdBuilder : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal wrapping constructor; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		internal S3ObjectIdBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe S3ObjectIdBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// SetHandle takes over the new local reference before FinishCreateInstance
				// completes construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", "")]
		public unsafe S3ObjectIdBuilder (global::Com.Amazonaws.Services.S3.Model.S3ObjectId p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the S3ObjectId's existing handle, or IntPtr.Zero for null, so no
				// temporary reference is made and nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/S3ObjectId;)V", this, __args);
			} finally {
			}
		}


		[Register ("build", "()Lcom/amazonaws/services/s3/model/S3ObjectId;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3ObjectId Build ()
		{
			try {
				// The returned S3ObjectId reference is wrapped, and its local reference is handed
				// to that wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/amazonaws/services/s3/model/S3ObjectId;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectId> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		public unsafe string Bucket {
			[Register ("getBucket", "()Ljava/lang/String;", "GetGetBucketHandler")]
			get {
				try {
					// Reads the bucket string from the Java builder and releases the returned
					// reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBucket.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucket", "(Ljava/lang/String;)V", "GetSetBucket_Ljava_lang_String_Handler")]
			set {
				// Temporary Java copy of value, deleted in finally after setBucket returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setBucket.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				try {
					// Reads the key string and releases the returned reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				// The Java copy of the key lives only for the setKey call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		public unsafe string VersionId {
			[Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
			get {
				try {
					// Reads the version id string and releases the returned reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVersionId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
			set {
				// The Java copy of the version id lives only for the setVersionId call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVersionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[Register ("withBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder WithBucket (string p0)
		{
			// Sends p0 as a temporary Java string and wraps the builder Java returns. For example,
			// WithBucket(b).WithKey(k).Build() sets two values and then builds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withBucket.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder WithKey (string p0)
		{
			// Sets the key the same way and returns the wrapped builder for further chaining.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[Register ("withVersionId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder WithVersionId (string p0)
		{
			// Sets the version id and returns the wrapped builder; the temporary string is deleted
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("withVersionId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3ObjectIdBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectIdBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table for the Java builder class, used by every constructor, property and method
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3ObjectIdBuilder", typeof (S3ObjectIdBuilder));
	}
}
