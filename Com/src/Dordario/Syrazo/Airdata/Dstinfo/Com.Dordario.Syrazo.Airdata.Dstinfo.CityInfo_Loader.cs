/*
 * Adds the nested Loader class to CityInfo. Loader wraps a Java loader built from an Android
 * Context and exposes the city list, a UTC city entry, a load call and three static file checks,
 * all forwarded over JNI through Loader's own _members table. Five further nested classes hold
 * only int constants. In each class that has a MinLength, the MinLength is one more than its
 * largest index; for example, IndexWTCity's indexes run from 0 to 17 and its MinLength is 18. The
 * managed wrappers impose no order between LoadCityList and the getters; each call goes straight
 * to Java.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Airdata.Dstinfo {
	public unsafe partial class CityInfo {
		/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader</java-name>
		[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader", DoNotGenerateAcw=true)]
		public sealed partial class Loader : global::Java.Lang.Object {
			/// <summary>
			/// Loader's own table, keyed by the Java class CityInfo$Loader, so its members never
			/// resolve against CityInfo's table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader", typeof (Loader));

			/// <summary>
			/// JNI handle of the Loader class. It is owned by _members and must not be released.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes Loader calls through the Loader table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from Loader's _members, so they always
			/// name the same Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Loader that already exists, without running the Context constructor.
			/// </summary>
			internal Loader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader']/constructor[@name='CityInfo.Loader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Loader (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the base constructor already left a Java object bound to this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Context's Java handle is the only argument; a null Context is passed to
					// Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance begins creating the Java object for the
					// "(Landroid/content/Context;)V" constructor, using the same argument array
					// that FinishCreateInstance receives below.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
					// Binds the new Java object to this wrapper and takes over the local reference
					// before construction finishes.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the Java constructor call with the same signature and arguments.
					// These three steps must stay in this order.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);

				} finally {
				}
			}

			/// <java-name>getCityInfoList</java-name>
			public global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> CityInfoList {
				// Returns java.util.List, which the getter hands back as an IList of CityInfo.
				[global::Android.Runtime.Register ("getCityInfoList", "()Ljava/util/List;", "GetGetCityInfoListHandler")]
				get {
					const string __id = "getCityInfoList.()Ljava/util/List;";
					try {
						// Instance call with no arguments; the result is a local reference to the
						// Java list.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// JavaList.FromJniHandle wraps the Java list and takes over the local
						// reference, so element access reads through to the Java list instead of a
						// managed copy.
						return (global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo>) global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>getUtcCityInfo</java-name>
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo UtcCityInfo {
				[global::Android.Runtime.Register ("getUtcCityInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetUtcCityInfoHandler")]
				get {
					// Returns the Java loader's UTC entry as a single CityInfo.
					const string __id = "getUtcCityInfo.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Wraps the returned CityInfo, or returns null if Java returns null.
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader']/method[@name='checkCityHtAddFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[global::Android.Runtime.Register ("checkCityHtAddFile", "(Ljava/io/File;)Z", "")]
			public static unsafe bool CheckCityHtAddFile (global::Java.IO.File p0)
			{
				// Static check on a java.io.File; it needs no Loader instance, so it can run
				// before any Loader exists.
				const string __id = "checkCityHtAddFile.(Ljava/io/File;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null File is passed to Java as null; what the check returns then is
					// decided in Java.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader']/method[@name='checkCityHtFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[global::Android.Runtime.Register ("checkCityHtFile", "(Ljava/io/File;)Z", "")]
			public static unsafe bool CheckCityHtFile (global::Java.IO.File p0)
			{
				// Same static File check, against a different Java method.
				const string __id = "checkCityHtFile.(Ljava/io/File;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader']/method[@name='checkCityWtFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[global::Android.Runtime.Register ("checkCityWtFile", "(Ljava/io/File;)Z", "")]
			public static unsafe bool CheckCityWtFile (global::Java.IO.File p0)
			{
				// Same static File check, for the third file kind.
				const string __id = "checkCityWtFile.(Ljava/io/File;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader']/method[@name='loadCityList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("loadCityList", "()V", "")]
			public unsafe void LoadCityList ()
			{
				// Instance void call with no arguments. Nothing is returned, so the managed side
				// cannot observe what it loaded except through the getters.
				const string __id = "loadCityList.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCity</java-name>
			[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCity", DoNotGenerateAcw=true)]
			public partial class IndexHTCity : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='CITY_NO']"
				[global::Android.Runtime.Register ("CITY_NO")]
				public const int CityNo = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='DISPLAY_CITY']"
				[global::Android.Runtime.Register ("DISPLAY_CITY")]
				public const int DisplayCity = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='DOWNLOAD_DATA_MIN_LENGTH']"
				[global::Android.Runtime.Register ("DOWNLOAD_DATA_MIN_LENGTH")]
				public const int DownloadDataMinLength = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='DST_DIFF']"
				[global::Android.Runtime.Register ("DST_DIFF")]
				public const int DstDiff = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='DST_RULE']"
				[global::Android.Runtime.Register ("DST_RULE")]
				public const int DstRule = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='MIN_LENGTH']"
				[global::Android.Runtime.Register ("MIN_LENGTH")]
				public const int MinLength = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='TIMEZONE']"
				[global::Android.Runtime.Register ("TIMEZONE")]
				public const int Timezone = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCity']/field[@name='TIMEZONE_ID']"
				[global::Android.Runtime.Register ("TIMEZONE_ID")]
				public const int TimezoneId = (int) 4;

				/// <summary>
				/// Its constants run from 0 (CityNo) to 5 (DisplayCity) with no gaps, and MinLength
				/// is 6, one past the largest. DownloadDataMinLength 4 covers indexes 0 to 3
				/// (CityNo, Timezone, DstDiff, DstRule) but not TimezoneId 4 or DisplayCity 5.
				/// Because these are C# const values, they are compiled into callers and do not
				/// follow later changes to the Java fields.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCity", typeof (IndexHTCity));

				/// <summary>
				/// JNI handle of this constants class; it is owned by _members.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes this class's calls through its own table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Both Threshold members read from this class's _members.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor is protected and wraps an existing reference; the class
				/// carries only constants.
				/// </summary>
				protected IndexHTCity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCityAdd</java-name>
			[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCityAdd", DoNotGenerateAcw=true)]
			public partial class IndexHTCityAdd : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCityAdd']/field[@name='CITY_NO']"
				[global::Android.Runtime.Register ("CITY_NO")]
				public const int CityNo = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCityAdd']/field[@name='DISPLAY_CITY']"
				[global::Android.Runtime.Register ("DISPLAY_CITY")]
				public const int DisplayCity = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCityAdd']/field[@name='DOWNLOAD_DATA_MIN_LENGTH']"
				[global::Android.Runtime.Register ("DOWNLOAD_DATA_MIN_LENGTH")]
				public const int DownloadDataMinLength = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexHTCityAdd']/field[@name='TIMEZONE_ID']"
				[global::Android.Runtime.Register ("TIMEZONE_ID")]
				public const int TimezoneId = (int) 0;

				/// <summary>
				/// Its indexes are TimezoneId 0, DisplayCity 1 and CityNo 2, in a different order
				/// from IndexHTCity. DownloadDataMinLength 3 is one past the largest, and there is
				/// no separate MinLength.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexHTCityAdd", typeof (IndexHTCityAdd));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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
				/// Protected wrapping constructor; C# code uses only the constants.
				/// </summary>
				protected IndexHTCityAdd (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexMapPoint</java-name>
			[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexMapPoint", DoNotGenerateAcw=true)]
			public partial class IndexMapPoint : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexMapPoint']/field[@name='CITY_NO']"
				[global::Android.Runtime.Register ("CITY_NO")]
				public const int CityNo = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexMapPoint']/field[@name='LATITUDE']"
				[global::Android.Runtime.Register ("LATITUDE")]
				public const int Latitude = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexMapPoint']/field[@name='LONGITUDE']"
				[global::Android.Runtime.Register ("LONGITUDE")]
				public const int Longitude = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexMapPoint']/field[@name='MIN_LENGTH']"
				[global::Android.Runtime.Register ("MIN_LENGTH")]
				public const int MinLength = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexMapPoint']/field[@name='TIMEZONE']"
				[global::Android.Runtime.Register ("TIMEZONE")]
				public const int Timezone = (int) 1;

				/// <summary>
				/// Its indexes are CityNo 0, Timezone 1, Longitude 2 and Latitude 3, with longitude
				/// placed before latitude, which is the reverse of Builder.SetLatLng's parameter
				/// order. MinLength 4 is one past the largest index.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexMapPoint", typeof (IndexMapPoint));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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
				/// Protected wrapping constructor, as for the other index classes.
				/// </summary>
				protected IndexMapPoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexPreset</java-name>
			[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexPreset", DoNotGenerateAcw=true)]
			public partial class IndexPreset : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='CITY']"
				[global::Android.Runtime.Register ("CITY")]
				public const int City = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='CITY_NO']"
				[global::Android.Runtime.Register ("CITY_NO")]
				public const int CityNo = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='DISPLAY_CITY']"
				[global::Android.Runtime.Register ("DISPLAY_CITY")]
				public const int DisplayCity = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='DST_DIFF']"
				[global::Android.Runtime.Register ("DST_DIFF")]
				public const int DstDiff = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='DST_RULE']"
				[global::Android.Runtime.Register ("DST_RULE")]
				public const int DstRule = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='MIN_LENGTH']"
				[global::Android.Runtime.Register ("MIN_LENGTH")]
				public const int MinLength = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='NO']"
				[global::Android.Runtime.Register ("NO")]
				public const int No = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexPreset']/field[@name='TIMEZONE']"
				[global::Android.Runtime.Register ("TIMEZONE")]
				public const int Timezone = (int) 1;

				/// <summary>
				/// Its indexes run from No 0 through DisplayCity 6, with CityNo at 4, separate from
				/// No. MinLength 7 is one past the largest index. As const values, they are fixed
				/// in callers' assemblies.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexPreset", typeof (IndexPreset));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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
				/// Protected wrapping constructor; the class carries only constants.
				/// </summary>
				protected IndexPreset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <java-name>com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexWTCity</java-name>
			[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexWTCity", DoNotGenerateAcw=true)]
			public partial class IndexWTCity : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='CITY']"
				[global::Android.Runtime.Register ("CITY")]
				public const int City = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='CITY_NO']"
				[global::Android.Runtime.Register ("CITY_NO")]
				public const int CityNo = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='CODE']"
				[global::Android.Runtime.Register ("CODE")]
				public const int Code = (int) 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='COUNTRY']"
				[global::Android.Runtime.Register ("COUNTRY")]
				public const int Country = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DISPLAY_CITY']"
				[global::Android.Runtime.Register ("DISPLAY_CITY")]
				public const int DisplayCity = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DOWNLOAD_DATA_MIN_LENGTH']"
				[global::Android.Runtime.Register ("DOWNLOAD_DATA_MIN_LENGTH")]
				public const int DownloadDataMinLength = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DST_DIFF']"
				[global::Android.Runtime.Register ("DST_DIFF")]
				public const int DstDiff = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DST_FLAG_GBA']"
				[global::Android.Runtime.Register ("DST_FLAG_GBA")]
				public const int DstFlagGba = (int) 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DST_FLAG_TYPE_B']"
				[global::Android.Runtime.Register ("DST_FLAG_TYPE_B")]
				public const int DstFlagTypeB = (int) 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='DST_RULE']"
				[global::Android.Runtime.Register ("DST_RULE")]
				public const int DstRule = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='GROUP']"
				[global::Android.Runtime.Register ("GROUP")]
				public const int Group = (int) 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='ICON_FILE_NAME']"
				[global::Android.Runtime.Register ("ICON_FILE_NAME")]
				public const int IconFileName = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='IS_CITY100']"
				[global::Android.Runtime.Register ("IS_CITY100")]
				public const int IsCity100 = (int) 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='IS_CITY309']"
				[global::Android.Runtime.Register ("IS_CITY309")]
				public const int IsCity309 = (int) 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='LATITUDE']"
				[global::Android.Runtime.Register ("LATITUDE")]
				public const int Latitude = (int) 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='LONGITUDE']"
				[global::Android.Runtime.Register ("LONGITUDE")]
				public const int Longitude = (int) 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='MIN_LENGTH']"
				[global::Android.Runtime.Register ("MIN_LENGTH")]
				public const int MinLength = (int) 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='TIMEZONE']"
				[global::Android.Runtime.Register ("TIMEZONE")]
				public const int Timezone = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='TIMEZONE_GBA']"
				[global::Android.Runtime.Register ("TIMEZONE_GBA")]
				public const int TimezoneGba = (int) 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='CityInfo.Loader.IndexWTCity']/field[@name='TIMEZONE_TYPE_B']"
				[global::Android.Runtime.Register ("TIMEZONE_TYPE_B")]
				public const int TimezoneTypeB = (int) 13;

				/// <summary>
				/// The largest constants class, with indexes 0 to 17 and no gaps or repeats.
				/// MinLength 18 equals the count, and DownloadDataMinLength 4 covers only CityNo,
				/// Timezone, DstDiff and DstRule. Its names match the Builder setters, such as
				/// DstFlagGba and SetDstFlagGBA, and IsCity309 and SetIsCity309.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/CityInfo$Loader$IndexWTCity", typeof (IndexWTCity));

				/// <summary>
				/// JNI handle of this constants class, owned by _members.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes this class's calls through its own table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Both Threshold members come from this class's _members.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Protected wrapping constructor, the only constructor; no public way exists to
				/// create an instance from C#.
				/// </summary>
				protected IndexWTCity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
