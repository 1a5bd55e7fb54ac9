/*
 * Represents a Java class as a sealed managed type that has only the JNI plumbing and no callable
 * members. The static _members resolves the Java class, and the overridden properties report that
 * class and its managed type to the runtime. Instances come only from wrapping an existing Java
 * handle through the internal constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
	[Register ("com/amazonaws/services/s3/internal/crypto/S3CryptoScheme", DoNotGenerateAcw = true)]
	public sealed class S3CryptoScheme : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/S3CryptoScheme", typeof (S3CryptoScheme));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		internal S3CryptoScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
