/*
 * Lets managed code reach a Java class through JNI, either by creating a new Java object or by
 * wrapping the one that its static getInstance returns. All lookups go through the shared _members
 * table, which is keyed by the Java class's JNI path, so the class holds no per-instance state
 * beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='DescribeKeyResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/DescribeKeyResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class DescribeKeyResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DescribeKeyResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='DescribeKeyResultJsonUnmarshaller']/constructor[@name='DescribeKeyResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeKeyResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters here: SetHandle binds the reference before FinishCreateInstance
				// runs the Java no-argument constructor on this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='DescribeKeyResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.DescribeKeyResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/DescribeKeyResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Each read makes a new JNI call, and the result is not cached here.
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/DescribeKeyResultJsonUnmarshaller;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.DescribeKeyResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once for the type; its JNI path must name the Java class that every other member
		/// here calls into.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/DescribeKeyResultJsonUnmarshaller", typeof (DescribeKeyResultJsonUnmarshaller));
	}
}
