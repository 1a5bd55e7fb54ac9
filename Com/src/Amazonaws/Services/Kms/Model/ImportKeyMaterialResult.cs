/*
 * Exposes a Java ImportKeyMaterialResult object to .NET, with no members of its own beyond
 * construction. The shared _members lookup identifies the Java class by its JNI name. The
 * parameterless constructor creates the Java instance unless a handle is already bound.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ImportKeyMaterialResult", DoNotGenerateAcw=true)]
	public class ImportKeyMaterialResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ImportKeyMaterialResult", typeof (ImportKeyMaterialResult));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected ImportKeyMaterialResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialResult']/constructor[@name='ImportKeyMaterialResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImportKeyMaterialResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type. Its local reference is adopted
				// before FinishCreateInstance runs the ()V constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
