/*
 * Exposes a Java broadcast receiver class to managed code as a peer type. A managed call to
 * OnReceive is packed into JNI arguments and sent to the Java method. When Java calls onReceive,
 * the request arrives through the cached native callback instead. That callback looks up the
 * managed peer and calls its virtual OnReceive, so an override in a managed subclass runs. A new
 * peer either adopts an existing Java object handle or creates a Java instance through the
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='BootCompletedReceiver']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/BootCompletedReceiver", DoNotGenerateAcw=true)]
	public class BootCompletedReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Member table keyed by the JNI class name. The constructor, class_ref and OnReceive all
		/// find their Java members through it, using keys of the form "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/BootCompletedReceiver", typeof (BootCompletedReceiver));

		internal static new IntPtr class_ref {
			get {
				// JNI handle of the Java class as resolved by _members; ThresholdClass hands it
				// out.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected BootCompletedReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='BootCompletedReceiver']/constructor[@name='BootCompletedReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BootCompletedReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These three steps must run in this order. StartCreateInstance allocates the Java
				// object for this runtime type. SetHandle binds it to this peer and adopts the
				// local reference. FinishCreateInstance then runs the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the Java-to-managed onReceive delegate. The handler getter named in
		/// OnReceive's Register attribute fills it on first use and returns the same delegate after
		/// that.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning restore 0169

		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The three references belong to the calling Java frame, so DoNotTransfer wraps them
			// without taking ownership; a zero handle yields null.
			global::Com.Dordario.Syrazo.Application.BootCompletedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.BootCompletedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='BootCompletedReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			try {
				// Two argument slots in the order of the JNI signature. A null argument becomes a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatch is virtual when the runtime type is exactly this binding type. For a
				// managed subclass the call goes non-virtually to the Java implementation, so an
				// override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

	}
}
