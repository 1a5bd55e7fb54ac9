/*
 * Gives the runtime a concrete .NET type for wrapping Java instances of the abstract
 * ScheduledTaskService. It forwards OnBind to the Java object and inherits the other bound methods
 * unchanged. Its own _members table, for the same Java class, is what OnBind is looked up against.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {

	/// <summary>
	///   <para>ScheduledTaskService service definition.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/ScheduledTaskService", DoNotGenerateAcw=true)]
	internal class ScheduledTaskServiceInvoker : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {
		/// <summary>
		/// Only wraps an existing Java reference; this type offers no way to create a new Java
		/// service.
		/// </summary>
		public ScheduledTaskServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/dordario/syrazo/ble/common/ScheduledTaskService", typeof (ScheduledTaskServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// InvokeAbstractObjectMethod dispatches through the Java object's own class. The
				// returned local reference is wrapped as an IBinder, which takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
