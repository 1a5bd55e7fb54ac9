/*
 * Managed view of the Java S3 metric type, whose fixed instances are read from Java static fields,
 * looked up through ValueOf or listed through Values. ServiceName and Name call the Java methods.
 * A managed subclass that overrides them is reached from Java through the cached delegates built
 * by GetGetServiceNameHandler and GetNameHandler, whose n_ methods turn the managed string into a
 * new Java string. All calls resolve their JNI IDs through _members by "name.signature" keys, and
 * each returned local reference is either converted to a managed value or owned by the wrapper
 * that GetObject returns.
 */
using Android.Runtime;
using Com.Amazonaws.Metrics;
using Java.Interop;
using System;
using System.Text;

namespace Com.Amazonaws.Services.S3.Metrics
{
	[global::Android.Runtime.Register("com/amazonaws/services/s3/metrics/S3ServiceMetric", DoNotGenerateAcw = true)]
	public partial class S3ServiceMetric : global::Com.Amazonaws.Metrics.SimpleMetricType, global::Com.Amazonaws.Metrics.IServiceMetricType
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
		/// Wraps an existing Java object; subclasses such as S3ThroughputMetric chain to it.
		/// </summary>
		protected S3ServiceMetric(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate cb_getServiceName;

		static IntPtr n_GetServiceName(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that is returned to the Java caller.
			return JNIEnv.NewString(__this.ServiceName);
		}

		static Delegate GetGetServiceNameHandler()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceName);
			return cb_getServiceName;
		}

		public virtual unsafe string ServiceName
		{
			[global::Android.Runtime.Register("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
			get
			{
				const string __id = "getServiceName.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_name;

		static IntPtr n_Name(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Name() resolves to the most derived managed override, so Java sees a managed
			// subclass's name.
			return JNIEnv.NewString(__this.Name());
		}

		static Delegate GetNameHandler()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Name);
			return cb_name;
		}

		/// <summary>
		/// Overrides the base metric's Name so the call goes to the Java name() method declared on
		/// this class.
		/// </summary>
		[global::Android.Runtime.Register("name", "()Ljava/lang/String;", "GetNameHandler")]
		public override unsafe string Name()
		{
			const string __id = "name.()Ljava/lang/String;";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		[global::Android.Runtime.Register("S3_DOWLOAD_THROUGHPUT")]
		public static global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric S3DowloadThroughput
		{
			get
			{
				// Reads the Java static field on every access instead of caching it. The field key
				// includes the field's type signature, so it must match the Java field's declared
				// type exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric>(_members.StaticFields.GetObjectValue("S3_DOWLOAD_THROUGHPUT.Lcom/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("S3_DOWNLOAD_BYTE_COUNT")]
		public static global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric S3DownloadByteCount
		{
			get
			{
				// Same pattern, but typed as the plain metric class because the field's signature
				// names S3ServiceMetric rather than the throughput subclass.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric>(_members.StaticFields.GetObjectValue("S3_DOWNLOAD_BYTE_COUNT.Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("S3_UPLOAD_BYTE_COUNT")]
		public static global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric S3UploadByteCount
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric>(_members.StaticFields.GetObjectValue("S3_UPLOAD_BYTE_COUNT.Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("S3_UPLOAD_THROUGHPUT")]
		public static global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric S3UploadThroughput
		{
			get
			{
				// A throughput field, so the result is wrapped as S3ThroughputMetric, using the
				// invoker when no managed subclass exists.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric>(_members.StaticFields.GetObjectValue("S3_UPLOAD_THROUGHPUT.Lcom/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric ValueOf(string p0)
		{
			// The Java string made from p0 is deleted in finally whether the lookup succeeds or
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric[] Values()
		{
			const string __id = "values.()[Lcom/amazonaws/services/s3/metrics/S3ServiceMetric;";
			try
			{
				// A static call with no arguments, hence null for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// GetArray copies the Java array into a new managed array, wrapping each element
				// as S3ServiceMetric, and releases the array's local reference.
				return (global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Registers the Java class name with its managed type; every member above resolves its JNI
		/// IDs and the class handle through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/metrics/S3ServiceMetric", typeof(global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric));
	}
}
