/*
 * Supplies a concrete managed wrapper for Java objects whose class is the abstract
 * AbstractPutObjectRequest, so such JNI handles can still be bound to a .NET object.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Model {
	// This class has no Java.Interop.JniTypeSignature, so we can't auto-detect an Invoker.
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/AbstractPutObjectRequest", DoNotGenerateAcw=true)]
	internal class AbstractPutObjectRequestInvoker : global::Com.Amazonaws.Services.S3.Model.AbstractPutObjectRequest
	{
		
		/// <summary>
		/// Wraps an existing Java reference; transfer states how the handle's ownership passes to
		/// this wrapper.
		/// </summary>
		public AbstractPutObjectRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Static, so every instance shares one member lookup keyed to the Java class name.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/amazonaws/services/s3/model/AbstractPutObjectRequest", typeof (AbstractPutObjectRequestInvoker));
		
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the peer type registered with _members, which is this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
