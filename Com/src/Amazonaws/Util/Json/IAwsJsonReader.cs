using System;
using Android.Runtime;

namespace Com.Amazonaws.Util.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']"
	[Register ("com/amazonaws/util/json/AwsJsonReader", "", "Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker")]
	public interface IAwsJsonReader : IJavaObject {

		/// <summary>
		/// Bound to Java hasNext(), read as a property because it takes no arguments. Each read
		/// asks the Java reader again, so the value follows the reader's current position and may
		/// change after any call that consumes input, such as NextName, NextString, SkipValue or
		/// the End methods. Loops that walk an object or array should read it fresh each time round
		/// rather than storing it once.
		/// </summary>
		bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "GetHasNextHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// Bound to Java isContainer(); as with HasNext, each read queries the Java reader at its
		/// current position rather than a stored flag, so read it at the point where the decision
		/// is made.
		/// </summary>
		bool IsContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='isContainer' and count(parameter)=0]"
			[Register ("isContainer", "()Z", "GetIsContainerHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='beginArray' and count(parameter)=0]"
		[Register ("beginArray", "()V", "GetBeginArrayHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void BeginArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='beginObject' and count(parameter)=0]"
		[Register ("beginObject", "()V", "GetBeginObjectHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void BeginObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='endArray' and count(parameter)=0]"
		[Register ("endArray", "()V", "GetEndArrayHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void EndArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='endObject' and count(parameter)=0]"
		[Register ("endObject", "()V", "GetEndObjectHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void EndObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='nextName' and count(parameter)=0]"
		[Register ("nextName", "()Ljava/lang/String;", "GetNextNameHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		string NextName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='nextString' and count(parameter)=0]"
		[Register ("nextString", "()Ljava/lang/String;", "GetNextStringHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		string NextString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Lcom/amazonaws/util/json/AwsJsonToken;", "GetPeekHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Util.Json.AwsJsonToken Peek ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.util.json']/interface[@name='AwsJsonReader']/method[@name='skipValue' and count(parameter)=0]"
		[Register ("skipValue", "()V", "GetSkipValueHandler:Com.Amazonaws.Util.Json.IAwsJsonReaderInvoker, BindingLibrary.Droid")]
		void SkipValue ();

	}
}
