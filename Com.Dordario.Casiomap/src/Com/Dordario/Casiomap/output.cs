/*
 * Lets managed code call methods of the Java class com/dordario/casiomap/MapModel through JNI, and
 * lets a managed subclass override them so that calls made on the Java side reach managed code.
 * Outbound, each public virtual member packs its arguments into a stackalloc JniArgumentValue
 * array and invokes the Java method through the static _members table. Inbound, the connector
 * method named in each Register attribute lazily builds and caches a delegate over a static n_
 * method. That n_ method finds the managed peer for the Java object and calls the virtual member.
 * The byte and int arrays passed to getMap are copied back after the call in both directions, so
 * writes made on the far side become visible to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Casiomap {
	/// <summary>
	/// Register ties this type to the existing Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/casiomap/MapModel", DoNotGenerateAcw=true)]
	public class MapModel : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by the shared peer-member table; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object this class's table, so its lookups resolve against
		/// com/dordario/casiomap/MapModel.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's type with this
		/// class when it chooses how to dispatch calls to Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected MapModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate that JNI calls when Java's getHeight is routed to managed code;
		/// GetGetHeightHandler, named in the Register attribute on Height's getter, builds it on
		/// first request.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetHeight in a delegate with the JNI calling
			// shape; the null check means it is built at most once per cache write.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer without taking ownership of Java's
		/// reference, then reads the virtual Height, so a subclass override supplies the value.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate cb_getTimezone;
		static Delegate GetGetTimezoneHandler ()
		{
			if (cb_getTimezone == null)
				cb_getTimezone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimezone);
			return cb_getTimezone;
		}

		/// <summary>
		/// Same pattern as n_GetHeight, reading the Timezone property.
		/// </summary>
		static int n_GetTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timezone;
		}

		static Delegate cb_setTimezone_I;
		static Delegate GetSetTimezone_IHandler ()
		{
			if (cb_setTimezone_I == null)
				cb_setTimezone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimezone_I);
			return cb_setTimezone_I;
		}

		/// <summary>
		/// Routes Java's setTimezone(int) to the managed Timezone setter, where an override may
		/// replace it.
		/// </summary>
		static void n_SetTimezone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timezone = p0;
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Same pattern as n_GetHeight, reading Width.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate cb_convertLocationToCoord_DDLandroid_graphics_PointF_;
		static Delegate GetConvertLocationToCoord_DDLandroid_graphics_PointF_Handler ()
		{
			if (cb_convertLocationToCoord_DDLandroid_graphics_PointF_ == null)
				cb_convertLocationToCoord_DDLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDL_V) n_ConvertLocationToCoord_DDLandroid_graphics_PointF_);
			return cb_convertLocationToCoord_DDLandroid_graphics_PointF_;
		}

		/// <summary>
		/// p2 is wrapped with DoNotTransfer, so the wrapper refers to the caller's Java PointF and
		/// Java keeps owning that reference.
		/// </summary>
		static void n_ConvertLocationToCoord_DDLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ConvertLocationToCoord (p0, p1, p2);
		}

		static Delegate cb_getCities;
		static Delegate GetGetCitiesHandler ()
		{
			if (cb_getCities == null)
				cb_getCities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCities);
			return cb_getCities;
		}

		static IntPtr n_GetCities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed CityInfo[] result and hands its local
			// reference back to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCities ());
		}

		static Delegate cb_getCity_DD;
		static Delegate GetGetCity_DDHandler ()
		{
			if (cb_getCity_DD == null)
				cb_getCity_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_GetCity_DD);
			return cb_getCity_DD;
		}

		static IntPtr n_GetCity_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GetCity (p0, p1));
		}

		static Delegate cb_getCity_ILjava_lang_String_I;
		static Delegate GetGetCity_ILjava_lang_String_IHandler ()
		{
			if (cb_getCity_ILjava_lang_String_I == null)
				cb_getCity_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_L) n_GetCity_ILjava_lang_String_I);
			return cb_getCity_ILjava_lang_String_I;
		}

		static IntPtr n_GetCity_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership of Java's
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCity (p0, p1, p2));
		}

		static Delegate cb_getMap_FFFFarrayBFFLjava_util_Map_arrayI;
		static Delegate GetGetMap_FFFFarrayBFFLjava_util_Map_arrayIHandler ()
		{
			if (cb_getMap_FFFFarrayBFFLjava_util_Map_arrayI == null)
				cb_getMap_FFFFarrayBFFLjava_util_Map_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFLFFLL_V) n_GetMap_FFFFarrayBFFLjava_util_Map_arrayI);
			return cb_getMap_FFFFarrayBFFLjava_util_Map_arrayI;
		}

		/// <summary>
		/// p4 and p8 arrive as Java arrays and are read into new managed arrays; after the managed
		/// GetMap runs, CopyArray writes their contents back, because otherwise nothing written
		/// into the managed copies would reach the Java caller. p7 gets no copy-back step.
		/// </summary>
		static void n_GetMap_FFFFarrayBFFLjava_util_Map_arrayI (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, IntPtr native_p4, float p5, float p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IDictionary<global::Com.Dordario.Casiomap.CityInfo, global::Android.Graphics.Point> p7 = global::Android.Runtime.JavaDictionary<global::Com.Dordario.Casiomap.CityInfo, global::Android.Graphics.Point>.FromJniHandle (native_p7, JniHandleOwnership.DoNotTransfer);
			int[] p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetMap (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// A null Java array gives no managed array here, so there is nothing to copy back.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
		}

		static Delegate cb_getTimezone_FFF;
		static Delegate GetGetTimezone_FFFHandler ()
		{
			if (cb_getTimezone_FFF == null)
				cb_getTimezone_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_B) n_GetTimezone_FFF);
			return cb_getTimezone_FFF;
		}

		static sbyte n_GetTimezone_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sbyte result maps onto Java's byte return type (the B at the end of the
			// signature).
			return __this.GetTimezone (p0, p1, p2);
		}

		static Delegate cb_getX_FF;
		static Delegate GetGetX_FFHandler ()
		{
			if (cb_getX_FF == null)
				cb_getX_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_F) n_GetX_FF);
			return cb_getX_FF;
		}

		static float n_GetX_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX (p0, p1);
		}

		static Delegate cb_getY_FFF;
		static Delegate GetGetY_FFFHandler ()
		{
			if (cb_getY_FFF == null)
				cb_getY_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_F) n_GetY_FFF);
			return cb_getY_FFF;
		}

		static float n_GetY_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Dordario.Casiomap.MapModel __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.MapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY (p0, p1, p2);
		}
		/// <summary>
		/// Shared member table for this Java class; each call resolves its method from the
		/// "name.signature" string it passes, so those strings must match the Java declarations
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/casiomap/MapModel", typeof (MapModel));
		/// <summary>
		/// Builds a new Java MapModel from p0 and p1 and attaches it to this managed peer.
		/// </summary>
		[Register (".ctor", "(Lcom/dordario/casiomap/MapData;Ljava/util/List;)V", "")]
		public unsafe  MapModel (global::Com.Dordario.Casiomap.MapData p0, global::System.Collections.Generic.IList<global::Com.Dordario.Casiomap.CityInfo> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached after the base constructor, so
			// a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java List local reference, which is released in
			// finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Casiomap.CityInfo>.ToLocalJniHandle (p1);
			try {
				// Arguments live on the stack only for this call, so no heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// For MapModel itself the start step creates the Java object; for a managed
				// subclass the Java constructor runs in FinishCreateInstance, after SetHandle has
				// attached the handle, so the peer is registered before that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/casiomap/MapData;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/casiomap/MapData;Ljava/util/List;)V", this, __args);
			} finally {
				// Releasing the local list reference in finally keeps it from leaking when the
				// Java constructor throws. KeepAlive holds p0 and p1 reachable until this point,
				// so p0's handle stays valid for the whole call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls Java's convertLocationToCoord with the two doubles and p2's handle; a null p2 is
		/// passed as a zero handle.
		/// </summary>
		[Register ("convertLocationToCoord", "(DDLandroid/graphics/PointF;)V", "GetConvertLocationToCoord_DDLandroid_graphics_PointF_Handler")]
		public virtual unsafe void ConvertLocationToCoord (double p0, double p1, global::Android.Graphics.PointF p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("convertLocationToCoord.(DDLandroid/graphics/PointF;)V", this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Returns a managed array of CityInfo wrappers built from the Java array that getCities
		/// returns.
		/// </summary>
		[Register ("getCities", "()[Lcom/dordario/casiomap/CityInfo;", "GetGetCitiesHandler")]
		public virtual unsafe global::Com.Dordario.Casiomap.CityInfo[] GetCities ()
		{
			const string __id = "getCities.()[Lcom/dordario/casiomap/CityInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray take over the returned local reference and
				// release it once the managed array is built.
				return (global::Com.Dordario.Casiomap.CityInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Casiomap.CityInfo));
			} finally {
			}
		}

		[Register ("getCity", "(DD)Lcom/dordario/casiomap/CityInfo;", "GetGetCity_DDHandler")]
		public virtual unsafe global::Com.Dordario.Casiomap.CityInfo GetCity (double p0, double p1)
		{
			const string __id = "getCity.(DD)Lcom/dordario/casiomap/CityInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so no explicit
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getCity", "(ILjava/lang/String;I)Lcom/dordario/casiomap/CityInfo;", "GetGetCity_ILjava_lang_String_IHandler")]
		public virtual unsafe global::Com.Dordario.Casiomap.CityInfo GetCity (int p0, string p1, int p2)
		{
			// NewString creates a Java string local reference; the finally block deletes it even
			// when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCity.(ILjava/lang/String;I)Lcom/dordario/casiomap/CityInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Read-only property; each read is a separate JNI call, with no managed caching.
		/// </summary>
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// p4 and p8 are copied into new Java arrays before the call and copied back afterwards, so
		/// values the Java method writes appear in the caller's arrays. p7 is converted into a Java
		/// map handle.
		/// </summary>
		[Register ("getMap", "(FFFF[BFFLjava/util/Map;[I)V", "GetGetMap_FFFFarrayBFFLjava_util_Map_arrayIHandler")]
		public virtual unsafe void GetMap (float p0, float p1, float p2, float p3, byte[] p4, float p5, float p6, global::System.Collections.Generic.IDictionary<global::Com.Dordario.Casiomap.CityInfo, global::Android.Graphics.Point> p7, int[] p8)
		{
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p7 = global::Android.Runtime.JavaDictionary<global::Com.Dordario.Casiomap.CityInfo, global::Android.Graphics.Point>.ToLocalJniHandle (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMap.(FFFF[BFFLjava/util/Map;[I)V", this, __args);
			} finally {
				// The copy-back runs in finally, so it also happens when the Java call throws.
				// Copying has to come before DeleteLocalRef, because deleting first would
				// invalidate native_p4.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The map reference is released without any copy back into p7.
				JNIEnv.DeleteLocalRef (native_p7);
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				GC.KeepAlive (p4);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Both the getter and the setter go to Java through separate JNI calls; this property is
		/// distinct from the GetTimezone(float, float, float) overload, which returns sbyte.
		/// </summary>
		public virtual unsafe int Timezone {
			[Register ("getTimezone", "()I", "GetGetTimezoneHandler")]
			get {
				const string __id = "getTimezone.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTimezone", "(I)V", "GetSetTimezone_IHandler")]
			set {
				const string __id = "setTimezone.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes three floats and returns Java's byte result as sbyte, in the range -128 to 127.
		/// </summary>
		[Register ("getTimezone", "(FFF)B", "GetGetTimezone_FFFHandler")]
		public virtual unsafe sbyte GetTimezone (float p0, float p1, float p2)
		{
			const string __id = "getTimezone.(FFF)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Each read calls Java's getWidth; a subclass override is also reached from Java through
		/// n_GetWidth.
		/// </summary>
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Invokes getX virtually with two floats; Java calls to getX on a managed subclass come
		/// back through n_GetX_FF.
		/// </summary>
		[Register ("getX", "(FF)F", "GetGetX_FFHandler")]
		public virtual unsafe float GetX (float p0, float p1)
		{
			const string __id = "getX.(FF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Invokes getY virtually with three floats; Java calls to getY on a managed subclass come
		/// back through n_GetY_FFF.
		/// </summary>
		[Register ("getY", "(FFF)F", "GetGetY_FFFHandler")]
		public virtual unsafe float GetY (float p0, float p1, float p2)
		{
			const string __id = "getY.(FFF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
