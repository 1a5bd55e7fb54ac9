using System;
using Android.Runtime;
using Com.Amazonaws.Services.Kinesis;
using Com.Amazonaws.Services.Kinesis.Model;

namespace Com.Amazonaws.Services.Kinesis
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']"
	[Register("com/amazonaws/services/kinesis/AmazonKinesis", "", "Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker")]
	public interface IAmazonKinesis : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='addTagsToStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.AddTagsToStreamRequest']]"
		[Register("addTagsToStream", "(Lcom/amazonaws/services/kinesis/model/AddTagsToStreamRequest;)V", "GetAddTagsToStream_Lcom_amazonaws_services_kinesis_model_AddTagsToStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void AddTagsToStream (global::Com.Amazonaws.Services.Kinesis.Model.AddTagsToStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='createStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.CreateStreamRequest']]"
		[Register("createStream", "(Lcom/amazonaws/services/kinesis/model/CreateStreamRequest;)V", "GetCreateStream_Lcom_amazonaws_services_kinesis_model_CreateStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void CreateStream (global::Com.Amazonaws.Services.Kinesis.Model.CreateStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='createStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register("createStream", "(Ljava/lang/String;Ljava/lang/Integer;)V", "GetCreateStream_Ljava_lang_String_Ljava_lang_Integer_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void CreateStream (string p0, Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='decreaseStreamRetentionPeriod' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.DecreaseStreamRetentionPeriodRequest']]"
		[Register("decreaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/DecreaseStreamRetentionPeriodRequest;)V", "GetDecreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_DecreaseStreamRetentionPeriodRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void DecreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.DecreaseStreamRetentionPeriodRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='deleteStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.DeleteStreamRequest']]"
		[Register("deleteStream", "(Lcom/amazonaws/services/kinesis/model/DeleteStreamRequest;)V", "GetDeleteStream_Lcom_amazonaws_services_kinesis_model_DeleteStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void DeleteStream (global::Com.Amazonaws.Services.Kinesis.Model.DeleteStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='deleteStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("deleteStream", "(Ljava/lang/String;)V", "GetDeleteStream_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void DeleteStream (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='describeStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.DescribeStreamRequest']]"
		[Register("describeStream", "(Lcom/amazonaws/services/kinesis/model/DescribeStreamRequest;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Lcom_amazonaws_services_kinesis_model_DescribeStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='describeStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("describeStream", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='describeStream' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[Register("describeStream", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, Java.Lang.Integer p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='describeStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("describeStream", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/DescribeStreamResult;", "GetDescribeStream_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.DescribeStreamResult DescribeStream (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='disableEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.DisableEnhancedMonitoringRequest']]"
		[Register("disableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/DisableEnhancedMonitoringResult;", "GetDisableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_DisableEnhancedMonitoringRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringResult DisableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.DisableEnhancedMonitoringRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='enableEnhancedMonitoring' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.EnableEnhancedMonitoringRequest']]"
		[Register("enableEnhancedMonitoring", "(Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringResult;", "GetEnableEnhancedMonitoring_Lcom_amazonaws_services_kinesis_model_EnableEnhancedMonitoringRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringResult EnableEnhancedMonitoring (global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='getRecords' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.GetRecordsRequest']]"
		[Register("getRecords", "(Lcom/amazonaws/services/kinesis/model/GetRecordsRequest;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetGetRecords_Lcom_amazonaws_services_kinesis_model_GetRecordsRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsResult GetRecords (global::Com.Amazonaws.Services.Kinesis.Model.GetRecordsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='getShardIterator' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.GetShardIteratorRequest']]"
		[Register("getShardIterator", "(Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Lcom_amazonaws_services_kinesis_model_GetShardIteratorRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='getShardIterator' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='getShardIterator' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register("getShardIterator", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorResult;", "GetGetShardIterator_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorResult GetShardIterator (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='increaseStreamRetentionPeriod' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.IncreaseStreamRetentionPeriodRequest']]"
		[Register("increaseStreamRetentionPeriod", "(Lcom/amazonaws/services/kinesis/model/IncreaseStreamRetentionPeriodRequest;)V", "GetIncreaseStreamRetentionPeriod_Lcom_amazonaws_services_kinesis_model_IncreaseStreamRetentionPeriodRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void IncreaseStreamRetentionPeriod (global::Com.Amazonaws.Services.Kinesis.Model.IncreaseStreamRetentionPeriodRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='listStreams' and count(parameter)=0]"
		[Register("listStreams", "()Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreamsHandler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='listStreams' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.ListStreamsRequest']]"
		[Register("listStreams", "(Lcom/amazonaws/services/kinesis/model/ListStreamsRequest;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Lcom_amazonaws_services_kinesis_model_ListStreamsRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='listStreams' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String']]"
		[Register("listStreams", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Ljava_lang_Integer_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (Java.Lang.Integer p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='listStreams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("listStreams", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ListStreamsResult;", "GetListStreams_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.ListStreamsResult ListStreams (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='listTagsForStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.ListTagsForStreamRequest']]"
		[Register("listTagsForStream", "(Lcom/amazonaws/services/kinesis/model/ListTagsForStreamRequest;)Lcom/amazonaws/services/kinesis/model/ListTagsForStreamResult;", "GetListTagsForStream_Lcom_amazonaws_services_kinesis_model_ListTagsForStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamResult ListTagsForStream (global::Com.Amazonaws.Services.Kinesis.Model.ListTagsForStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='mergeShards' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.MergeShardsRequest']]"
		[Register("mergeShards", "(Lcom/amazonaws/services/kinesis/model/MergeShardsRequest;)V", "GetMergeShards_Lcom_amazonaws_services_kinesis_model_MergeShardsRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void MergeShards (global::Com.Amazonaws.Services.Kinesis.Model.MergeShardsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='mergeShards' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("mergeShards", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMergeShards_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void MergeShards (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='putRecord' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.PutRecordRequest']]"
		[Register("putRecord", "(Lcom/amazonaws/services/kinesis/model/PutRecordRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Lcom_amazonaws_services_kinesis_model_PutRecordRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='putRecord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.lang.String']]"
		[Register("putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='putRecord' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register("putRecord", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/PutRecordResult;", "GetPutRecord_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.PutRecordResult PutRecord (string p0, global::Java.Nio.ByteBuffer p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='putRecords' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.PutRecordsRequest']]"
		[Register("putRecords", "(Lcom/amazonaws/services/kinesis/model/PutRecordsRequest;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", "GetPutRecords_Lcom_amazonaws_services_kinesis_model_PutRecordsRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult PutRecords (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='removeTagsFromStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.RemoveTagsFromStreamRequest']]"
		[Register("removeTagsFromStream", "(Lcom/amazonaws/services/kinesis/model/RemoveTagsFromStreamRequest;)V", "GetRemoveTagsFromStream_Lcom_amazonaws_services_kinesis_model_RemoveTagsFromStreamRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void RemoveTagsFromStream (global::Com.Amazonaws.Services.Kinesis.Model.RemoveTagsFromStreamRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void SetRegion (global::Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='shutdown' and count(parameter)=0]"
		[Register("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void Shutdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='splitShard' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesis.model.SplitShardRequest']]"
		[Register("splitShard", "(Lcom/amazonaws/services/kinesis/model/SplitShardRequest;)V", "GetSplitShard_Lcom_amazonaws_services_kinesis_model_SplitShardRequest_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void SplitShard (global::Com.Amazonaws.Services.Kinesis.Model.SplitShardRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis']/interface[@name='AmazonKinesis']/method[@name='splitShard' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("splitShard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSplitShard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Services.Kinesis.IAmazonKinesisInvoker, BindingLibrary.Droid")]
		void SplitShard (string p0, string p1, string p2);

	}
}
namespace Com.Amazonaws.Services.Kinesisfirehose
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']"
	[Register("com/amazonaws/services/kinesisfirehose/AmazonKinesisFirehose", "", "Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehoseInvoker")]
	public interface IAmazonKinesisFirehose : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehoseInvoker, BindingLibrary.Droid")]
		ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']/method[@name='putRecordBatch' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesisfirehose.model.PutRecordBatchRequest']]"
		[Register("putRecordBatch", "(Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;", "GetPutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_Handler:Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehoseInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult PutRecordBatch (global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehoseInvoker, BindingLibrary.Droid")]
		void SetRegion (global::Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']/method[@name='shutdown' and count(parameter)=0]"
		[Register("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehoseInvoker, BindingLibrary.Droid")]
		void Shutdown ();

	}
}
