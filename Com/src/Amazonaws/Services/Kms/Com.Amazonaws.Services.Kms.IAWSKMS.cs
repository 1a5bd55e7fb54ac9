namespace Com.Amazonaws.Services.Kms {

	/// <summary>
	/// <para>Central interface for AWS Key Management Service.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kms/AWSKMS
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/AWSKMS", "", "Com.Amazonaws.Services.Kms.IAWSKMSInvoker")]
	public partial interface IAWSKMS : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// <para>Cancels the deletion of a customer master key (CMK). When this operation is successful, the customer master key (CMK) is set to a Disabled state. To enable a customer master key (CMK), use EnableKey. You cannot perform this operation on a customer master key (CMK) in a different AWS account.</para><para><para> AWSKMS.cancelKeyDeletion  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output for a CancelKeyDeletion operation.</para>
		/// </returns>
		/// <java-name>
		/// cancelKeyDeletion
		/// </java-name>
		[global::Android.Runtime.Register ("cancelKeyDeletion", "(Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;)Lcom/amazonaws/s" +
		"ervices/kms/model/CancelKeyDeletionResult;", "GetCancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_Handler" +
		":Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult CancelKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest p0);

		/// <summary>
		/// <para>Creates a display name for a customer master key. An alias can be used to identify a key and should be unique. The console enforces a one-to-one mapping between the alias and a key. An alias name can contain only alphanumeric characters, forward slashes (/), underscores (_), and dashes (-). An alias must start with the word "alias" followed by a forward slash (alias/). An alias that begins with "aws" after the forward slash (alias/aws...) is reserved by Amazon Web Services (AWS).</para><para><para> AWSKMS.createAlias  </para></para>
		/// </summary>
		/// <java-name>
		/// createAlias
		/// </java-name>
		[global::Android.Runtime.Register ("createAlias", "(Lcom/amazonaws/services/kms/model/CreateAliasRequest;)V", "GetCreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_Handler:Com.A" +
		"mazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void CreateAlias (global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest p0);

		/// <summary>
		/// <para>Adds a grant to a customer master key (CMK). The grant gives a principal permission to use the CMK for cryptographic operations.</para><para><para> AWSKMS.createGrant  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from a CreateGrant operation.</para>
		/// </returns>
		/// <java-name>
		/// createGrant
		/// </java-name>
		[global::Android.Runtime.Register ("createGrant", "(Lcom/amazonaws/services/kms/model/CreateGrantRequest;)Lcom/amazonaws/services/" +
		"kms/model/CreateGrantResult;", "GetCreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_Handler:Com.Amazonaws.Services.Kms" +
		".IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult CreateGrant (global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest p0);

		/// <summary>
		/// <para>Creates a customer master key (CMK). You can use a CMK to encrypt small amounts of data (4 KiB or less) directly, but CMKs are more commonly used to encrypt data encryption keys (DEKs), which are used to encrypt raw data.</para><para><para> AWSKMS.createKey  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the CreateKey operation.</para>
		/// </returns>
		/// <java-name>
		/// createKey
		/// </java-name>
		[global::Android.Runtime.Register ("createKey", "()Lcom/amazonaws/services/kms/model/CreateKeyResult;", "GetCreateKeyHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.D" +
		"roid")]
		global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey ();

		/// <summary>
		/// <para>Creates a customer master key (CMK). You can use a CMK to encrypt small amounts of data (4 KiB or less) directly, but CMKs are more commonly used to encrypt data encryption keys (DEKs), which are used to encrypt raw data.</para><para><para> AWSKMS.createKey  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the CreateKey operation.</para>
		/// </returns>
		/// <java-name>
		/// createKey
		/// </java-name>
		[global::Android.Runtime.Register ("createKey", "(Lcom/amazonaws/services/kms/model/CreateKeyRequest;)Lcom/amazonaws/services/kms" +
		"/model/CreateKeyResult;", "GetCreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSIn" +
		"voker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey (global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest p0);

		/// <summary>
		/// <para>Decrypts ciphertext. Ciphertext is plaintext that has been previously encrypted by using any of the following functions:</para><para><ul> <li> <p> GenerateDataKey </p> </li> <li> <p> GenerateDataKeyWithoutPlaintext </p> </li> <li> <p> Encrypt </p> </li> </ul></para><para>Note that if a caller has been granted access permissions to all keys (through, for example, IAM user policies that grant <code>Decrypt</code> permission on all resources), then ciphertext encrypted by using keys in other accounts where the key grants access to the caller can be decrypted. To remedy this, we recommend that you do not grant <code>Decrypt</code> access in an IAM user policy. Instead grant <code>Decrypt</code> access only in key policies. If you must grant <code>Decrypt</code> access in an IAM user policy, you should scope the resource to specific keys or to specific trusted accounts.</para><para><para> AWSKMS.decrypt  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the Decrypt operation.</para>
		/// </returns>
		/// <java-name>
		/// decrypt
		/// </java-name>
		[global::Android.Runtime.Register ("decrypt", "(Lcom/amazonaws/services/kms/model/DecryptRequest;)Lcom/amazonaws/services/kms/mo" +
		"del/DecryptResult;", "GetDecrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, Bin" +
		"dingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.DecryptResult Decrypt (global::Com.Amazonaws.Services.Kms.Model.DecryptRequest p0);

		/// <summary>
		/// <para>Deletes the specified alias. You cannot perform this operation on an alias in a different AWS account.</para><para><para> AWSKMS.deleteAlias  </para></para>
		/// </summary>
		/// <java-name>
		/// deleteAlias
		/// </java-name>
		[global::Android.Runtime.Register ("deleteAlias", "(Lcom/amazonaws/services/kms/model/DeleteAliasRequest;)V", "GetDeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_Handler:Com" +
		".Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void DeleteAlias (global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest p0);

		/// <summary>
		/// <para>Deletes key material that was previously imported. This operation makes the specified customer master key (CMK) unusable. For more information about importing key material into AWS KMS, see <a href="http://docs.aws.amazon.com/kms/latest/developerguide/importing-keys.html">Importing Key Material</a> in the <i>AWS Key Management Service Developer Guide</i>. When the specified CMK is in the <code>PendingDeletion</code> state, this operation does not change the CMK's state. Otherwise, it changes the CMK's state to <code>PendingImport</code>. </para><para><para> AWSKMS.deleteImportedKeyMaterial </para></para>
		/// </summary>
		/// <java-name>
		/// deleteImportedKeyMaterial
		/// </java-name>
		[global::Android.Runtime.Register ("deleteImportedKeyMaterial", "(Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;)" +
		"V", "GetDeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_Handler:Com.Amazonaws.Services.Km" +
		"s.IAWSKMSInvoker, BindingLibrary.Droid")]
		void DeleteImportedKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest p0);

		/// <summary>
		/// <para>Provides detailed information about the specified customer master key.</para><para><para> AWSKMS.describeKey  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the DescribeKey operation.</para>
		/// </returns>
		/// <java-name>
		/// describeKey
		/// </java-name>
		[global::Android.Runtime.Register ("describeKey", "(Lcom/amazonaws/services/kms/model/DescribeKeyRequest;)Lcom/amazonaws/services/" +
		"kms/model/DescribeKeyResult;", "GetDescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_Handler:Com.Amazonaws.Services.Kms" +
		".IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult DescribeKey (global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest p0);

		/// <summary>
		/// <para>Sets the state of a customer master key (CMK) to disabled, thereby preventing its use for cryptographic operations. For more information about how key state affects the use of a CMK, see <a href="http://docs.aws.amazon.com/kms/latest/developerguide/key-state.html">How Key State Affects the Use of a Customer Master Key</a> in the <i>AWS Key Management Service Developer Guide</i>.</para><para><para> AWSKMS.disableKey  </para></para>
		/// </summary>
		/// <java-name>
		/// disableKey
		/// </java-name>
		[global::Android.Runtime.Register ("disableKey", "(Lcom/amazonaws/services/kms/model/DisableKeyRequest;)V", "GetDisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_Handler:Com.Amaz" +
		"onaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void DisableKey (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest p0);

		/// <summary>
		/// <para>Disables rotation of the specified customer master key (CMK).</para><para><para> AWSKMS.disableKeyRotation </para></para>
		/// </summary>
		/// <java-name>
		/// disableKeyRotation
		/// </java-name>
		[global::Android.Runtime.Register ("disableKeyRotation", "(Lcom/amazonaws/services/kms/model/DisableKeyRotationRequest;)V", "GetDisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_Handler:Com" +
		".Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void DisableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest p0);

		/// <summary>
		/// <para>Sets the key state of a customer master key (CMK) to enabled, thereby permitting its use for cryptographic operations.</para><para><para> AWSKMS.enableKey  </para></para>
		/// </summary>
		/// <java-name>
		/// enableKey
		/// </java-name>
		[global::Android.Runtime.Register ("enableKey", "(Lcom/amazonaws/services/kms/model/EnableKeyRequest;)V", "GetEnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_Handler:Com.Amazon" +
		"aws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void EnableKey (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest p0);

		/// <summary>
		/// <para>Enables rotation of the specified customer master key (CMK).</para><para><para> AWSKMS.enableKeyRotation </para></para>
		/// </summary>
		/// <java-name>
		/// enableKeyRotation
		/// </java-name>
		[global::Android.Runtime.Register ("enableKeyRotation", "(Lcom/amazonaws/services/kms/model/EnableKeyRotationRequest;)V", "GetEnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_Handler:Com." +
		"Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void EnableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest p0);

		/// <summary>
		/// <para>Encrypts plaintext into ciphertext by using a customer master key. The <code>Encrypt</code> operation has two primary use cases:</para><para><ul> <li> <p>You can encrypt small amounts of arbitrary data, such as a personal identifier or database password, or other sensitive information.</p> </li> <li> <p>You can use the <code>Encrypt</code> operation to move encrypted data from one AWS region to another. For example, in region A, generate a data key and use the plaintext key to encrypt your data. Then, in region A, use the <code>Encrypt</code> operation to encrypt the plaintext data key under a CMK in region B. Now, you can move the encrypted data and the encrypted data key to region B. When necessary, you can decrypt the encrypted data key and the encrypted data entirely within in region B.</p> </li> </ul>You don't need to use the <code>Encrypt</code> operation to encrypt a data key. The GenerateDataKey and GenerateDataKeyWithoutPlaintext operations return a plaintext data key and an encrypted copy of that data key.</para><para>If you use this operation to encrypt data, you may want to delete the plaintext data key from memory as soon as possible. Once the encrypted data is stored, you need the customer master key (CMK) that encrypted the data in order to decrypt it.</para><para>If the encryption succeeds, the operation returns a ciphertext blob.</para><para><para> AWSKMS.encrypt  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the Encrypt operation.</para>
		/// </returns>
		/// <java-name>
		/// encrypt
		/// </java-name>
		[global::Android.Runtime.Register ("encrypt", "(Lcom/amazonaws/services/kms/model/EncryptRequest;)Lcom/amazonaws/services/kms/m" +
		"odel/EncryptResult;", "GetEncrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, Bi" +
		"ndingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.EncryptResult Encrypt (global::Com.Amazonaws.Services.Kms.Model.EncryptRequest p0);

		/// <summary>
		/// <para>Returns a data encryption key that you can use in your application to encrypt data locally.</para><para>You must specify the customer master key (CMK) under which to generate the data key. You must also specify the length of the data key using either the <code>KeySpec</code> or <code>NumberOfBytes</code> field (but not both). For common key lengths (128-bit and 256-bit symmetric keys), we recommend that you use <code>KeySpec</code>.</para><para>This operation returns a plaintext copy of the data key and a copy that is encrypted under the CMK that you specify. You can use the plaintext key to encrypt your data outside of AWS KMS and store the encrypted data key with the encrypted data.</para><para><para> AWSKMS.generateDataKey  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GenerateDataKey operation.</para>
		/// </returns>
		/// <java-name>
		/// generateDataKey
		/// </java-name>
		[global::Android.Runtime.Register ("generateDataKey", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;)Lcom/amazonaws/s" +
		"ervices/kms/model/GenerateDataKeyResult;", "GetGenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_Handler:Com.Am" +
		"azonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult GenerateDataKey (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest p0);

		/// <summary>
		/// <para>Returns a data encryption key encrypted under a customer master key (CMK). This operation is identical to GenerateDataKey but returns only the encrypted copy of the data key.</para><para><para> AWSKMS.generateDataKeyWithoutPlaintext  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GenerateDataKeyWithoutPlaintext operation.</para>
		/// </returns>
		/// <java-name>
		/// generateDataKeyWithoutPlaintext
		/// </java-name>
		[global::Android.Runtime.Register ("generateDataKeyWithoutPlaintext", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaint" +
		"extRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;", "GetGenerateDataKeyWithoutPlaintext_Lcom_amazona" +
		"ws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult GenerateDataKeyWithoutPlaintext (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest p0);

		/// <summary>
		/// <para>Generates an unpredictable byte string.</para><para><para> AWSKMS.generateRandom  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GenerateRandom operation.</para>
		/// </returns>
		/// <java-name>
		/// generateRandom
		/// </java-name>
		[global::Android.Runtime.Register ("generateRandom", "()Lcom/amazonaws/services/kms/model/GenerateRandomResult;", "GetGenerateRandomHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, Binding" +
		"Library.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom ();

		/// <summary>
		/// <para>Generates an unpredictable byte string.</para><para><para> AWSKMS.generateRandom  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GenerateRandom operation.</para>
		/// </returns>
		/// <java-name>
		/// generateRandom
		/// </java-name>
		[global::Android.Runtime.Register ("generateRandom", "(Lcom/amazonaws/services/kms/model/GenerateRandomRequest;)Lcom/amazonaws/ser" +
		"vices/kms/model/GenerateRandomResult;", "GetGenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_Handler:Com.Amazon" +
		"aws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom (global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest p0);

		/// <java-name>
		/// getCachedResponseMetadata
		/// </java-name>
		[global::Android.Runtime.Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetad" +
		"ata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, Binding" +
		"Library.Droid")]
		global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0);

		/// <summary>
		/// <para>Gets a key policy attached to the specified customer master key (CMK).</para><para><para> AWSKMS.getKeyPolicy  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from the GetKeyPolicy operation.</para>
		/// </returns>
		/// <java-name>
		/// getKeyPolicy
		/// </java-name>
		[global::Android.Runtime.Register ("getKeyPolicy", "(Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;)Lcom/amazonaws/services/" +
		"kms/model/GetKeyPolicyResult;", "GetGetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_Handler:Com.Amazonaws.Services.Kms" +
		".IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult GetKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest p0);

		/// <summary>
		/// <para>Gets a Boolean value that indicates whether automatic rotation of the key material is enabled for the specified customer master key (CMK).</para><para><para> AWSKMS.getKeyRotationStatus </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GetKeyRotationStatus operation.</para>
		/// </returns>
		/// <java-name>
		/// getKeyRotationStatus
		/// </java-name>
		[global::Android.Runtime.Register ("getKeyRotationStatus", "(Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;)Lcom/ama" +
		"zonaws/services/kms/model/GetKeyRotationStatusResult;", "GetGetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatu" +
		"sRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult GetKeyRotationStatus (global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest p0);

		/// <summary>
		/// <para>Returns the items you need to import key material into an AWS KMS customer master key (CMK). For more information about importing key material into AWS KMS, see <a href="http://docs.aws.amazon.com/kms/latest/developerguide/importing-keys.html">Importing Key Material</a> in the <i>AWS Key Management Service Developer Guide</i>. <note> <para>You must specify the key ID of the customer master key (CMK) into which you will import key material. This CMK's <code>Origin</code> must be <code>EXTERNAL</code>. You must also specify the wrapping algorithm and type of wrapping key (public key) that you will use to encrypt the key material. You cannot perform this operation on a CMK in a different AWS account.</para> </note> </para><para><para> AWSKMS.getParametersForImport  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the GetParametersForImport operation.</para>
		/// </returns>
		/// <java-name>
		/// getParametersForImport
		/// </java-name>
		[global::Android.Runtime.Register ("getParametersForImport", "(Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;)Lcom/" +
		"amazonaws/services/kms/model/GetParametersForImportResult;", "GetGetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersF" +
		"orImportRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult GetParametersForImport (global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest p0);

		/// <summary>
		/// <para>Imports key material into an existing AWS KMS customer master key (CMK) that was created without key material. <note> <para>You cannot perform this operation on a CMK in a different AWS account.</para> </note> For more information about creating CMKs with no key material and then importing key material, see <a href="http://docs.aws.amazon.com/kms/latest/developerguide/importing-keys.html">Importing Key Material</a> in the <i>AWS Key Management Service Developer Guide</i>.</para><para>Before using this operation, call GetParametersForImport. Its response includes a public key and an import token. Use the public key to encrypt the key material. Then, submit the import token from the same GetParametersForImport response.</para><para>When calling this operation, you must specify the following values:</para><para><ul> <li> <p>The key ID or key ARN of a CMK with no key material. Its <code>Origin</code> must be <code>EXTERNAL</code>.</p> <p>To create a CMK with no key material, call <code>CreateKey</code> and set the value of its <code>Origin</code> parameter to <code>EXTERNAL</code>.</p> </li> <li> <p>The encrypted key material.</p> </li> <li> <p>The import token that GetParametersForImport returned. You must use a public key and token from the same GetParametersForImport response.</p> </li> <li> <p> Whether the key material expires. For help with this choice, see <a href="http://docs.aws.amazon.com/kms/latest/developerguide/importing-keys.html#importing-keys-expiration">Setting an Expiration Time</a> in the <i>AWS Key Management Service Developer Guide</i>. </p> </li> </ul> If you set an expiration time, AWS KMS deletes the key material and the CMK becomes unusable when the expiration time arrives. To use the CMK again, you must reimport the same key material. If you do not set an expiration time, the key material does not expire. You can use the DeleteImportedKeyMaterial operation to delete the key material immediately. Then, you can use ImportKeyMaterial to reimport the same key material into the CMK.<para>Each time you import key material into AWS KMS, you can determine whether (<code>ExpirationModel</code>) and when (<code>ValidTo</code>) the key material expires. To change the expiration of your key material, you must import it again, either by calling <code>ImportKeyMaterial</code> or using the import features of the AWS Management Console.</para><para>When this operation is successful, the specified CMK's key state changes to <code>Enabled</code>, and you can use the CMK.</para><para>After you successfully import key material into a CMK, you can reimport the same key material into that CMK, but you cannot import different key material.</para><para><para> AWSKMS.importKeyMaterial  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the ImportKeyMaterial operation.</para>
		/// </returns>
		/// <java-name>
		/// importKeyMaterial
		/// </java-name>
		[global::Android.Runtime.Register ("importKeyMaterial", "(Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;)Lcom/amazonaw" +
		"s/services/kms/model/ImportKeyMaterialResult;", "GetImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_Handl" +
		"er:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult ImportKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest p0);

		/// <summary>
		/// <para>Gets only the alias names that are visible in your AWS account. This list includes your account's AWS - managed master keys, such as <code>aws/redshift</code>, and your account's customer master keys (CMKs).</para><para><para> AWSKMS.listAliases  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from the ListAliases operation.</para>
		/// </returns>
		/// <java-name>
		/// listAliases
		/// </java-name>
		[global::Android.Runtime.Register ("listAliases", "()Lcom/amazonaws/services/kms/model/ListAliasesResult;", "GetListAliasesHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary" +
		".Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases ();

		/// <summary>
		/// <para>Gets only the alias names that are visible in your AWS account. This list includes your account's AWS - managed master keys, such as <code>aws/redshift</code>, and your account's customer master keys (CMKs).</para><para><para> AWSKMS.listAliases  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from the ListAliases operation.</para>
		/// </returns>
		/// <java-name>
		/// listAliases
		/// </java-name>
		[global::Android.Runtime.Register ("listAliases", "(Lcom/amazonaws/services/kms/model/ListAliasesRequest;)Lcom/amazonaws/servic" +
		"es/kms/model/ListAliasesResult;", "GetListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_Handler:Com.Amazonaws.Service" +
		"s.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases (global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest p0);

		/// <summary>
		/// <para>List the grants for a specified key.</para><para><para> AWSKMS.listGrants  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from a ListGrants operation.</para>
		/// </returns>
		/// <java-name>
		/// listGrants
		/// </java-name>
		[global::Android.Runtime.Register ("listGrants", "(Lcom/amazonaws/services/kms/model/ListGrantsRequest;)Lcom/amazonaws/services/k" +
		"ms/model/ListGrantsResult;", "GetListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_Handler:Com.Amazonaws.Services.Kms.IA" +
		"WSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult ListGrants (global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest p0);

		/// <summary>
		/// <para>Retrieves a list of policies attached to a key.</para><para><para> AWSKMS.listKeyPolicies  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from the ListKeyPolicies operation.</para>
		/// </returns>
		/// <java-name>
		/// listKeyPolicies
		/// </java-name>
		[global::Android.Runtime.Register ("listKeyPolicies", "(Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;)Lcom/amazonaws/s" +
		"ervices/kms/model/ListKeyPoliciesResult;", "GetListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_Handler:Com.A" +
		"mazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult ListKeyPolicies (global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest p0);

		/// <summary>
		/// <para>Gets a list of all customer master keys (CMKs) in the caller's AWS account and region.</para><para><para> AWSKMS.listKeys  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the ListKeys operation.</para>
		/// </returns>
		/// <java-name>
		/// listKeys
		/// </java-name>
		[global::Android.Runtime.Register ("listKeys", "()Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetListKeysHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys ();

		/// <summary>
		/// <para>Gets a list of all customer master keys (CMKs) in the caller's AWS account and region.</para><para><para> AWSKMS.listKeys  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the ListKeys operation.</para>
		/// </returns>
		/// <java-name>
		/// listKeys
		/// </java-name>
		[global::Android.Runtime.Register ("listKeys", "(Lcom/amazonaws/services/kms/model/ListKeysRequest;)Lcom/amazonaws/services/km" +
		"s/model/ListKeysResult;", "GetListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSI" +
		"nvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys (global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest p0);

		/// <summary>
		/// <para>Returns a list of all grants for which the grant's <code>RetiringPrincipal</code> matches the one specified.</para><para><para> AWSKMS.listRetirableGrants  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output from the ListGrants operation.</para>
		/// </returns>
		/// <java-name>
		/// listRetirableGrants
		/// </java-name>
		[global::Android.Runtime.Register ("listRetirableGrants", "(Lcom/amazonaws/services/kms/model/ListRetirableGrantsRequest;)Lcom/amaz" +
		"onaws/services/kms/model/ListRetirableGrantsResult;", "GetListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequ" +
		"est_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult ListRetirableGrants (global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest p0);

		/// <summary>
		/// <para>Attaches a key policy to the specified customer master key (CMK).</para><para><para> AWSKMS.putKeyPolicy  </para></para>
		/// </summary>
		/// <java-name>
		/// putKeyPolicy
		/// </java-name>
		[global::Android.Runtime.Register ("putKeyPolicy", "(Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;)V", "GetPutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_Handler:Co" +
		"m.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void PutKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest p0);

		/// <summary>
		/// <para>Encrypts data on the server side with a new customer master key (CMK) without exposing the plaintext of the data on the client side. The data is first decrypted and then reencrypted. You can also use this operation to change the encryption context of a ciphertext. <note> <para> You cannot perform this operation in a different AWS account.</para> </note></para><para>Unlike other operations, <code>ReEncrypt</code> is authorized twice, once as <code>ReEncryptFrom</code> on the source CMK and once as <code>ReEncryptTo</code> on the destination CMK. We recommend that you include the <code>"kms:ReEncrypt*"</code> permission in your <a href="http://docs.aws.amazon.com/kms/latest/developerguide/key-policies.html">key policies</a> to permit reencryption from or to the CMK. This permission is automatically included in the key policy when you create a CMK through the console, but you must include it manually when you create a CMK programmatically or when you set a key policy with the <a>PutKeyPolicy</a> operation.</para><para><para> AWSKMS.reEncrypt  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the <code>ReEncrypt</code> operation.</para>
		/// </returns>
		/// <java-name>
		/// reEncrypt
		/// </java-name>
		[global::Android.Runtime.Register ("reEncrypt", "(Lcom/amazonaws/services/kms/model/ReEncryptRequest;)Lcom/amazonaws/services/kms/" +
		"model/ReEncryptResult;", "GetReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSIn" +
		"voker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult ReEncrypt (global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest p0);

		/// <java-name>
		/// retireGrant
		/// </java-name>
		[global::Android.Runtime.Register ("retireGrant", "()V", "GetRetireGrantHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLi" +
		"brary.Droid")]
		void RetireGrant ();

		/// <summary>
		/// <para>Retires a grant. You can retire a grant when you're done using it to clean up. You should revoke a grant when you intend to actively deny operations that depend on it. The following are permitted to call this API:</para><para><ul> <li> <p>The AWS account (root user) under which the grant was created</p> </li> <li> <p>The <code>RetiringPrincipal</code>, if present in the grant</p> </li> <li> <p>The <code>GranteePrincipal</code>, if <code>RetireGrant</code> is an operation specified in the grant</p> </li> </ul></para><para>You must identify the grant to retire by its grant token or by a combination of the grant ID and the Amazon Resource Name (ARN) of the customer master key (CMK). A grant token is a unique variable-length base64-encoded string. A grant ID is a 64 character unique identifier of a grant. The CreateGrant operation returns both.</para><para><para> AWSKMS.retireGrant  </para></para>
		/// </summary>
		/// <java-name>
		/// retireGrant
		/// </java-name>
		[global::Android.Runtime.Register ("retireGrant", "(Lcom/amazonaws/services/kms/model/RetireGrantRequest;)V", "GetRetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_Handler:Com.Am" +
		"azonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void RetireGrant (global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest p0);

		/// <summary>
		/// <para>Revokes a grant. You can revoke a grant to actively deny operations that depend on it.</para><para><para> AWSKMS.revokeGrant  </para></para>
		/// </summary>
		/// <java-name>
		/// revokeGrant
		/// </java-name>
		[global::Android.Runtime.Register ("revokeGrant", "(Lcom/amazonaws/services/kms/model/RevokeGrantRequest;)V", "GetRevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_Handler:Co" +
		"m.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void RevokeGrant (global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest p0);

		/// <summary>
		/// <para>Schedules the deletion of a customer master key (CMK). You may provide a waiting period, specified in days, before deletion occurs. If you do not provide a waiting period, the default period of 30 days is used. When this operation is successful, the state of the CMK changes to <code>PendingDeletion</code>. Before the waiting period ends, you can use CancelKeyDeletion to cancel the deletion of the CMK. After the waiting period ends, AWS KMS deletes the CMK and all AWS KMS data associated with it, including all aliases that point to it.</para><para>Deleting a CMK is a destructive and potentially dangerous operation. When a CMK is deleted, all data that was encrypted under the CMK is rendered unrecoverable. To restrict the use of a CMK without deleting it, use DisableKey.</para><para>For more information about scheduling a CMK for deletion, go to <a href="http://docs.aws.amazon.com/kms/latest/developerguide/deleting-keys.html">Deleting Customer Master Keys</a> in the <i>AWS Key Management Service Developer Guide</i>.</para><para><para> AWSKMS.scheduleKeyDeletion  </para></para>
		/// </summary>
		/// <returns>
		/// <para>Contains the output of the ScheduleKeyDeletion operation.</para>
		/// </returns>
		/// <java-name>
		/// scheduleKeyDeletion
		/// </java-name>
		[global::Android.Runtime.Register ("scheduleKeyDeletion", "(Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;)Lcom/amazon" +
		"aws/services/kms/model/ScheduleKeyDeletionResult;", "GetScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionReq" +
		"uest_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult ScheduleKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest p0);

		/// <java-name>
		/// setRegion
		/// </java-name>
		[global::Android.Runtime.Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void SetRegion (global::Com.Amazonaws.Regions.Region p0);

		/// <java-name>
		/// shutdown
		/// </java-name>
		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler:Com.Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void Shutdown ();

		/// <summary>
		/// <para>Associates an existing alias with a different key. For example, if an alias named <code>alias/ExampleAlias</code> currently maps to the CMK <code>1234abcd-12ab-34cd-56ef-1234567890ab</code>, you can use <code>UpdateAlias</code> to instead associate it with the CMK <code>0987dcba-09fe-87dc-65ba-ab0987654321</code>. The alias must be in the same AWS account and region as the CMK to which you are mapping it.</para><para>You cannot perform this operation on an alias in a different AWS account.</para><para><para> AWSKMS.updateAlias  </para></para>
		/// </summary>
		/// <java-name>
		/// updateAlias
		/// </java-name>
		[global::Android.Runtime.Register ("updateAlias", "(Lcom/amazonaws/services/kms/model/UpdateAliasRequest;)V", "GetUpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_Handler:Com.A" +
		"mazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void UpdateAlias (global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest p0);

		/// <summary>
		/// <para>Updates the description of a customer master key (CMK).</para><para><para> AWSKMS.updateKeyDescription  </para></para>
		/// </summary>
		/// <java-name>
		/// updateKeyDescription
		/// </java-name>
		[global::Android.Runtime.Register ("updateKeyDescription", "(Lcom/amazonaws/services/kms/model/UpdateKeyDescriptionRequest;)V", "GetUpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_Handler:Com" +
		".Amazonaws.Services.Kms.IAWSKMSInvoker, BindingLibrary.Droid")]
		void UpdateKeyDescription (global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest p0);

	}
}
