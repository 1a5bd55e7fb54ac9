/*
 * Declares the per-overload storage for an internal invoker registered against the Java type
 * com/amazonaws/services/s3/AmazonS3Encryption, which implements the C# S3 interfaces alongside
 * IJavaObject and IDisposable. Most S3 operation overloads get a static Delegate field prefixed
 * cb_ and an instance IntPtr field prefixed id_. Both carry a suffix that spells the overload's
 * parameter list in JNI descriptor form, with the slashes and semicolons turned into underscores,
 * so Ljava/lang/String; becomes Ljava_lang_String_. No field has an initializer, so delegates
 * start null and pointers start IntPtr.Zero, and any reader must expect those defaults until they
 * are set.
 */
using System;

using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3
{
    /// <summary>
    /// Encryption version of  {@link IAmazonS3}.
    /// </summary>
    [Register("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw=true)]
    internal partial class IAmazonS3EncryptionInvoker : Java.Lang.Object, IAmazonS3Encryption, IAmazonS3, Internal.IS3DirectSpi, IJavaObject, IDisposable
    {
        #region Fields
        /// <summary>
        /// A per-instance IntPtr kept apart from the method fields; like them it has no initializer
        /// and reads as IntPtr.Zero until assigned.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// The request-object overload of deleteBucketMetricsConfiguration keeps only a pointer
        /// field here, while its two-String sibling below keeps both a delegate and a pointer.
        /// </summary>
        private IntPtr id_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
        /// <summary>
        /// Static, so one delegate per overload is shared by every invoker instance, and assigning
        /// it once affects them all. Example: the suffix _Ljava_lang_String_Ljava_lang_String_
        /// decodes to two String parameters.
        /// </summary>
        private static Delegate cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// An instance field, so each invoker object holds its own copy of this pointer,
        /// independent of other instances.
        /// </summary>
        private IntPtr id_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// deleteBucketPolicy and the delete...Configuration families below follow one pattern: a
        /// request-object overload and a single-String overload, each with its own cb_/id_ pair so
        /// the two overloads never share a slot.
        /// </summary>
        private static Delegate cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
        private IntPtr id_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
        private static Delegate cb_deleteBucketPolicy_Ljava_lang_String_;
        private IntPtr id_deleteBucketPolicy_Ljava_lang_String_;
        /// <summary>
        /// The descriptor suffix keeps overload fields distinct. Without it, the request and String
        /// variants of deleteBucketReplicationConfiguration would need the same C# name, which one
        /// class cannot declare twice.
        /// </summary>
        private static Delegate cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
        private IntPtr id_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
        private static Delegate cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
        private IntPtr id_deleteBucketReplicationConfiguration_Ljava_lang_String_;
        private static Delegate cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
        private IntPtr id_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
        private static Delegate cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
        private IntPtr id_deleteBucketTaggingConfiguration_Ljava_lang_String_;
        private static Delegate cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
        private IntPtr id_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
        private static Delegate cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
        private IntPtr id_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
        /// <summary>
        /// deleteObject has a request overload and a two-String overload. The suffix follows the
        /// Java parameter order, so the first String in the name is the first argument.
        /// </summary>
        private static Delegate cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
        private IntPtr id_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
        private static Delegate cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_deleteObject_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// deleteObjectTagging has only a request-object overload in this class.
        /// </summary>
        private static Delegate cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
        private IntPtr id_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
        /// <summary>
        /// deleteObjects keeps only the static delegate here, with no instance pointer beside it.
        /// </summary>
        private static Delegate cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
        /// <summary>
        /// getBucketAcl begins the get family; its request overload holds only a pointer, while its
        /// String overload below holds both a delegate and a pointer.
        /// </summary>
        private IntPtr id_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
        private static Delegate cb_getBucketAcl_Ljava_lang_String_;
        private IntPtr id_getBucketAcl_Ljava_lang_String_;
        /// <summary>
        /// The analytics and inventory getters take either a request object or two Strings, so each
        /// has two suffix variants and two pairs of fields.
        /// </summary>
        private static Delegate cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
        private IntPtr id_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
        private static Delegate cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The CrossOrigin, lifecycle, tagging, versioning and website getters pair a request
        /// overload with a single-String overload.
        /// </summary>
        private static Delegate cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
        private IntPtr id_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
        private static Delegate cb_getBucketCrossOriginConfiguration_Ljava_lang_String_;
        private IntPtr id_getBucketCrossOriginConfiguration_Ljava_lang_String_;
        private static Delegate cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
        private IntPtr id_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
        private static Delegate cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
        private IntPtr id_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
        private static Delegate cb_getBucketLifecycleConfiguration_Ljava_lang_String_;
        private IntPtr id_getBucketLifecycleConfiguration_Ljava_lang_String_;
        /// <summary>
        /// getBucketLocation appears only in its request form here.
        /// </summary>
        private static Delegate cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
        private IntPtr id_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
        /// <summary>
        /// The request form of getBucketTaggingConfiguration is pointer-only, like the one for
        /// getBucketAcl.
        /// </summary>
        private IntPtr id_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
        private static Delegate cb_getBucketTaggingConfiguration_Ljava_lang_String_;
        private IntPtr id_getBucketTaggingConfiguration_Ljava_lang_String_;
        private static Delegate cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
        private IntPtr id_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
        private static Delegate cb_getBucketVersioningConfiguration_Ljava_lang_String_;
        private IntPtr id_getBucketVersioningConfiguration_Ljava_lang_String_;
        private static Delegate cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
        private IntPtr id_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
        private static Delegate cb_getBucketWebsiteConfiguration_Ljava_lang_String_;
        private IntPtr id_getBucketWebsiteConfiguration_Ljava_lang_String_;
        /// <summary>
        /// The parameter type lives in package com.amazonaws rather than the s3 model package, so
        /// the suffix begins Lcom_amazonaws_AmazonWebServiceRequest_.
        /// </summary>
        private static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        private IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        /// <summary>
        /// getObject has three overloads: request only, request plus java.io.File, and two Strings.
        /// Each needs its own pair because the descriptors differ.
        /// </summary>
        private static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
        private IntPtr id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
        /// <summary>
        /// The trailing Ljava_io_File_ adds a second parameter of type java.io.File after the
        /// request.
        /// </summary>
        private static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
        private IntPtr id_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
        private static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getObject_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// getObjectAcl ranges from one request parameter up to three Strings. The two- and
        /// three-String forms differ only in argument count, which the length of the suffix
        /// records.
        /// </summary>
        private static Delegate cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
        private IntPtr id_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
        private static Delegate cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// getObjectAsString and the String form of getObjectMetadata both take two Strings, yet
        /// their fields stay distinct because the method name is part of each field name.
        /// </summary>
        private static Delegate cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
        private IntPtr id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
        private static Delegate cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
        private IntPtr id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
        /// <summary>
        /// getS3AccountOwner, getUrl, headBucket, initiateMultipartUpload and
        /// isRequesterPaysEnabled each have one overload in this class.
        /// </summary>
        private static Delegate cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
        private IntPtr id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
        private static Delegate cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_getUrl_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
        private IntPtr id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
        private static Delegate cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
        private IntPtr id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
        private static Delegate cb_isRequesterPaysEnabled_Ljava_lang_String_;
        private IntPtr id_isRequesterPaysEnabled_Ljava_lang_String_;
        /// <summary>
        /// Each of the three list...Configurations methods takes only its request object.
        /// </summary>
        private static Delegate cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
        private IntPtr id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
        private static Delegate cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
        private IntPtr id_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
        private static Delegate cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
        private IntPtr id_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
        /// <summary>
        /// With no suffix, this pair is for the argument-free listBuckets, since an empty
        /// descriptor list means no parameters. The next pair is for the request overload, so a
        /// call with no arguments and a call with a request use different slots.
        /// </summary>
        private static Delegate cb_listBuckets;
        private IntPtr id_listBuckets;
        private static Delegate cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
        private IntPtr id_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
        private static Delegate cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
        private IntPtr id_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
        /// <summary>
        /// listNextBatchOfObjects and listNextBatchOfVersions accept either a request object or a
        /// listing object (ObjectListing or VersionListing), and each variant has its own pair.
        /// </summary>
        private static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
        private IntPtr id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
        private static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
        private IntPtr id_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
        private static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
        private IntPtr id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
        private static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
        private IntPtr id_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
        /// <summary>
        /// listObjects and listObjectsV2 each offer a request form, a one-String form and a
        /// two-String form, giving three pairs apiece and six in total.
        /// </summary>
        private static Delegate cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
        private IntPtr id_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
        private static Delegate cb_listObjects_Ljava_lang_String_;
        private IntPtr id_listObjects_Ljava_lang_String_;
        private static Delegate cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_listObjects_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
        private IntPtr id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
        private static Delegate cb_listObjectsV2_Ljava_lang_String_;
        private IntPtr id_listObjectsV2_Ljava_lang_String_;
        private static Delegate cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
        private IntPtr id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
        /// <summary>
        /// listVersions has three forms: a request, two Strings, and the six-parameter form below.
        /// </summary>
        private static Delegate cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
        private IntPtr id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
        private static Delegate cb_listVersions_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_listVersions_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// This is the longest suffix here: five String parameters followed by java.lang.Integer.
        /// Integer is a boxed object type, so it is written L...; rather than as the primitive I.
        /// </summary>
        private static Delegate cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        private IntPtr id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
        /// <summary>
        /// putObject has four overloads: a request; two Strings and a File; two Strings, an
        /// InputStream and ObjectMetadata; and three Strings.
        /// </summary>
        private static Delegate cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
        private IntPtr id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
        private static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
        private IntPtr id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
        /// <summary>
        /// This is the only overload here with an InputStream parameter; its descriptor pairs it
        /// with ObjectMetadata as the fourth argument.
        /// </summary>
        private static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        private IntPtr id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        private static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
        private IntPtr id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
        private static Delegate cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
        private IntPtr id_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// From here, the set...Configuration methods mostly pair a request overload with a
        /// String-plus-configuration-object overload.
        /// </summary>
        private static Delegate cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
        private IntPtr id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
        private static Delegate cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
        private IntPtr id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
        /// <summary>
        /// setBucketAcl has three forms: a request, a String with an AccessControlList, and a
        /// String with a CannedAccessControlList. The last two differ only in the type of their
        /// second argument.
        /// </summary>
        private static Delegate cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
        private IntPtr id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
        private static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private IntPtr id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        private IntPtr id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        private static Delegate cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
        private IntPtr id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
        /// <summary>
        /// The descriptor includes the subpackage segment model_analytics, so
        /// AnalyticsConfiguration comes from com.amazonaws.services.s3.model.analytics. This String
        /// overload keeps a pointer but no delegate field.
        /// </summary>
        private IntPtr id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
        private static Delegate cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
        private IntPtr id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
        private static Delegate cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
        private IntPtr id_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
        private static Delegate cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
        private IntPtr id_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
        /// <summary>
        /// The inventory and metrics configuration types likewise come from their own model
        /// subpackages, inventory and metrics, as the descriptor segments show.
        /// </summary>
        private static Delegate cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
        private IntPtr id_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
        private static Delegate cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
        private IntPtr id_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
        private static Delegate cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
        private IntPtr id_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
        /// <summary>
        /// setBucketLoggingConfiguration appears only in its request form.
        /// </summary>
        private static Delegate cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
        private IntPtr id_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
        private static Delegate cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
        private IntPtr id_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
        private static Delegate cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
        private IntPtr id_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
        /// <summary>
        /// The request form of setBucketNotificationConfiguration keeps both fields, while its
        /// String-plus-configuration form on the next line keeps only a pointer.
        /// </summary>
        private static Delegate cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
        private IntPtr id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
        /// <summary>
        /// From this line through the request form of setObjectAcl, each overload keeps only an
        /// instance pointer, with no static delegate alongside.
        /// </summary>
        private IntPtr id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
        private IntPtr id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
        /// <summary>
        /// setBucketPolicy takes either a request or two Strings.
        /// </summary>
        private IntPtr id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
        private IntPtr id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
        private IntPtr id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
        private IntPtr id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
        /// <summary>
        /// setBucketVersioningConfiguration appears only in its request form.
        /// </summary>
        private IntPtr id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
        private IntPtr id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
        private IntPtr id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
        private IntPtr id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
        /// <summary>
        /// The four String overloads of setObjectAcl come from two lengths (two or three Strings)
        /// times two ACL types (AccessControlList or CannedAccessControlList), so 2 × 2 = 4 pairs.
        /// </summary>
        private static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private IntPtr id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        private IntPtr id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        /// <summary>
        /// The three-String forms add one String before the ACL argument, so the ACL type is always
        /// the last descriptor in these names.
        /// </summary>
        private static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private IntPtr id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
        private static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        private IntPtr id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
        /// <summary>
        /// setObjectRedirectLocation takes three Strings; setObjectTagging on the following lines
        /// takes only a request.
        /// </summary>
        private static Delegate cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private IntPtr id_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
        private IntPtr id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
        /// <summary>
        /// setRegion and setS3ClientOptions take types from outside the s3 model package:
        /// com.amazonaws.regions.Region and com.amazonaws.services.s3.S3ClientOptions.
        /// </summary>
        private static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
        private IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
        private static Delegate cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
        private IntPtr id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
        /// <summary>
        /// uploadPart, the last pair, takes a single UploadPartRequest.
        /// </summary>
        private static Delegate cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
        private IntPtr id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
        #endregion
    }
}
