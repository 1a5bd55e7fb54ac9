using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/Region", DoNotGenerateAcw=true)]
	public sealed class Region : global::Java.Lang.Enum
	{
		[global::Android.Runtime.RegisterAttribute ("AP_Mumbai")]
		public static global::Com.Amazonaws.Services.S3.Model.Region APMumbai => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("AP_Mumbai.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("AP_Seoul")]
		public static global::Com.Amazonaws.Services.S3.Model.Region APSeoul => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("AP_Seoul.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("AP_Singapore")]
		public static global::Com.Amazonaws.Services.S3.Model.Region APSingapore => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("AP_Singapore.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("AP_Sydney")]
		public static global::Com.Amazonaws.Services.S3.Model.Region APSydney => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("AP_Sydney.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("AP_Tokyo")]
		public static global::Com.Amazonaws.Services.S3.Model.Region APTokyo => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("AP_Tokyo.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("CA_Montreal")]
		public static global::Com.Amazonaws.Services.S3.Model.Region CAMontreal => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("CA_Montreal.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("CN_Beijing")]
		public static global::Com.Amazonaws.Services.S3.Model.Region CNBeijing => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("CN_Beijing.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("EU_Frankfurt")]
		public static global::Com.Amazonaws.Services.S3.Model.Region EUFrankfurt => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("EU_Frankfurt.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("EU_Ireland")]
		public static global::Com.Amazonaws.Services.S3.Model.Region EUIreland => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("EU_Ireland.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("EU_London")]
		public static global::Com.Amazonaws.Services.S3.Model.Region EULondon => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("EU_London.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("S3_REGIONAL_ENDPOINT_PATTERN")]
		public static global::Java.Util.Regex.Pattern S3RegionalEndpointPattern => global::Java.Lang.Object.GetObject<Java.Util.Regex.Pattern> (_members.StaticFields.GetObjectValue ("S3_REGIONAL_ENDPOINT_PATTERN.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("SA_SaoPaulo")]
		public static global::Com.Amazonaws.Services.S3.Model.Region SASaoPaulo => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("SA_SaoPaulo.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("US_East_2")]
		public static global::Com.Amazonaws.Services.S3.Model.Region USEast2 => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("US_East_2.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("US_GovCloud")]
		public static global::Com.Amazonaws.Services.S3.Model.Region USGovCloud => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("US_GovCloud.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("US_Standard")]
		public static global::Com.Amazonaws.Services.S3.Model.Region USStandard => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("US_Standard.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("US_West")]
		public static global::Com.Amazonaws.Services.S3.Model.Region USWest => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("US_West.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::Android.Runtime.RegisterAttribute ("US_West_2")]
		public static global::Com.Amazonaws.Services.S3.Model.Region USWest2 => global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (_members.StaticFields.GetObjectValue ("US_West_2.Lcom/amazonaws/services/s3/model/Region;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/Region", typeof (Region));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string FirstRegionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']/method[@name='getFirstRegionId' and count(parameter)=0]"
			[Register ("getFirstRegionId", "()Ljava/lang/String;", "GetGetFirstRegionIdHandler")]
			get {
				const string __id = "getFirstRegionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Region;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Region FromValue (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Region;", __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']/method[@name='toAWSRegion' and count(parameter)=0]"
		[Register ("toAWSRegion", "()Lcom/amazonaws/regions/Region;", "")]
		public unsafe global::Com.Amazonaws.Regions.Region ToAWSRegion ()
		{
			const string __id = "toAWSRegion.()Lcom/amazonaws/regions/Region;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Region;", "")]
		public static unsafe Region ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Region;", __args);
				return global::Java.Lang.Object.GetObject<Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='Region']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/Region;", "")]
		public static unsafe Region[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/services/s3/model/Region;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Amazonaws.Services.S3.Model.Region[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Region));
			} finally {
			}
		}
	}
}
