// Binding of the Java type com.amazonaws.services.s3.model.MultiObjectDeleteException. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/MultiObjectDeleteException", DoNotGenerateAcw=true)]
	public partial class MultiObjectDeleteException : global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception {
		/// <summary>
		/// Holds the peer description keyed by the JNI class name. Each bound type has its own, so
		/// member lookups resolve against this Java class and not against the base
		/// AmazonS3Exception.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/MultiObjectDeleteException", typeof (MultiObjectDeleteException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses the class handle and managed type below to tell this exact type
		/// apart from managed subclasses when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer states whether the wrapper takes over
		/// that handle.
		/// </summary>
		protected MultiObjectDeleteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/MultiObjectDeleteException$DeleteError", DoNotGenerateAcw=true)]
		public partial class DeleteError : global::Java.Lang.Object {
			/// <summary>
			/// The dollar sign is the JVM binary name for a nested class, so this string must match
			/// the Java name exactly or class lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/MultiObjectDeleteException$DeleteError", typeof (DeleteError));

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
			/// Follows the same wrapping rule as the outer constructor.
			/// </summary>
			protected DeleteError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
