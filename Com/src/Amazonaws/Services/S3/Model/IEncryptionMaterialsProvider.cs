/*
 * Binds the Java interface EncryptionMaterialsProvider, which extends the accessor with a
 * no-argument materials getter and a refresh call.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/EncryptionMaterialsProvider", "", "Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProviderInvoker")]
    public interface IEncryptionMaterialsProvider : IEncryptionMaterialsAccessor, IJavaObject, IDisposable
    {
        /// <summary>
        /// This getter differs from the inherited GetEncryptionMaterials(map): its signature has no
        /// parameters.
        /// </summary>
        EncryptionMaterials EncryptionMaterials
        {
            [Register ("getEncryptionMaterials", "()Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterialsHandler:Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProviderInvoker, BindingLibrary.Droid")]
            get;
        }

        /// <summary>
        /// The JNI signature ()V takes no arguments and returns no value.
        /// </summary>
        [Register ("refresh", "()V", "GetRefreshHandler:Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProviderInvoker, BindingLibrary.Droid")]
        void Refresh ();
    }
}
