/*
 * Binds the Java CityLocation class, which holds a CityInfo in mCity and a PointF in mCoord and
 * offers three Java Comparator objects plus virtual-city checks. As with the CityInfo bindings,
 * every member goes through the static _members table and reads or writes the Java object on each
 * call. The class is not sealed, so a managed subclass may override IsVirtualCity. Java calls to
 * isVirtualCity on such an object then reach the override through the delegate cached by
 * GetIsVirtualCityHandler and the callback n_IsVirtualCity.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Casiomap {
	/// <java-name>
	/// com/dordario/casiomap/CityLocation
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/casiomap/CityLocation", DoNotGenerateAcw=true)]
	public class CityLocation : global::Java.Lang.Object {

		/// <java-name>
		/// VIRTUAL_CITY_END_NO
		/// </java-name>
		[global::Android.Runtime.Register ("VIRTUAL_CITY_END_NO")]
		public const int VirtualCityEndNo = 9999;

		/// <java-name>
		/// VIRTUAL_CITY_START_NO
		/// </java-name>
		[global::Android.Runtime.Register ("VIRTUAL_CITY_START_NO")]
		public const int VirtualCityStartNo = 9000;

		/// <java-name>
		/// CITY_COORD_BASED_COMPARATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CITY_COORD_BASED_COMPARATOR")]
		public static global::Java.Util.IComparator CityCoordBasedComparator {
			// Each access fetches the Java static field and wraps it as IComparator, which can be
			// passed wherever a java.util.Comparator is expected.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (_members.StaticFields.GetObjectValue ("CITY_COORD_BASED_COMPARATOR.Ljava/util/Comparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CITY_NO_BASED_COMPARATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CITY_NO_BASED_COMPARATOR")]
		public static global::Java.Util.IComparator CityNoBasedComparator {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (_members.StaticFields.GetObjectValue ("CITY_NO_BASED_COMPARATOR.Ljava/util/Comparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_BASED_COMPARATOR
		/// </java-name>
		[global::Android.Runtime.Register ("LOCATION_BASED_COMPARATOR")]
		public static global::Java.Util.IComparator LocationBasedComparator {
			// The three comparator properties differ only in the static field they read; the
			// ordering each one applies is defined in Java.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (_members.StaticFields.GetObjectValue ("LOCATION_BASED_COMPARATOR.Ljava/util/Comparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// mCity
		/// </java-name>
		[global::Android.Runtime.Register ("mCity")]
		public global::Com.Dordario.Casiomap.CityInfo MCity {
			// Reads the Java field mCity and wraps the CityInfo it refers to.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo> (_members.InstanceFields.GetObjectValue ("mCity.Lcom/dordario/casiomap/CityInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the new value, writes it into the Java
				// field, and releases the temporary in finally; the field holds its own reference
				// on the Java side, so releasing the local one does not clear it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCity.Lcom/dordario/casiomap/CityInfo;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
				} finally  {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mCoord
		/// </java-name>
		[global::Android.Runtime.Register ("mCoord")]
		public global::Android.Graphics.PointF MCoord {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mCoord.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as MCity, for the PointF field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCoord.Landroid/graphics/PointF;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Local));
				} finally  {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected so that subclasses can chain to it when Java activates a managed peer.
		/// </summary>
		protected CityLocation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/casiomap/CityLocation", typeof (CityLocation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityLocation']/constructor[@name='CityLocation' and count(parameter)=1 and parameter[1][@type='com.dordario.casiomap.CityInfo']]"
		/// <java-name>
		/// (Lcom/dordario/casiomap/CityInfo;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/casiomap/CityInfo;)V", "")]
		public unsafe CityLocation (global::Com.Dordario.Casiomap.CityInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CityInfo is passed as Java null, and p0 is kept alive in finally until
				// the Java constructor has returned.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/casiomap/CityInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/casiomap/CityInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, held in a static so it is created once and
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_isVirtualCity;
		#pragma warning disable 0169
		static Delegate GetIsVirtualCityHandler ()
		{
			// Built on first request; the Register attribute on IsVirtualCity names this method as
			// its connector, so the runtime asks it for the delegate when it registers native
			// methods for a managed subclass.
			if (cb_isVirtualCity == null)
				cb_isVirtualCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVirtualCity);
			return cb_isVirtualCity;
		}

		static bool n_IsVirtualCity (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; DoNotTransfer is used because the
			// reference belongs to the JNI call frame, not to this code.
			global::Com.Dordario.Casiomap.CityLocation __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the property virtually, so a managed override runs.
			return __this.IsVirtualCity;
		}
		#pragma warning restore 0169

		/// <java-name>
		/// isVirtualCity
		/// </java-name>
		public virtual unsafe bool IsVirtualCity {
			[global::Android.Runtime.Register ("isVirtualCity", "()Z", "GetIsVirtualCityHandler")]
			get {
				const string __id = "isVirtualCity.()Z";
				// InvokeVirtualBooleanMethod calls isVirtualCity virtually when this is exactly
				// CityLocation, and non-virtually on the Java base method for a managed subclass;
				// the latter keeps a subclass that calls base.IsVirtualCity from looping back
				// through n_IsVirtualCity.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityLocation']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='com.dordario.casiomap.CityLocation']]"
		/// <java-name>
		/// createInstance
		/// </java-name>
		[global::Android.Runtime.Register ("createInstance", "(Lcom/dordario/casiomap/CityLocation;)Lcom/dordario/casiomap/CityLocation;", "")]
		public static unsafe global::Com.Dordario.Casiomap.CityLocation CreateInstance (global::Com.Dordario.Casiomap.CityLocation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes p0 as a raw handle, with null becoming Java null, and wraps the
				// CityLocation the Java method returns; whether that is a new object or p0 itself
				// is decided in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstance.(Lcom/dordario/casiomap/CityLocation;)Lcom/dordario/casiomap/CityLocation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='CityLocation']/method[@name='isVirtualCity' and count(parameter)=1 and parameter[1][@type='int']]"
		/// <java-name>
		/// isVirtualCity
		/// </java-name>
		[global::Android.Runtime.Register ("isVirtualCity", "(I)Z", "")]
		public static unsafe bool InvokeIsVirtualCity (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A static check on a bare int that needs no CityLocation instance; the rule is
			// applied in Java, and this wrapper does not read VirtualCityStartNo or
			// VirtualCityEndNo itself.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isVirtualCity.(I)Z", __args);
			return __rm;
		}
	}
}
