/*
 * Binds the Java interface MaterialsDescriptionProvider, which offers a read-only materials
 * description map with string keys and values.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.Util;

    [Register ("com/amazonaws/services/s3/model/MaterialsDescriptionProvider", "", "Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProviderInvoker")]
    public interface IMaterialsDescriptionProvider : IJavaObject, IDisposable
    {
        /// <summary>
        /// getMaterialsDescription returns a java.util.Map, which appears in C# as
        /// IDictionary&lt;string, string&gt;.
        /// </summary>
        System.Collections.Generic.IDictionary<string, string> MaterialsDescription
        {
            [Register ("getMaterialsDescription", "()Ljava/util/Map;", "GetGetMaterialsDescriptionHandler:Com.Amazonaws.Services.S3.Model.IMaterialsDescriptionProviderInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
