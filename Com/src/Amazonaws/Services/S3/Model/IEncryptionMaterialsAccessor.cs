/*
 * Binds the Java interface EncryptionMaterialsAccessor, which returns EncryptionMaterials for a
 * description map passed in.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.Util;

    [Register ("com/amazonaws/services/s3/model/EncryptionMaterialsAccessor", "", "Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessorInvoker")]
    public interface IEncryptionMaterialsAccessor : IJavaObject, IDisposable
    {
        /// <summary>
        /// The C# IDictionary&lt;string, string&gt; parameter corresponds to the java.util.Map in
        /// the JNI signature and is marshalled across.
        /// </summary>
        [Register ("getEncryptionMaterials", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterials_Ljava_util_Map_Handler:Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessorInvoker, BindingLibrary.Droid")]
        EncryptionMaterials GetEncryptionMaterials (System.Collections.Generic.IDictionary<string, string> p0);
    }
}
