/*
 * Managed wrapper around a Java singleton that maps a File or a string to a MIME type string.
 * Instance fetches the Java object through the static getInstance method on each access, and
 * GetMimetype, RegisterMimetype and LoadAndReplaceMimetypes are then invoked on it through JNI.
 * Managed strings and the stream are converted to Java local references before each call and
 * deleted in a finally block afterwards, so they are released even when the Java method throws.
 * The four MIME constants are compile-time copies of the Java fields and need no JNI call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Amazonaws.Services.S3.Util
{

	[global::Android.Runtime.Register("com/amazonaws/services/s3/util/Mimetypes", DoNotGenerateAcw = true)]
	public sealed unsafe partial class Mimetypes : global::Java.Lang.Object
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

		internal Mimetypes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}


		public static Com.Amazonaws.Services.S3.Util.Mimetypes Instance
		{
			[global::Android.Runtime.Register("getInstance", "()Lcom/amazonaws/services/s3/util/Mimetypes;", "GetGetInstanceHandler")]
			get
			{
				const string __id = "getInstance.()Lcom/amazonaws/services/s3/util/Mimetypes;";
				try
				{
					// A static call with no arguments; the result is wrapped with TransferLocalRef
					// so the local reference is taken over rather than left behind.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Util.Mimetypes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
		/// <summary>
		/// Standard MIME type strings; because they are const, their values are compiled into
		/// callers.
		/// </summary>
		[global::Android.Runtime.Register("MIMETYPE_GZIP")]
		public const string MimetypeGzip = (string)"application/x-gzip";
		[global::Android.Runtime.Register("MIMETYPE_HTML")]
		public const string MimetypeHtml = (string)"text/html";
		[global::Android.Runtime.Register("MIMETYPE_OCTET_STREAM")]
		public const string MimetypeOctetStream = (string)"application/octet-stream";
		[global::Android.Runtime.Register("MIMETYPE_XML")]
		public const string MimetypeXml = (string)"application/xml";

		[global::Android.Runtime.Register("getMimetype", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public unsafe string GetMimetype(global::Java.IO.File p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null File becomes a null Java reference; no local reference is created here,
				// so the finally block has nothing to delete.
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMimetype.(Ljava/io/File;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		[global::Android.Runtime.Register("getMimetype", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetMimetype(string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMimetype.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[global::Android.Runtime.Register("loadAndReplaceMimetypes", "(Ljava/io/InputStream;)V", "")]
		public unsafe void LoadAndReplaceMimetypes(global::System.IO.Stream p0)
		{
			// InputStreamAdapter presents the .NET stream to Java as an InputStream local
			// reference, which the finally block deletes after the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod("loadAndReplaceMimetypes.(Ljava/io/InputStream;)V", this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[global::Android.Runtime.Register("registerMimetype", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RegisterMimetype(string p0, string p1)
		{
			// Two Java strings are created up front, and both are deleted in finally in the same
			// order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod("registerMimetype.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Peer table for the Java class; Instance and every instance method look up their JNI IDs
		/// here.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/s3/util/Mimetypes", typeof (Mimetypes));
	}
}
