using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/location/KalmanLatLong", DoNotGenerateAcw=true)]
	public class KalmanLatLong : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref, so lookups for this type use the Java class named in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Peer-member table for the Java class. Every method string below is resolved through it,
		/// so each name and signature must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/KalmanLatLong", typeof (KalmanLatLong));

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, which ties calls to this Java
		/// class and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, as GetObject does in each n_
		/// callback below.
		/// </summary>
		protected KalmanLatLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/constructor[@name='KalmanLatLong' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe KalmanLatLong (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already attached, so construction stops here and no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes to Java unchanged, as required by the (F)V constructor signature.
				__args [0] = new JniArgumentValue (p0);
				// StartCreateInstance produces the Java object for GetType(). SetHandle takes
				// ownership of its local reference before FinishCreateInstance completes
				// construction with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter entry; it is built on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getConsecutiveRejectCount;
#pragma warning disable 0169
		static Delegate GetGetConsecutiveRejectCountHandler ()
		{
			if (cb_getConsecutiveRejectCount == null)
				cb_getConsecutiveRejectCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConsecutiveRejectCount);
			return cb_getConsecutiveRejectCount;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the peer from a borrowed handle and reads the virtual
		/// property, so a managed override supplies the int.
		/// </summary>
		static int n_GetConsecutiveRejectCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsecutiveRejectCount;
		}
#pragma warning restore 0169

		static Delegate cb_setConsecutiveRejectCount_I;
#pragma warning disable 0169
		static Delegate GetSetConsecutiveRejectCount_IHandler ()
		{
			if (cb_setConsecutiveRejectCount_I == null)
				cb_setConsecutiveRejectCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConsecutiveRejectCount_I);
			return cb_setConsecutiveRejectCount_I;
		}

		/// <summary>
		/// Java-to-managed entry for the setter; the int is passed straight to the virtual
		/// property.
		/// </summary>
		static void n_SetConsecutiveRejectCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConsecutiveRejectCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getter and setter pair onto one property. Each access is a separate JNI
		/// call, so nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual int ConsecutiveRejectCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='getConsecutiveRejectCount' and count(parameter)=0]"
			[Register ("getConsecutiveRejectCount", "()I", "GetGetConsecutiveRejectCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConsecutiveRejectCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConsecutiveRejectCount", "(I)V", "GetSetConsecutiveRejectCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as a JNI int to match the (I)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConsecutiveRejectCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Process entry. Its Action type lists the same parameter types,
		/// in order, as the (DDFJF)V signature.
		/// </summary>
		static Delegate cb_Process_DDFJF;
#pragma warning disable 0169
		static Delegate GetProcess_DDFJFHandler ()
		{
			if (cb_Process_DDFJF == null)
				cb_Process_DDFJF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, float, long, float>) n_Process_DDFJF);
			return cb_Process_DDFJF;
		}

		/// <summary>
		/// Java-to-managed entry for Process. The five primitives arrive unboxed and are forwarded
		/// in order to the virtual method.
		/// </summary>
		static void n_Process_DDFJF (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, long p3, float p4)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='Process' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='long'] and parameter[5][@type='float']]"
		[Register ("Process", "(DDFJF)V", "GetProcess_DDFJFHandler")]
		public unsafe virtual void Process (double p0, double p1, float p2, long p3, float p4)
		{
			try {
				// (DDFJF)V means two doubles, a float, a long and a float, returning void. The
				// array slots must follow that order; for example, p3 fills slot 3 as a 64-bit J
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The name is case-sensitive and starts with a capital P, as in the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Process.(DDFJF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SetState entry, shaped to match the (DDFJ)V signature.
		/// </summary>
		static Delegate cb_SetState_DDFJ;
#pragma warning disable 0169
		static Delegate GetSetState_DDFJHandler ()
		{
			if (cb_SetState_DDFJ == null)
				cb_SetState_DDFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, float, long>) n_SetState_DDFJ);
			return cb_SetState_DDFJ;
		}

		/// <summary>
		/// Java-to-managed entry for SetState; the four primitives are forwarded in order to the
		/// virtual method.
		/// </summary>
		static void n_SetState_DDFJ (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, long p3)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='SetState' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='long']]"
		[Register ("SetState", "(DDFJ)V", "GetSetState_DDFJHandler")]
		public unsafe virtual void SetState (double p0, double p1, float p2, long p3)
		{
			try {
				// (DDFJ)V takes two doubles, a float and a long, filled into slots 0 to 3 in that
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetState.(DDFJ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_get_TimeStamp;
#pragma warning disable 0169
		static Delegate GetGet_TimeStampHandler ()
		{
			if (cb_get_TimeStamp == null)
				cb_get_TimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_TimeStamp);
			return cb_get_TimeStamp;
		}

		/// <summary>
		/// Java-to-managed entry. The managed override's long is returned to Java as a J value.
		/// </summary>
		static long n_Get_TimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TimeStamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='get_TimeStamp' and count(parameter)=0]"
		[Register ("get_TimeStamp", "()J", "GetGet_TimeStampHandler")]
		public unsafe virtual long Get_TimeStamp ()
		{
			try {
				// The return letter J in ()J selects the Int64 invoke variant.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("get_TimeStamp.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get_accuracy;
#pragma warning disable 0169
		static Delegate GetGet_accuracyHandler ()
		{
			if (cb_get_accuracy == null)
				cb_get_accuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Get_accuracy);
			return cb_get_accuracy;
		}

		/// <summary>
		/// Java-to-managed entry; it returns the managed override's float.
		/// </summary>
		static float n_Get_accuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_accuracy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='get_accuracy' and count(parameter)=0]"
		[Register ("get_accuracy", "()F", "GetGet_accuracyHandler")]
		public unsafe virtual float Get_accuracy ()
		{
			try {
				// The return letter F in ()F selects the Single invoke variant.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("get_accuracy.()F", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get_lat;
#pragma warning disable 0169
		static Delegate GetGet_latHandler ()
		{
			if (cb_get_lat == null)
				cb_get_lat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_lat);
			return cb_get_lat;
		}

		/// <summary>
		/// Java-to-managed entry; it returns the managed override's double.
		/// </summary>
		static double n_Get_lat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_lat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='get_lat' and count(parameter)=0]"
		[Register ("get_lat", "()D", "GetGet_latHandler")]
		public unsafe virtual double Get_lat ()
		{
			try {
				// The return letter D in ()D selects the Double invoke variant.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_lat.()D", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get_lng;
#pragma warning disable 0169
		static Delegate GetGet_lngHandler ()
		{
			if (cb_get_lng == null)
				cb_get_lng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_lng);
			return cb_get_lng;
		}

		/// <summary>
		/// Java-to-managed entry; it returns the managed override's double.
		/// </summary>
		static double n_Get_lng (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Location.KalmanLatLong __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.KalmanLatLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_lng ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='KalmanLatLong']/method[@name='get_lng' and count(parameter)=0]"
		[Register ("get_lng", "()D", "GetGet_lngHandler")]
		public unsafe virtual double Get_lng ()
		{
			try {
				// Same double call as Get_lat, but against the get_lng method.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_lng.()D", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
