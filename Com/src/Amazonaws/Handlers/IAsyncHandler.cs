/*
 * Binds a two-outcome Java callback interface: onError receives the exception, and onSuccess
 * receives the request together with its result.
 */
namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.Register ("com/amazonaws/handlers/AsyncHandler", "", "Com.Amazonaws.Handlers.IAsyncHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] {"REQUEST extends com.amazonaws.AmazonWebServiceRequest", "RESULT"})]
	public interface IAsyncHandler : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Amazonaws.Handlers.IAsyncHandlerInvoker, BindingLibrary.Droid")]
		void OnError (global::Java.Lang.Exception p0);

		// The Java type parameters REQUEST and RESULT are erased here, so both arguments arrive as
		// Java.Lang.Object. p0 is the request, an AmazonWebServiceRequest by JNI signature, and p1
		// is the result.
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/amazonaws/AmazonWebServiceRequest;Ljava/lang/Object;)V", "GetOnSuccess_Lcom_amazonaws_AmazonWebServiceRequest_Ljava_lang_Object_Handler:Com.Amazonaws.Handlers.IAsyncHandlerInvoker, BindingLibrary.Droid")]
		void OnSuccess (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}

}
