/*
 * Gives C# code a typed view of a Java object that implements
 * com/amazonaws/services/securitytoken/AWSSecurityTokenService. Request objects go in, bound
 * result objects come back, and every member calls across to Java rather than running managed
 * logic. Each member's Register attribute pairs three strings: the Java method name, its JNI
 * signature, and a connector naming a handler on IAWSSecurityTokenServiceInvoker in the
 * BindingLibrary.Droid assembly. Xamarin.Android uses these to match the method on both sides, so
 * they must stay in step with the Java method and the invoker. Changing one of them alone breaks
 * that lookup. SetRegion and Shutdown return nothing (JNI "V"); every other member returns a bound
 * object.
 */
using Android.Runtime;

namespace Com.Amazonaws.Services.Securitytoken
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']"
	[Register ("com/amazonaws/services/securitytoken/AWSSecurityTokenService", "", "Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker")]
	public interface IAWSSecurityTokenService : IJavaObject {

		/// <summary>
		/// Binds the zero-argument Java getCallerIdentity as a get-only property. Its JNI signature
		/// "()Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;" shows no
		/// parameters and an object return. The GetCallerIdentity method further down binds the
		/// same Java name but takes one GetCallerIdentityRequest parameter. The two overloads are
		/// told apart only by their JNI signatures and their two connectors,
		/// GetGetCallerIdentityHandler and
		/// GetGetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_Handler.
		/// Giving them the same signature or connector would send both to one handler.
		/// </summary>
		global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult CallerIdentity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getCallerIdentity' and count(parameter)=0]"
			[Register ("getCallerIdentity", "()Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;", "GetGetCallerIdentityHandler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// Follows the same pairing as CallerIdentity, here for Java getSessionToken. This property
		/// maps the overload with no arguments, and GetSessionToken below maps the overload taking
		/// a GetSessionTokenRequest; both return GetSessionTokenResult. A caller who needs to pass
		/// request settings must use the method, because a property getter cannot take arguments.
		/// Renaming this C# property changes only the managed side, since Register names the Java
		/// method explicitly as getSessionToken.
		/// </summary>
		global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult SessionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getSessionToken' and count(parameter)=0]"
			[Register ("getSessionToken", "()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionTokenHandler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='assumeRole' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleRequest']]"
		[Register ("assumeRole", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult AssumeRole (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='assumeRoleWithWebIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleWithWebIdentityRequest']]"
		[Register ("assumeRoleWithWebIdentity", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult AssumeRoleWithWebIdentity (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getCallerIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetCallerIdentityRequest']]"
		[Register ("getCallerIdentity", "(Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;", "GetGetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult GetCallerIdentity (global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getFederationToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetFederationTokenRequest']]"
		[Register ("getFederationToken", "(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult GetFederationToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='getSessionToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetSessionTokenRequest']]"
		[Register ("getSessionToken", "(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult GetSessionToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
		[Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		void SetRegion (global::Com.Amazonaws.Regions.Region p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/interface[@name='AWSSecurityTokenService']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenServiceInvoker, BindingLibrary.Droid")]
		void Shutdown ();

	}
}
