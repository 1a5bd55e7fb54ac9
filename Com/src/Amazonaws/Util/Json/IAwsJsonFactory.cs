using Android.Runtime;

namespace Com.Amazonaws.Util.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonFactory']"
	[Register ("com/amazonaws/util/json/AwsJsonFactory", "", "Com.Amazonaws.Util.Json.IAwsJsonFactoryInvoker")]
	public interface IAwsJsonFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonFactory']/method[@name='getJsonReader' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("getJsonReader", "(Ljava/io/Reader;)Lcom/amazonaws/util/json/AwsJsonReader;", "GetGetJsonReader_Ljava_io_Reader_Handler:Com.Amazonaws.Util.Json.IAwsJsonFactoryInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonReader GetJsonReader (global::Java.IO.Reader p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonFactory']/method[@name='getJsonWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("getJsonWriter", "(Ljava/io/Writer;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetGetJsonWriter_Ljava_io_Writer_Handler:Com.Amazonaws.Util.Json.IAwsJsonFactoryInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter GetJsonWriter (global::Java.IO.Writer p0);

	}
}
