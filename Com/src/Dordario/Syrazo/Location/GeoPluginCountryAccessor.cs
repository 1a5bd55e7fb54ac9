/*
 * Exposes the two static Java methods named requestCountry to C#. Both calls go through JNI and
 * wrap the Java object they return as a managed CountryJudgmentServer.CountryType. Every call goes
 * through the shared static _members table, which finds the Java class by its JNI name and looks
 * up each method by name plus JNI signature.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Location {

	/// <java-name>
	/// com/dordario/syrazo/location/GeoPluginCountryAccessor
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/location/GeoPluginCountryAccessor", DoNotGenerateAcw=true)]
	public class GeoPluginCountryAccessor : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		static internal IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of that reference.
		/// </summary>
		protected GeoPluginCountryAccessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		//
		// Summary:
		//     get country
		//
		// Returns:
		//     country type
		[global::Android.Runtime.Register ("requestCountry", "()Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.CountryType RequestCountry ()
		{
			try {
				// The lookup key is name, dot, signature, and the "()" selects the overload with
				// no parameters, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestCountry.()Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;", null);
				// TransferLocalRef gives the local reference returned by the call to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.CountryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		//
		// Summary:
		//     get country
		//
		// Returns:
		//     country type
		[global::Android.Runtime.Register ("requestCountry", "(DD)Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.CountryType RequestCountry (double p0, double p1)
		{
			try {
				// Two stack slots match "(DD)" in the signature: p0 fills the first double and p1
				// the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestCountry.(DD)Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.CountryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type for every lookup above.
		/// </summary>
		static internal readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/GeoPluginCountryAccessor", typeof (GeoPluginCountryAccessor));
	}
}
