/*
 * Binds the Java interface EncryptionMaterialsFactory, which exposes a read-only
 * EncryptionMaterials property over the no-argument getEncryptionMaterials.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/EncryptionMaterialsFactory", "", "Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsFactoryInvoker")]
    public interface IEncryptionMaterialsFactory : IJavaObject, IDisposable
    {
        /// <summary>
        /// The property and its type share the name EncryptionMaterials, and the type name still
        /// resolves to the model class.
        /// </summary>
        EncryptionMaterials EncryptionMaterials
        {
            [Register ("getEncryptionMaterials", "()Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterialsHandler:Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsFactoryInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
