/*
 * Binds an abstract Java broadcast receiver class and two static helpers declared on it. The
 * abstract managed class builds its Java object the same way as other peers. Its static methods go
 * through _members without an instance. WakefulBroadcastReceiverInvoker is a concrete type the
 * runtime can use to wrap a Java object of this abstract class. Its OnReceive forwards to whatever
 * Java implementation that object has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WakefulBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/WakefulBroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class WakefulBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Member table for the abstract class. The constructor and both static methods resolve
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/WakefulBroadcastReceiver", typeof (WakefulBroadcastReceiver));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker's constructor chains to this one.
		/// </summary>
		protected WakefulBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WakefulBroadcastReceiver']/constructor[@name='WakefulBroadcastReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WakefulBroadcastReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is abstract, so GetType() here is always a managed subclass.
				// StartCreateInstance allocates the Java object for that type, and SetHandle ties
				// it to this peer before FinishCreateInstance runs "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WakefulBroadcastReceiver']/method[@name='completeWakefulIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("completeWakefulIntent", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool CompleteWakefulIntent (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is passed as Java null; whether that is accepted is up to the Java
				// method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static boolean call; the Java result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("completeWakefulIntent.(Landroid/content/Intent;)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WakefulBroadcastReceiver']/method[@name='startWakefulService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("startWakefulService", "(Landroid/content/Context;Landroid/content/Intent;)Landroid/content/ComponentName;", "")]
		public static unsafe global::Android.Content.ComponentName StartWakefulService (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Context and Intent handles go into two slots in signature order.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startWakefulService.(Landroid/content/Context;Landroid/content/Intent;)Landroid/content/ComponentName;", __args);
				// The returned ComponentName's local reference is adopted by the wrapper, and a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/dordario/syrazo/application/WakefulBroadcastReceiver", DoNotGenerateAcw=true)]
	internal class WakefulBroadcastReceiverInvoker : WakefulBroadcastReceiver {
		/// <summary>
		/// The invoker has its own plain JniPeerMembers under the same Java class name but with the
		/// invoker's managed type. Through it, JniPeerMembers and ThresholdType report the invoker
		/// rather than the abstract class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/application/WakefulBroadcastReceiver", typeof (WakefulBroadcastReceiverInvoker));

		/// <summary>
		/// Public wrapping constructor that adopts or borrows an existing handle according to
		/// transfer.
		/// </summary>
		public WakefulBroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WakefulBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// InvokeAbstractVoidMethod always dispatches onReceive virtually, so the Java
				// object's own implementation runs; this type has no managed body to fall back to.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

	}
}
