/*
 * Lets managed code call the abstract Java class ScanConnectorBase through a concrete proxy that
 * wraps an existing Java object handle. Each mode accessor looks up its Java method by name and
 * signature in the shared member table and invokes it on the wrapped object, converting the Mode
 * value between managed objects and Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	[Register ("com/dordario/syrazo/ble/client/ScanConnectorBase", DoNotGenerateAcw=true)]
	internal class ScanConnectorBaseInvoker : ScanConnectorBase {

		/// <summary>
		/// Keyed to the Java class name, this static table caches method lookups for every
		/// instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/ScanConnectorBase", typeof (ScanConnectorBaseInvoker));

		public ScanConnectorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getMode", "()Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", "GetGetModeHandler")]
		public override unsafe global::Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase.Mode GetMode ()
		{
			const string __id = "getMode.()Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setMode", "(Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;)V", "GetSetMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_Handler")]
		public override unsafe void SetMode (global::Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase.Mode p0)
		{
			const string __id = "setMode.(Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
