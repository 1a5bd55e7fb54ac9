/*
 * Declares a .NET interface through which managed code calls a Java S3 client over
 * Xamarin.Android's Java interop. Each member's Register attribute gives the Java method name and
 * JNI signature, and names the connector handler on IAmazonS3Invoker in the BindingLibrary.Droid
 * assembly. A call goes from the managed caller, through the implementing object, to the Java
 * method that matches that name and signature. Most operations come as overloads: one takes a
 * request object, and the others take bucket and key strings directly. The interface extends
 * IS3DirectSpi, so implementers must provide those members too.
 */
namespace Com.Amazonaws.Services.S3 {
	/// <java-name>
	/// com/amazonaws/services/s3/AmazonS3
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/AmazonS3", "", "Com.Amazonaws.Services.S3.IAmazonS3Invoker")]
	public partial interface IAmazonS3 : global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		/// <summary>
		/// Read-only property bound to the parameterless Java getRegion, which returns
		/// com.amazonaws.services.s3.model.Region. Writing goes through SetRegion instead, and that
		/// method takes Com.Amazonaws.Regions.Region, a different type from this getter's
		/// Model.Region. Code that reads this value and passes it back to SetRegion therefore needs
		/// a conversion, because the two types do not substitute for each other.
		/// </summary>
		global::Com.Amazonaws.Services.S3.Model.Region Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getRegion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegion", "()Lcom/amazonaws/services/s3/model/Region;", "GetGetRegionHandler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")] get;
		}


		/// <summary>
		/// Read-only string property bound to the Java getRegionName, whose JNI signature
		/// ()Ljava/lang/String; lets the runtime marshal the Java string into a .NET string. The
		/// Java name and signature strings in the attribute are what the runtime matches, so
		/// renaming this property in C# is possible only if those strings stay exactly as they are.
		/// </summary>
		string RegionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getRegionName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegionName", "()Ljava/lang/String;", "GetGetRegionNameHandler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")] get;
		}


		/// <summary>
		/// Only the parameterless Java getS3AccountOwner is exposed as this property. The overload
		/// that takes a GetS3AccountOwnerRequest stays a method named GetS3AccountOwner, and both
		/// return Model.Owner. They share one Java name but differ in signature and handler, so
		/// changing either registration must leave the other unchanged.
		/// </summary>
		global::Com.Amazonaws.Services.S3.Model.Owner S3AccountOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getS3AccountOwner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getS3AccountOwner", "()Lcom/amazonaws/services/s3/model/Owner;", "GetGetS3AccountOwnerHandler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='abortMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AbortMultipartUploadRequest']]"
		[global::Android.Runtime.Register ("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='changeObjectStorageClass' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.services.s3.model.StorageClass']]"
		[global::Android.Runtime.Register ("changeObjectStorageClass", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/StorageClass;)V", "GetChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void ChangeObjectStorageClass (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.StorageClass p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='completeMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CompleteMultipartUploadRequest']]"
		[global::Android.Runtime.Register ("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='copyObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyObjectRequest']]"
		[global::Android.Runtime.Register ("copyObject", "(Lcom/amazonaws/services/s3/model/CopyObjectRequest;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", "GetCopyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (global::Com.Amazonaws.Services.S3.Model.CopyObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='copyObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CopyObjectResult;", "GetCopyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.CopyObjectResult CopyObject (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='copyPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyPartRequest']]"
		[global::Android.Runtime.Register ("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CreateBucketRequest']]"
		[global::Android.Runtime.Register ("createBucket", "(Lcom/amazonaws/services/s3/model/CreateBucketRequest;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (global::Com.Amazonaws.Services.S3.Model.CreateBucketRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='createBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createBucket", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='createBucket' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.Region']]"
		[global::Android.Runtime.Register ("createBucket", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/Region;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, global::Com.Amazonaws.Services.S3.Model.Region p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='createBucket' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createBucket", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/Bucket;", "GetCreateBucket_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.Bucket CreateBucket (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketRequest']]"
		[global::Android.Runtime.Register ("deleteBucket", "(Lcom/amazonaws/services/s3/model/DeleteBucketRequest;)V", "GetDeleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucket (global::Com.Amazonaws.Services.S3.Model.DeleteBucketRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucket", "(Ljava/lang/String;)V", "GetDeleteBucket_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucket (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketAnalyticsConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;", "GetDeleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketAnalyticsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult;", "GetDeleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketAnalyticsConfigurationResult DeleteBucketAnalyticsConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketCrossOriginConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketCrossOriginConfigurationRequest;)V", "GetDeleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketCrossOriginConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketCrossOriginConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketCrossOriginConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketCrossOriginConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketInventoryConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;", "GetDeleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketInventoryConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult;", "GetDeleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketInventoryConfigurationResult DeleteBucketInventoryConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketLifecycleConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketLifecycleConfigurationRequest;)V", "GetDeleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketLifecycleConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketLifecycleConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketLifecycleConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketLifecycleConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketMetricsConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "GetDeleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/DeleteBucketMetricsConfigurationResult;", "GetDeleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteBucketMetricsConfigurationResult DeleteBucketMetricsConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketPolicyRequest']]"
		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Lcom/amazonaws/services/s3/model/DeleteBucketPolicyRequest;)V", "GetDeleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketPolicy (global::Com.Amazonaws.Services.S3.Model.DeleteBucketPolicyRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketPolicy", "(Ljava/lang/String;)V", "GetDeleteBucketPolicy_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketPolicy (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketReplicationConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V", "GetDeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketReplicationConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketReplicationConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketReplicationConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketTaggingConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V", "GetDeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketTaggingConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketTaggingConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketTaggingConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketWebsiteConfigurationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V", "GetDeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteBucketWebsiteConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketWebsiteConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteBucketWebsiteConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectRequest']]"
		[global::Android.Runtime.Register ("deleteObject", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V", "GetDeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteObject (global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteObject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteObject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectTaggingRequest']]"
		[global::Android.Runtime.Register ("deleteObjectTagging", "(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;", "GetDeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult DeleteObjectTagging (global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectsRequest']]"
		[global::Android.Runtime.Register ("deleteObjects", "(Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectsResult;", "GetDeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult DeleteObjects (global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteVersion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteVersionRequest']]"
		[global::Android.Runtime.Register ("deleteVersion", "(Lcom/amazonaws/services/s3/model/DeleteVersionRequest;)V", "GetDeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteVersion (global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='deleteVersion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteVersion", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DeleteVersion (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='disableRequesterPays' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("disableRequesterPays", "(Ljava/lang/String;)V", "GetDisableRequesterPays_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void DisableRequesterPays (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='doesBucketExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doesBucketExist", "(Ljava/lang/String;)Z", "GetDoesBucketExist_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		bool DoesBucketExist (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='doesObjectExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		bool DoesObjectExist (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='enableRequesterPays' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enableRequesterPays", "(Ljava/lang/String;)V", "GetEnableRequesterPays_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void EnableRequesterPays (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='generatePresignedUrl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GeneratePresignedUrlRequest']]"
		[global::Android.Runtime.Register ("generatePresignedUrl", "(Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;)Ljava/net/URL;", "GetGeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Java.Net.URL GeneratePresignedUrl (global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='generatePresignedUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Ljava/net/URL;", "GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='generatePresignedUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='com.amazonaws.HttpMethod']]"
		[global::Android.Runtime.Register ("generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Lcom/amazonaws/HttpMethod;)Ljava/net/URL;", "GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2, global::Com.Amazonaws.HttpMethod p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAccelerateConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketAccelerateConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAccelerateConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;", "GetGetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAccelerateConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketAccelerateConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;", "GetGetBucketAccelerateConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketAclRequest']]"
		[global::Android.Runtime.Register ("getBucketAcl", "(Lcom/amazonaws/services/s3/model/GetBucketAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (global::Com.Amazonaws.Services.S3.Model.GetBucketAclRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAcl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketAcl", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetBucketAcl_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.AccessControlList GetBucketAcl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketAnalyticsConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;", "GetGetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketAnalyticsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketAnalyticsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;", "GetGetBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult GetBucketAnalyticsConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketCrossOriginConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetGetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketCrossOriginConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketCrossOriginConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetGetBucketCrossOriginConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration GetBucketCrossOriginConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketInventoryConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", "GetGetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketInventoryConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketInventoryConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketInventoryConfigurationResult;", "GetGetBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketInventoryConfigurationResult GetBucketInventoryConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketLifecycleConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLifecycleConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", "GetGetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLifecycleConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketLifecycleConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;", "GetGetBucketLifecycleConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration GetBucketLifecycleConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLocation' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketLocationRequest']]"
		[global::Android.Runtime.Register ("getBucketLocation", "(Lcom/amazonaws/services/s3/model/GetBucketLocationRequest;)Ljava/lang/String;", "GetGetBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		string GetBucketLocation (global::Com.Amazonaws.Services.S3.Model.GetBucketLocationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketLocation", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetBucketLocation_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		string GetBucketLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLoggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketLoggingConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketLoggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", "GetGetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketLoggingConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketLoggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketLoggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketLoggingConfiguration;", "GetGetBucketLoggingConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketLoggingConfiguration GetBucketLoggingConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketMetricsConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", "GetGetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketMetricsConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/GetBucketMetricsConfigurationResult;", "GetGetBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetBucketMetricsConfigurationResult GetBucketMetricsConfiguration (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketNotificationConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketNotificationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetGetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketNotificationConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketNotificationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;", "GetGetBucketNotificationConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration GetBucketNotificationConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketPolicyRequest']]"
		[global::Android.Runtime.Register ("getBucketPolicy", "(Lcom/amazonaws/services/s3/model/GetBucketPolicyRequest;)Lcom/amazonaws/services/s3/model/BucketPolicy;", "GetGetBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.GetBucketPolicyRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketPolicy", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketPolicy;", "GetGetBucketPolicy_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketPolicy GetBucketPolicy (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketReplicationConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetGetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketReplicationConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketReplicationConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetGetBucketReplicationConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration GetBucketReplicationConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketTaggingConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketTaggingConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", "GetGetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketTaggingConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketTaggingConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;", "GetGetBucketTaggingConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration GetBucketTaggingConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketVersioningConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketVersioningConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;", "GetGetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketVersioningConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketVersioningConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketVersioningConfiguration;", "GetGetBucketVersioningConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketVersioningConfiguration GetBucketVersioningConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetBucketWebsiteConfigurationRequest']]"
		[global::Android.Runtime.Register ("getBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketWebsiteConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetGetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketWebsiteConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBucketWebsiteConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;", "GetGetBucketWebsiteConfiguration_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration GetBucketWebsiteConfiguration (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[global::Android.Runtime.Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/services/s3/S3ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.S3ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest']]"
		[global::Android.Runtime.Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.S3Object GetObject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectAclRequest']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Lcom/amazonaws/services/s3/model/GetObjectAclRequest;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (global::Com.Amazonaws.Services.S3.Model.GetObjectAclRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAsString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectAsString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		string GetObjectAsString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectMetadataRequest']]"
		[global::Android.Runtime.Register ("getObjectMetadata", "(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectTaggingRequest']]"
		[global::Android.Runtime.Register ("getObjectTagging", "(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;", "GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult GetObjectTagging (global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getS3AccountOwner' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetS3AccountOwnerRequest']]"
		[global::Android.Runtime.Register ("getS3AccountOwner", "(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;", "GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.Owner GetS3AccountOwner (global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;", "GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Java.Net.URL GetUrl (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.HeadBucketRequest']]"
		[global::Android.Runtime.Register ("headBucket", "(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;", "GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.HeadBucketResult HeadBucket (global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
		[global::Android.Runtime.Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='isRequesterPaysEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isRequesterPaysEnabled", "(Ljava/lang/String;)Z", "GetIsRequesterPaysEnabled_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		bool IsRequesterPaysEnabled (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBucketAnalyticsConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketAnalyticsConfigurationsRequest']]"
		[global::Android.Runtime.Register ("listBucketAnalyticsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult ListBucketAnalyticsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBucketInventoryConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketInventoryConfigurationsRequest']]"
		[global::Android.Runtime.Register ("listBucketInventoryConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketInventoryConfigurationsResult;", "GetListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsResult ListBucketInventoryConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketInventoryConfigurationsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBucketMetricsConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketMetricsConfigurationsRequest']]"
		[global::Android.Runtime.Register ("listBucketMetricsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketMetricsConfigurationsResult;", "GetListBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsResult ListBucketMetricsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketMetricsConfigurationsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBuckets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("listBuckets", "()Ljava/util/List;", "GetListBucketsHandler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBuckets' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketsRequest']]"
		[global::Android.Runtime.Register ("listBuckets", "(Lcom/amazonaws/services/s3/model/ListBucketsRequest;)Ljava/util/List;", "GetListBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Bucket> ListBuckets (global::Com.Amazonaws.Services.S3.Model.ListBucketsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listMultipartUploads' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListMultipartUploadsRequest']]"
		[global::Android.Runtime.Register ("listMultipartUploads", "(Lcom/amazonaws/services/s3/model/ListMultipartUploadsRequest;)Lcom/amazonaws/services/s3/model/MultipartUploadListing;", "GetListMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.MultipartUploadListing ListMultipartUploads (global::Com.Amazonaws.Services.S3.Model.ListMultipartUploadsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listNextBatchOfObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListNextBatchOfObjectsRequest']]"
		[global::Android.Runtime.Register ("listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfObjectsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listNextBatchOfObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectListing']]"
		[global::Android.Runtime.Register ("listNextBatchOfObjects", "(Lcom/amazonaws/services/s3/model/ObjectListing;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectListing ListNextBatchOfObjects (global::Com.Amazonaws.Services.S3.Model.ObjectListing p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listNextBatchOfVersions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListNextBatchOfVersionsRequest']]"
		[global::Android.Runtime.Register ("listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/ListNextBatchOfVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.ListNextBatchOfVersionsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listNextBatchOfVersions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.VersionListing']]"
		[global::Android.Runtime.Register ("listNextBatchOfVersions", "(Lcom/amazonaws/services/s3/model/VersionListing;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.VersionListing ListNextBatchOfVersions (global::Com.Amazonaws.Services.S3.Model.VersionListing p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListObjectsRequest']]"
		[global::Android.Runtime.Register ("listObjects", "(Lcom/amazonaws/services/s3/model/ListObjectsRequest;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (global::Com.Amazonaws.Services.S3.Model.ListObjectsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjects' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listObjects", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjects' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listObjects", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;", "GetListObjects_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjectsV2' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListObjectsV2Request']]"
		[global::Android.Runtime.Register ("listObjectsV2", "(Lcom/amazonaws/services/s3/model/ListObjectsV2Request;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjectsV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listObjectsV2", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listObjectsV2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listObjectsV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;", "GetListObjectsV2_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listParts' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListPartsRequest']]"
		[global::Android.Runtime.Register ("listParts", "(Lcom/amazonaws/services/s3/model/ListPartsRequest;)Lcom/amazonaws/services/s3/model/PartListing;", "GetListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.PartListing ListParts (global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listVersions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListVersionsRequest']]"
		[global::Android.Runtime.Register ("listVersions", "(Lcom/amazonaws/services/s3/model/ListVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listVersions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listVersions", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listVersions' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("listVersions", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/VersionListing;", "GetListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1, string p2, string p3, string p4, global::Java.Lang.Integer p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='putObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.PutObjectRequest']]"
		[global::Android.Runtime.Register ("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='putObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File']]"
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::Java.IO.File p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='putObject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::System.IO.Stream p2, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='putObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='restoreObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RestoreObjectRequest']]"
		[global::Android.Runtime.Register ("restoreObject", "(Lcom/amazonaws/services/s3/model/RestoreObjectRequest;)V", "GetRestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void RestoreObject (global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='restoreObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("restoreObject", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetRestoreObject_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void RestoreObject (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAccelerateConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAccelerateConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAccelerateConfigurationRequest;)V", "GetSetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAccelerateConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketAccelerateConfiguration']]"
		[global::Android.Runtime.Register ("setBucketAccelerateConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;)V", "GetSetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketAccelerateConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAclRequest']]"
		[global::Android.Runtime.Register ("setBucketAcl", "(Lcom/amazonaws/services/s3/model/SetBucketAclRequest;)V", "GetSetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketAcl (global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		[global::Android.Runtime.Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.AccessControlList p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		[global::Android.Runtime.Register ("setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAnalyticsConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;", "GetSetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAnalyticsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration']]"
		[global::Android.Runtime.Register ("setBucketAnalyticsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;", "GetSetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketCrossOriginConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;)V", "GetSetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketCrossOriginConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketCrossOriginConfiguration']]"
		[global::Android.Runtime.Register ("setBucketCrossOriginConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", "GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketCrossOriginConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketInventoryConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketInventoryConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.inventory.InventoryConfiguration']]"
		[global::Android.Runtime.Register ("setBucketInventoryConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLifecycleConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V", "GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketLifecycleConfiguration']]"
		[global::Android.Runtime.Register ("setBucketLifecycleConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V", "GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketLifecycleConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketLoggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLoggingConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V", "GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketMetricsConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.metrics.MetricsConfiguration']]"
		[global::Android.Runtime.Register ("setBucketMetricsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketNotificationConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V", "GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketNotificationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketNotificationConfiguration']]"
		[global::Android.Runtime.Register ("setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V", "GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketNotificationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketPolicyRequest']]"
		[global::Android.Runtime.Register ("setBucketPolicy", "(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V", "GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketPolicy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBucketPolicy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketPolicy (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketReplicationConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V", "GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketReplicationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketReplicationConfiguration']]"
		[global::Android.Runtime.Register ("setBucketReplicationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", "GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketReplicationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketTaggingConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V", "GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketTaggingConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketTaggingConfiguration']]"
		[global::Android.Runtime.Register ("setBucketTaggingConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V", "GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketTaggingConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketVersioningConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V", "GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketWebsiteConfigurationRequest']]"
		[global::Android.Runtime.Register ("setBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V", "GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketWebsiteConfiguration']]"
		[global::Android.Runtime.Register ("setBucketWebsiteConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", "GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetBucketWebsiteConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetObjectAclRequest']]"
		[global::Android.Runtime.Register ("setObjectAcl", "(Lcom/amazonaws/services/s3/model/SetObjectAclRequest;)V", "GetSetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectAcl (global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		[global::Android.Runtime.Register ("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.AccessControlList p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		[global::Android.Runtime.Register ("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectAcl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		[global::Android.Runtime.Register ("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectAcl (string p0, string p1, string p2, global::Com.Amazonaws.Services.S3.Model.AccessControlList p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectAcl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		[global::Android.Runtime.Register ("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectAcl (string p0, string p1, string p2, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectRedirectLocation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setObjectRedirectLocation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetObjectRedirectLocation (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetObjectTaggingRequest']]"
		[global::Android.Runtime.Register ("setObjectTagging", "(Lcom/amazonaws/services/s3/model/SetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/SetObjectTaggingResult;", "GetSetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult SetObjectTagging (global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[global::Android.Runtime.Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetRegion (global::Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setS3ClientOptions' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.S3ClientOptions']]"
		[global::Android.Runtime.Register ("setS3ClientOptions", "(Lcom/amazonaws/services/s3/S3ClientOptions;)V", "GetSetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		void SetS3ClientOptions (global::Com.Amazonaws.Services.S3.S3ClientOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='uploadPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.UploadPartRequest']]"
		[global::Android.Runtime.Register ("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler:Com.Amazonaws.Services.S3.IAmazonS3Invoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0);

	}
}
