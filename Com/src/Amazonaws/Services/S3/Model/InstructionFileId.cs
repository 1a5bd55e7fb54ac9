/*
 * Binds a Java S3 object identifier class into .NET through JNI. The class handle, peer members
 * and threshold properties all read the one static _members table, which ties the Java class name
 * to this managed type. Instances are only built around existing Java references, and the
 * constants mirror Java string fields.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Model {
	[Register("com/amazonaws/services/s3/model/InstructionFileId", DoNotGenerateAcw=true)]
	public sealed class InstructionFileId : global::Com.Amazonaws.Services.S3.Model.S3ObjectId {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal InstructionFileId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/model/InstructionFileId", typeof (InstructionFileId));
		[global::Android.Runtime.Register ("DEFAULT_INSTRUCTION_FILE_SUFFIX")]
		public const string DefaultInstructionFileSuffix = "instruction";
		/// <summary>
		/// Obsolete; holds the same value as DefaultInstructionFileSuffix.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DEFAULT_INSTURCTION_FILE_SUFFIX")]
		public const string DefaultInsturctionFileSuffix = "instruction";
		[global::Android.Runtime.Register ("DOT")]
		public const string Dot = ".";
	}
}
