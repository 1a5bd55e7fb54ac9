/*
 * Managed handle on a Java iterable over the objects of an S3 bucket, optionally limited by a
 * prefix and given a batch size. Because the constructor is internal, instances come from the
 * static InBucket or WithPrefix factories, or from a Java call that returns one; WithBatchSize is
 * then called on the result. Iterator() returns a Java iterator whose items are read through
 * S3ObjectIterator. Every member is a direct JNI call through _members: managed strings become
 * Java strings before the call and are released after it. Each returned local reference is either
 * taken over by a managed wrapper or converted to a managed string.
 */
using Android.Runtime;
using Com.Amazonaws.Services.S3;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amazonaws.Services.S3.Iterable
{
	[global::Android.Runtime.Register("com/amazonaws/services/s3/iterable/S3Objects", DoNotGenerateAcw = true)]
	public sealed unsafe partial class S3Objects : global::Java.Lang.Object, global::Java.Lang.IIterable
	{

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a raw handle as this type.
		/// </summary>
		internal S3Objects(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}


		/// <summary>
		/// Typed as java.lang.Integer rather than int, so the value comes back from Java as a
		/// wrapper object.
		/// </summary>
		public global::Java.Lang.Integer BatchSize
		{
			[global::Android.Runtime.Register("getBatchSize", "()Ljava/lang/Integer;", "GetGetBatchSizeHandler")]
			get
			{
				const string __id = "getBatchSize.()Ljava/lang/Integer;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public string BucketName
		{
			[global::Android.Runtime.Register("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get
			{
				const string __id = "getBucketName.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// GetString turns the returned Java string into a managed string, and
					// TransferLocalRef releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		[global::Android.Runtime.Register("inBucket", "(Lcom/amazonaws/services/s3/AmazonS3;Ljava/lang/String;)Lcom/amazonaws/services/s3/iterable/S3Objects;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Iterable.S3Objects InBucket(global::Com.Amazonaws.Services.S3.IAmazonS3 p0, string p1)
		{
			// The Java string is created before the try so the finally block can always delete it,
			// even when the call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try
			{
				// The arguments live in a stack buffer that is only valid during this call, so the
				// buffer itself needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null client is passed to Java as a null reference rather than by reading its
				// Handle.
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod("inBucket.(Lcom/amazonaws/services/s3/AmazonS3;Ljava/lang/String;)Lcom/amazonaws/services/s3/iterable/S3Objects;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		[global::Android.Runtime.Register("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try
			{
				// InvokeAbstractObjectMethod dispatches on the Java object, so whatever iterator
				// class Java returns is wrapped as IIterator.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		public string Prefix
		{
			[global::Android.Runtime.Register("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get
			{
				const string __id = "getPrefix.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public global::Com.Amazonaws.Services.S3.IAmazonS3 S3
		{
			[global::Android.Runtime.Register("getS3", "()Lcom/amazonaws/services/s3/AmazonS3;", "GetGetS3Handler")]
			get
			{
				const string __id = "getS3.()Lcom/amazonaws/services/s3/AmazonS3;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		[global::Android.Runtime.Register("withBatchSize", "(I)Lcom/amazonaws/services/s3/iterable/S3Objects;", "")]
		public unsafe global::Com.Amazonaws.Services.S3.Iterable.S3Objects WithBatchSize(int p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The int goes to Java as a plain jint value, with no conversion or cleanup.
				__args[0] = new JniArgumentValue(p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withBatchSize.(I)Lcom/amazonaws/services/s3/iterable/S3Objects;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		[global::Android.Runtime.Register("withPrefix", "(Lcom/amazonaws/services/s3/AmazonS3;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/iterable/S3Objects;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Iterable.S3Objects WithPrefix(global::Com.Amazonaws.Services.S3.IAmazonS3 p0, string p1, string p2)
		{
			// Both strings are created before the try, and the finally block deletes each of them,
			// matching the two NewString calls.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
			try
			{
				// Slot order must match the JNI signature: slot 0 is the client, slot 1 is p1 and
				// slot 2 is p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod("withPrefix.(Lcom/amazonaws/services/s3/AmazonS3;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/iterable/S3Objects;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Iterable.S3Objects>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		/// <summary>
		/// Peer members keyed to the Java class name; every instance and static call above resolves
		/// its JNI method ID through this table by its "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/iterable/S3Objects", typeof(global::Com.Amazonaws.Services.S3.Iterable.S3Objects));
	}
}
