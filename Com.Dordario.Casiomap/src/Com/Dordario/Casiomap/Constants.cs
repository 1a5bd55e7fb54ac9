/*
 * Binds a Java constants class holding zoom limits (1 to 50), a motion deceleration ratio, a
 * scroll threshold, debug flags and a log tag. Primitive and string values are C# `const` fields,
 * so reading them costs no JNI call, but they are fixed into callers at compile time. The two
 * object-typed fields are instead fetched from the Java class on every property read, and each
 * read returns a fresh wrapper. Instance creation follows the usual start, set-handle, finish
 * sequence.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Casiomap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/dordario/casiomap/Constants", DoNotGenerateAcw=true)]
	public partial class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='MAX_ZOOM_RATIO']"
		[Register ("MAX_ZOOM_RATIO")]
		public const float MaxZoomRatio = (float) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='MIN_ZOOM_RATIO']"
		[Register ("MIN_ZOOM_RATIO")]
		public const float MinZoomRatio = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='MOTION_DEACCELERATE_RATIO']"
		[Register ("MOTION_DEACCELERATE_RATIO")]
		public const float MotionDeaccelerateRatio = (float) 0.850000023841858;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='MOTION_SCROLL_THRES']"
		[Register ("MOTION_SCROLL_THRES")]
		public const float MotionScrollThres = (float) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='PRINT_DEBUG_LOG']"
		[Register ("PRINT_DEBUG_LOG")]
		public const bool PrintDebugLog = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='PRINT_FPS']"
		[Register ("PRINT_FPS")]
		public const bool PrintFps = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='PRINT_ZOOM_RATIO']"
		[Register ("PRINT_ZOOM_RATIO")]
		public const bool PrintZoomRatio = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "WorldMapView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='USE_DEBUG_COLOR']"
		[Register ("USE_DEBUG_COLOR")]
		public const bool UseDebugColor = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='UTC_LAT_LNG']"
		[Register ("UTC_LAT_LNG")]
		public static global::Com.Dordario.Casiomap.CityInfo.LatLng UtcLatLng {
			// Each read performs a JNI static field fetch, so cache the result when reading it
			// repeatedly.
			get {
				// The nested Java class is named with `$` in the signature. The key must match
				// exactly, or the field lookup fails.
				const string __id = "UTC_LAT_LNG.Lcom/dordario/casiomap/CityInfo$LatLng;";
				// Returns a local reference, which `TransferLocalRef` hands to the new wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Casiomap.CityInfo.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/field[@name='VISIBLE_CITY_ZOOMS']"
		[Register ("VISIBLE_CITY_ZOOMS")]
		public static global::System.Collections.Generic.IList<float>? VisibleCityZooms {
			// Each read fetches the Java float array again and wraps it.
			get {
				const string __id = "VISIBLE_CITY_ZOOMS.[F";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `FromJniHandle` takes ownership of the local reference, so it must not be
				// deleted here.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Shared lookup table for the static fields and the constructor of this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/casiomap/Constants", typeof (Constants));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference rather than create a new object.
		/// </summary>
		protected Constants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.casiomap']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists, and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` lets a managed subclass get its own matching Java type rather
			// than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before `FinishCreateInstance`, which runs the Java
			// constructor against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
#pragma warning restore 1591
