using System;
using Android.Runtime;

namespace Com.Amazonaws.Util.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']"
	[Register ("com/amazonaws/util/json/AwsJsonWriter", "", "Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker")]
	public interface IAwsJsonWriter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='beginArray' and count(parameter)=0]"
		[Register ("beginArray", "()Lcom/amazonaws/util/json/AwsJsonWriter;", "GetBeginArrayHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter BeginArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='beginObject' and count(parameter)=0]"
		[Register ("beginObject", "()Lcom/amazonaws/util/json/AwsJsonWriter;", "GetBeginObjectHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter BeginObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='endArray' and count(parameter)=0]"
		[Register ("endArray", "()Lcom/amazonaws/util/json/AwsJsonWriter;", "GetEndArrayHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter EndArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='endObject' and count(parameter)=0]"
		[Register ("endObject", "()Lcom/amazonaws/util/json/AwsJsonWriter;", "GetEndObjectHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter EndObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("name", "(Ljava/lang/String;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetName_Ljava_lang_String_Handler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Name (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValueHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("value", "(Z)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_ZHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("value", "(D)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_DHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("value", "(Ljava/lang/Number;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_Ljava_lang_Number_Handler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (global::Java.Lang.Number p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("value", "(Ljava/lang/String;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_Ljava_lang_String_Handler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("value", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_Ljava_nio_ByteBuffer_Handler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (global::Java.Nio.ByteBuffer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("value", "(Ljava/util/Date;)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_Ljava_util_Date_Handler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (global::Java.Util.Date p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonWriter']/method[@name='value' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("value", "(J)Lcom/amazonaws/util/json/AwsJsonWriter;", "GetValue_JHandler:Com.Amazonaws.Util.Json.IAwsJsonWriterInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.IAwsJsonWriter Value (long p0);

	}
}
