/*
 * Binds the Java Cognito Identity client interface, so managed code can request identity IDs,
 * OpenID tokens and credentials for an identity, set the client's region and shut it down. Each
 * call takes a request object from the Cognitoidentity.Model namespace and returns the matching
 * result type. It reaches Java through the handler on IAmazonCognitoIdentityInvoker named in its
 * Register attribute. AmazonWebServiceRequest and ResponseMetadata have no using here and resolve
 * through the enclosing Com.Amazonaws namespace.
 */
using System;
using Com.Amazonaws.Regions;
using Com.Amazonaws.Services.Cognitoidentity.Model;
using Java.Lang;

namespace Com.Amazonaws.Services.Cognitoidentity
{
    [Android.Runtime.Register("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity", "", "Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker")]
    public interface IAmazonCognitoIdentity : IDisposable, Android.Runtime.IJavaObject
    {
        /// <summary>
        /// Takes the base AmazonWebServiceRequest rather than a service-specific request, so a
        /// request object of any of this client's operations fits the parameter.
        /// </summary>
        [Android.Runtime.Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        ResponseMetadata GetCachedResponseMetadata(AmazonWebServiceRequest p0);
        [Android.Runtime.Register("getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        GetCredentialsForIdentityResult GetCredentialsForIdentity(GetCredentialsForIdentityRequest p0);
        [Android.Runtime.Register("getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        GetIdResult GetId(GetIdRequest p0);
        [Android.Runtime.Register("getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        GetOpenIdTokenResult GetOpenIdToken(GetOpenIdTokenRequest p0);
        /// <summary>
        /// Region comes from Com.Amazonaws.Regions. The V at the end of the JNI signature means the
        /// Java method returns nothing, hence void.
        /// </summary>
        [Android.Runtime.Register("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        void SetRegion(Region p0);
        /// <summary>
        /// The handler named here belongs to this service's invoker, not to the Cognito Sync one,
        /// even though both interfaces bind a Java method called shutdown.
        /// </summary>
        [Android.Runtime.Register("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentityInvoker, BindingLibrary.Droid")]
        void Shutdown();
    }
}
