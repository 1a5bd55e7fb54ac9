/*
 * Validates how encryption material is supplied. VerifyKeyPair needs at least one key, while
 * VerifyEncryptionMaterial needs exactly one source, either a provider or keys. Both report
 * failure by throwing ArgumentException.
 */
using System;

using Android.Runtime;
using Java.Io;
using Org.Json;

namespace Com.Amazonaws.Services.S3.Model
{
    public partial class EncryptionMaterials
    {
        public void VerifyKeyPair()
        {
            // One key alone passes; it fails only when both keys are null.
            if (this.PublicKey == null && this.PrivateKey == null)
            {
                throw new ArgumentException("Either public or private key or both must be specified");
            }
        }

        public void VerifyEncryptionMaterial()
        {
            // With a provider set, even a single key fails. For example, a provider plus only a
            // PrivateKey throws the second message.
            if (this.EncryptionMaterialsProvider == null)
            {
                if (this.PublicKey == null && this.PrivateKey == null) // neither key pair is set
                {
                    throw new ArgumentException(
                            "Either the key pair or an external encryption materials provider must be specified");
                }
            }
            else
            {
                if (this.PublicKey != null || this.PrivateKey != null) // either key pair is set
                {
                    throw new ArgumentException(
                            "Can either be a single key pair or an external encryption materials provider, not both"
                    );
                }
            }
        }
    }
}
