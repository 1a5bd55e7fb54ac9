/*
 * These are wrappers that let .NET code use two Java classes through JNI. Every member reaches
 * Java through the class's static _members table. That table pairs the Java class path with the
 * managed type. The unmarshaller class also exposes the Java static getInstance as the Instance
 * property. Both classes can either wrap an existing Java handle or create a new Java object with
 * the no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='UnsubscribeFromDatasetResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/UnsubscribeFromDatasetResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class UnsubscribeFromDatasetResultJsonUnmarshaller : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='UnsubscribeFromDatasetResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Transform.UnsubscribeFromDatasetResultJsonUnmarshaller Instance {
			// The Register attribute maps this getter to the Java method getInstance with the JNI
			// signature shown, so the runtime can match the two.
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitosync/model/transform/UnsubscribeFromDatasetResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// The key joins the Java method name and its JNI signature; the static method
				// lookup uses it to find the method.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitosync/model/transform/UnsubscribeFromDatasetResultJsonUnmarshaller;";
			try {
				// Calls the Java static method with no arguments and gets back a JNI local
				// reference to the result.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper lookup, so the
				// reference must not be used or deleted here afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Transform.UnsubscribeFromDatasetResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class, taken from the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides report this class's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected UnsubscribeFromDatasetResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='UnsubscribeFromDatasetResultJsonUnmarshaller']/constructor[@name='UnsubscribeFromDatasetResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnsubscribeFromDatasetResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached, and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a subclass gets its own Java peer type instead of this
				// base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because that call runs
				// the Java constructor on this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The string must match the Java class path exactly, because every member of this class
		/// resolves its JNI calls through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/UnsubscribeFromDatasetResultJsonUnmarshaller", typeof (UnsubscribeFromDatasetResultJsonUnmarshaller));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='ListRecordsRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/ListRecordsRequestMarshaller", DoNotGenerateAcw=true)]
	public class ListRecordsRequestMarshaller : global::Java.Lang.Object {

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

		protected ListRecordsRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='ListRecordsRequestMarshaller']/constructor[@name='ListRecordsRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListRecordsRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above: if the base constructor already supplied a handle, no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the JNI lookup table for ListRecordsRequestMarshaller, used in the same way as
		/// the one above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/ListRecordsRequestMarshaller", typeof (ListRecordsRequestMarshaller));
	}
}
