/*
 * Binds the Java Cognito Sync client interface for dataset operations (delete, describe, list,
 * subscribe, unsubscribe), record operations (list, update), device registration, and client-wide
 * region and shutdown calls. Each dataset, record and device method takes a request type from
 * Cognitosync.Model and returns its matching result type. The Register attribute on each method
 * gives the Java method name, a JNI signature that spells out those two types, and the
 * IAmazonCognitoSyncInvoker handler that carries the call into Java. GetCachedResponseMetadata,
 * SetRegion and Shutdown mirror members of the Cognito Identity binding but are bound separately
 * to this interface's invoker.
 */
using System;
using Com.Amazonaws.Services.Cognitosync.Model;
using Java.Lang;
using Com.Amazonaws.Regions;

namespace Com.Amazonaws.Services.Cognitosync
{
    [Android.Runtime.Register("com/amazonaws/services/cognitosync/AmazonCognitoSync", "", "Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker")]
    public interface IAmazonCognitoSync : IDisposable, Android.Runtime.IJavaObject
    {
        /// <summary>
        /// When adding a member, the JNI signature must name the exact Java request and result
        /// classes, in slash form with an L prefix and a ; suffix. Otherwise the Java method cannot
        /// be looked up by name and signature.
        /// </summary>
        [Android.Runtime.Register("deleteDataset", "(Lcom/amazonaws/services/cognitosync/model/DeleteDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;", "GetDeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        DeleteDatasetResult DeleteDataset(DeleteDatasetRequest p0);
        [Android.Runtime.Register("describeDataset", "(Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;", "GetDescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        DescribeDatasetResult DescribeDataset(DescribeDatasetRequest p0);
        /// <summary>
        /// The parameter is the base AmazonWebServiceRequest, resolved from the enclosing
        /// Com.Amazonaws namespace, so a request from any of this interface's operations fits it.
        /// </summary>
        [Android.Runtime.Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        ResponseMetadata GetCachedResponseMetadata(AmazonWebServiceRequest p0);
        /// <summary>
        /// ListDatasets and ListRecords follow the same request-in, result-out pattern. Their model
        /// types come in through the Cognitosync.Model using.
        /// </summary>
        [Android.Runtime.Register("listDatasets", "(Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        ListDatasetsResult ListDatasets(ListDatasetsRequest p0);
        [Android.Runtime.Register("listRecords", "(Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        ListRecordsResult ListRecords(ListRecordsRequest p0);
        /// <summary>
        /// Each handler name in the connector string is built from the Java method name plus its
        /// argument type, with slashes turned into underscores. Renaming or retyping a parameter
        /// therefore means changing this string to match the invoker's handler.
        /// </summary>
        [Android.Runtime.Register("registerDevice", "(Lcom/amazonaws/services/cognitosync/model/RegisterDeviceRequest;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;", "GetRegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        RegisterDeviceResult RegisterDevice(RegisterDeviceRequest p0);
        /// <summary>
        /// SetRegion and Shutdown both return void, as the trailing V in their JNI signatures
        /// shows.
        /// </summary>
        [Android.Runtime.Register("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        void SetRegion(Region p0);
        [Android.Runtime.Register("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        void Shutdown();
        /// <summary>
        /// SubscribeToDataset and UnsubscribeFromDataset form a pair, but each has its own request
        /// and result classes rather than a shared type.
        /// </summary>
        [Android.Runtime.Register("subscribeToDataset", "(Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetResult;", "GetSubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        SubscribeToDatasetResult SubscribeToDataset(SubscribeToDatasetRequest p0);
        [Android.Runtime.Register("unsubscribeFromDataset", "(Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetResult;", "GetUnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        UnsubscribeFromDatasetResult UnsubscribeFromDataset(UnsubscribeFromDatasetRequest p0);
        /// <summary>
        /// UpdateRecords is the last bound method. Like the others, it has a single request
        /// argument, p0, and returns its own result type, UpdateRecordsResult.
        /// </summary>
        [Android.Runtime.Register("updateRecords", "(Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;", "GetUpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_Handler:Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSyncInvoker, BindingLibrary.Droid")]
        UpdateRecordsResult UpdateRecords(UpdateRecordsRequest p0);
    }
}
