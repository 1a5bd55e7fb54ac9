/*
 * Exposes static boolean methods of a Java class to C# through JNI. Each call packs the handles of
 * its Java object arguments into a stack-allocated argument array and invokes the static method
 * found by its name plus JNI signature. All lookups go through the shared _members table, which
 * also supplies the class handle and the managed peer type that the Java.Lang.Object base reads
 * through the overrides below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationUtils']"
	[Register ("com/dordario/syrazo/location/LocationUtils", DoNotGenerateAcw=true)]
	public class LocationUtils : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that serves every
		/// call here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static unsafe bool IsJapanOnSystemLocale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationUtils']/method[@name='isJapanOnSystemLocale' and count(parameter)=0]"
			[Register ("isJapanOnSystemLocale", "()Z", "GetIsJapanOnSystemLocaleHandler")]
			get {
				// The signature ()Z means no parameters and a boolean result, so no argument array
				// is passed.
				return _members.StaticMethods.InvokeBooleanMethod ("isJapanOnSystemLocale.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationUtils']/method[@name='isJapanForHomeTimeOnSensorSettings' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register ("isJapanForHomeTimeOnSensorSettings", "(Landroid/content/Context;Landroid/os/Handler;)Z", "")]
		public static unsafe bool IsJapanForHomeTimeOnSensorSettings (global::Android.Content.Context p0, global::Android.OS.Handler p1)
		{
			// One slot per Java parameter, in declaration order; the stack memory lasts only for
			// this call.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// A null Context becomes IntPtr.Zero, so Java receives null instead of C#
			// dereferencing it.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The key string is the method name joined to its JNI signature, and the Java method
			// is resolved by both.
			return _members.StaticMethods.InvokeBooleanMethod ("isJapanForHomeTimeOnSensorSettings.(Landroid/content/Context;Landroid/os/Handler;)Z", args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='LocationUtils']/method[@name='isJapanForWorldTimeOnSensorSettings' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("isJapanForWorldTimeOnSensorSettings", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", "")]
		public static unsafe bool IsJapanForWorldTimeOnSensorSettings (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0)
		{
			// A single slot, for the CityInfo handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isJapanForWorldTimeOnSensorSettings.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", args);
		}

		/// <summary>
		/// Static and shared, so the Java class and method IDs are resolved against one table for
		/// every instance and call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationUtils", typeof (LocationUtils));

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
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		protected LocationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
