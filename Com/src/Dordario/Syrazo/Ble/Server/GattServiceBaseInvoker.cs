/*
 * Concrete wrapper the runtime can use for Java instances of the abstract GattServiceBase. It
 * forwards RequestRegisterService to the Java object, using its own _members table for the
 * GattServiceBase Java class.
 */
using System;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Server {

	/// <summary>
	///   <para>Gatt Service base</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/GattServiceBase", DoNotGenerateAcw=true)]
	internal class GattServiceBaseInvoker : global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase {
		/// <summary>
		/// Wraps an existing Java reference only; no new Java object is created.
		/// </summary>
		public GattServiceBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/dordario/syrazo/ble/server/GattServiceBase", typeof (GattServiceBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='requestRegisterService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestRegisterService", "()V", "GetRequestRegisterServiceHandler")]
		public override unsafe void RequestRegisterService ()
		{
			try {
				// InvokeAbstractVoidMethod calls the method on the Java object's actual class,
				// with no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("requestRegisterService.()V", this, null);
			} finally {
			}
		}

	}
}
