/*
 * Exposes the static methods of the Java class
 * com/amazonaws/services/s3/internal/crypto/EncryptionUtils to C#, plus a no-argument constructor.
 * Each wrapper turns its managed arguments into JNI values, calls the Java method through the
 * shared _members table using a key made of the method name and its JNI signature, then converts
 * the Java result back into a managed object, array or primitive. Object arguments pass their
 * existing handles, with null sent as a Java null. Arrays, strings and maps are first copied into
 * temporary Java local references, which the finally blocks release after the call. Managed arrays
 * also get the Java-side contents copied back into them before release, so any change the Java
 * method makes shows up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto {
	/// <summary>
	/// DoNotGenerateAcw stops the build from producing a Java-side wrapper class, so this type
	/// binds to the existing Java class named in the attribute instead of defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/crypto/EncryptionUtils", DoNotGenerateAcw=true)]
	public class EncryptionUtils : global::Java.Lang.Object {
		/// <summary>
		/// This is the raw JNI class reference that _members resolved from the registered class
		/// name. The new modifier hides the inherited member so that code using this type gets this
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so the base Java.Lang.Object machinery does its
		/// method lookups against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from the same _members table.
		/// Base-class logic that consults it therefore sees EncryptionUtils and not
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, which is the type _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves its lifetime to
		/// the caller.
		/// </summary>
		protected EncryptionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java EncryptionUtils through its no-argument Java constructor, whose JNI
		/// signature is "()V". The base constructor is given IntPtr.Zero, so no Java object is
		/// attached at that point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EncryptionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the method returns at once, so
			// a second Java object is never created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type returned by GetType() and yields
				// a local reference to it. The null argument list matches the empty "()V"
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the local reference to this wrapper with TransferLocalRef, so the wrapper
				// owns it and the temporary local reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle because it completes construction on an object that already
				// has its handle. It uses the same "()V" signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends an S3Object and a long array to the Java method and returns the S3Object that Java
		/// gives back. The Java signature ties p1 to long[] ("[J") and the result to S3Object.
		/// </summary>
		[global::Android.Runtime.Register ("adjustOutputToDesiredRange", "(Lcom/amazonaws/services/s3/model/S3Object;[J)Lcom/amazonaws/services/s3/model/S3Object;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.S3Object AdjustOutputToDesiredRange (global::Com.Amazonaws.Services.S3.Model.S3Object p0, long[] p1)
		{
			// Copies p1 into a new Java long array. From here on the Java method works on that
			// copy, not on the managed array.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two stack slots, one for each parameter in the signature, in declaration order.
				// The count must match the signature, or the JNI call reads the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// existing handle is passed, and no new reference is created or released.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java method name, a dot, and the full JNI signature. It must
				// match the Java declaration exactly, because the lookup depends on it and
				// overloads differ only in the signature part.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("adjustOutputToDesiredRange.(Lcom/amazonaws/services/s3/model/S3Object;[J)Lcom/amazonaws/services/s3/model/S3Object;", __args);
				// GetObject with TransferLocalRef takes ownership of the returned local reference.
				// A Java null result comes back as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array is copied back and released only when p1 is non-null. Changes the Java
				// method made to the array are written into the caller's long[] before the local
				// reference is deleted. This happens even if the call throws.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Obsolete makes C# callers of this overload, which takes EncryptionMaterials, get a
		/// compiler warning. The overload that takes IEncryptionMaterialsProvider stays unmarked.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("buildInstructionFromInstructionFile", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction BuildInstructionFromInstructionFile (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInstructionFromInstructionFile.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same Java method name as the overload above, but its signature takes
		/// EncryptionMaterialsProvider. The two overloads therefore resolve to different Java
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("buildInstructionFromInstructionFile", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction BuildInstructionFromInstructionFile (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The interface argument is cast to Java.Lang.Object to get its handle. An
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInstructionFromInstructionFile.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated overload that takes EncryptionMaterials. It marshals its three arguments the
		/// same way as BuildInstructionFromInstructionFile, only under a different method key.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("buildInstructionFromObjectMetadata", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction BuildInstructionFromObjectMetadata (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInstructionFromObjectMetadata.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Provider-based overload. Its key differs from the deprecated one only in the second
		/// parameter type of the signature.
		/// </summary>
		[global::Android.Runtime.Register ("buildInstructionFromObjectMetadata", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction BuildInstructionFromObjectMetadata (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same Java.Lang.Object cast rule applies to p1, so a non-Java implementation
				// of the interface fails here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInstructionFromObjectMetadata.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The trailing "J" in the signature means the Java method returns a primitive long, so
		/// this wrapper calls InvokeInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("calculateCryptoContentLength", "(Ljavax/crypto/Cipher;Lcom/amazonaws/services/s3/model/UploadPartRequest;)J", "")]
		public static unsafe long CalculateCryptoContentLength (global::Javax.Crypto.Cipher p0, global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A primitive result comes back directly as a long, with no handle, so there is
				// nothing to take over or release.
				var __rm = _members.StaticMethods.InvokeInt64Method ("calculateCryptoContentLength.(Ljavax/crypto/Cipher;Lcom/amazonaws/services/s3/model/UploadPartRequest;)J", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes one DeleteObjectRequest handle and wraps whatever DeleteObjectRequest Java
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("createInstructionDeleteObjectRequest", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest CreateInstructionDeleteObjectRequest (global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// One argument slot, matching the single parameter in the signature
				// "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstructionDeleteObjectRequest.(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same one-argument pattern as CreateInstructionDeleteObjectRequest, here for
		/// GetObjectRequest.
		/// </summary>
		[global::Android.Runtime.Register ("createInstructionGetRequest", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/GetObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.GetObjectRequest CreateInstructionGetRequest (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstructionGetRequest.(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/GetObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload builds the Java call from an existing PutObjectRequest. The other overload
		/// below takes two strings instead.
		/// </summary>
		[global::Android.Runtime.Register ("createInstructionPutRequest", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectRequest CreateInstructionPutRequest (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstructionPutRequest.(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload whose first two parameters are Java Strings ("Ljava/lang/String;" twice), so
		/// the managed strings must be turned into Java strings before the call.
		/// </summary>
		[global::Android.Runtime.Register ("createInstructionPutRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectRequest CreateInstructionPutRequest (string p0, string p1, global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction p2)
		{
			// Each NewString creates a Java string local reference from the managed string. Both
			// references are created before the try block and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Java string references go into the argument slots in the same order as the
				// signature: p0 first, then p1, then the instruction.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstructionPutRequest.(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whatever the call's outcome. Unlike the array
				// paths, this happens without a null check.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The signature "(Ljavax/crypto/SecretKey;ILjava/security/Provider;[B)" lists four
		/// arguments: an object, a Java int, an object and a byte array. These fill the four slots
		/// below in that order.
		/// </summary>
		[global::Android.Runtime.Register ("createSymmetricCipher", "(Ljavax/crypto/SecretKey;ILjava/security/Provider;[B)Ljavax/crypto/Cipher;", "")]
		public static unsafe global::Javax.Crypto.Cipher CreateSymmetricCipher (global::Javax.Crypto.ISecretKey p0, int p1, global::Java.Security.Provider p2, byte[] p3)
		{
			// Copies the byte array p3 into a Java byte[] so it can be passed as the "[B"
			// argument.
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// p0 is typed as the ISecretKey interface, so the same Java.Lang.Object cast is
				// needed to reach its handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value as the JNI "I" argument and needs no conversion or
				// cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSymmetricCipher.(Ljavax/crypto/SecretKey;ILjava/security/Provider;[B)Ljavax/crypto/Cipher;", __args);
				// The returned Cipher local reference is taken over by the new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes any Java-side changes to the byte array back into p3, then frees the Java
				// copy. Both steps are skipped when p3 is null.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Passes an S3Object and an EncryptionInstruction, and wraps the S3Object result.
		/// </summary>
		[global::Android.Runtime.Register ("decryptObjectUsingInstruction", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/S3Object;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.S3Object DecryptObjectUsingInstruction (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptObjectUsingInstruction.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/S3Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated three-argument form that takes EncryptionMaterials and a
		/// java.security.Provider. It is marshalled with the same null-to-IntPtr.Zero rule.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("decryptObjectUsingMetadata", "(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/S3Object;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.S3Object DecryptObjectUsingMetadata (global::Com.Amazonaws.Services.S3.Model.S3Object p0, global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptObjectUsingMetadata.(Lcom/amazonaws/services/s3/model/S3Object;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/S3Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes a PutObjectRequest and an EncryptionInstruction, and wraps the returned
		/// PutObjectRequest.
		/// </summary>
		[global::Android.Runtime.Register ("encryptRequestUsingInstruction", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectRequest EncryptRequestUsingInstruction (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptRequestUsingInstruction.(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated counterpart that takes EncryptionMaterials and a Provider instead of an
		/// instruction.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("encryptRequestUsingMetadata", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectRequest EncryptRequestUsingMetadata (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0, global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptRequestUsingMetadata.(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated overload of GenerateInstruction that takes EncryptionMaterials. The two later
		/// overloads take the provider interface.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("generateInstruction", "(Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction GenerateInstruction (global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p0, global::Java.Security.Provider p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateInstruction.(Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument provider overload. The interface argument p0 follows the same cast rule as
		/// the other provider-based methods.
		/// </summary>
		[global::Android.Runtime.Register ("generateInstruction", "(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction GenerateInstruction (global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p0, global::Java.Security.Provider p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateInstruction.(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three-argument overload whose middle parameter is a java.util.Map built from a
		/// string-to-string dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("generateInstruction", "(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/util/Map;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction GenerateInstruction (global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Java.Security.Provider p2)
		{
			// ToLocalJniHandle creates a Java Map local reference from p1 before the call. Once it
			// has been converted, later changes to p1 are not seen by Java.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateInstruction.(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Ljava/util/Map;Ljava/security/Provider;)Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map reference is always deleted, and no copy-back to p1 takes place. Entries
				// the Java method adds or removes do not reach the managed dictionary.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The method takes no arguments, so null is passed in place of an argument array. The
		/// returned SecretKey is wrapped through the ISecretKey interface.
		/// </summary>
		[global::Android.Runtime.Register ("generateOneTimeUseSymmetricKey", "()Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey GenerateOneTimeUseSymmetricKey ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateOneTimeUseSymmetricKey.()Ljavax/crypto/SecretKey;", null);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Both the parameter and the result are long arrays ("([J)[J"). The input array is copied
		/// in and back out, and the result is returned as a separate new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getAdjustedCryptoRange", "([J)[J", "")]
		public static unsafe long[] GetAdjustedCryptoRange (long[] p0)
		{
			// Example: for p0 = {0, 99}, a Java long[2] holding 0 and 99 is created here and
			// passed as the only argument.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdjustedCryptoRange.([J)[J", __args);
				// GetArray copies the returned Java long[] into a new managed long[] and takes the
				// local reference. The caller therefore gets an array separate from p0.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				// Continuing the example, after the call both elements of the Java long[2] are
				// copied back into p0. If the Java method had changed them, p0 now holds the new
				// values.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Wraps the Java result as ByteRangeCapturingInputStream, the exact return type in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("getEncryptedInputStream", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)Lcom/amazonaws/services/s3/internal/crypto/ByteRangeCapturingInputStream;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.ByteRangeCapturingInputStream GetEncryptedInputStream (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncryptedInputStream.(Lcom/amazonaws/services/s3/model/UploadPartRequest;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)Lcom/amazonaws/services/s3/internal/crypto/ByteRangeCapturingInputStream;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.ByteRangeCapturingInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The "[B" return means a Java byte array comes back and is converted to a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getEncryptedSymmetricKey", "(Ljavax/crypto/SecretKey;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)[B", "")]
		public static unsafe byte[] GetEncryptedSymmetricKey (global::Javax.Crypto.ISecretKey p0, global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, global::Java.Security.Provider p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncryptedSymmetricKey.(Ljavax/crypto/SecretKey;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/security/Provider;)[B", __args);
				// GetArray copies the Java bytes into a new managed byte[] and takes over the
				// returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The trailing "Z" means a Java boolean, so InvokeBooleanMethod is used and its bool
		/// result is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("isEncryptionInfoInInstructionFile", "(Lcom/amazonaws/services/s3/model/S3Object;)Z", "")]
		public static unsafe bool IsEncryptionInfoInInstructionFile (global::Com.Amazonaws.Services.S3.Model.S3Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEncryptionInfoInInstructionFile.(Lcom/amazonaws/services/s3/model/S3Object;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same single-object-argument, boolean-result pattern as
		/// IsEncryptionInfoInInstructionFile, under a different method key.
		/// </summary>
		[global::Android.Runtime.Register ("isEncryptionInfoInMetadata", "(Lcom/amazonaws/services/s3/model/S3Object;)Z", "")]
		public static unsafe bool IsEncryptionInfoInMetadata (global::Com.Amazonaws.Services.S3.Model.S3Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEncryptionInfoInMetadata.(Lcom/amazonaws/services/s3/model/S3Object;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Four arguments of mixed kinds: an object handle, a byte array, an object handle and a
		/// Map. Each one needs its own conversion and cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("updateMetadataWithEncryptionInfo", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;[BLjavax/crypto/Cipher;Ljava/util/Map;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata UpdateMetadataWithEncryptionInfo (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0, byte[] p1, global::Javax.Crypto.Cipher p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			// Both temporary Java objects are created before the try block: the byte array copy of
			// p1 here and the Map from p3 on the next line.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The dictionary is converted to a Java Map. As in GenerateInstruction, changes Java
			// makes to the map are never copied back into p3.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateMetadataWithEncryptionInfo.(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;[BLjavax/crypto/Cipher;Ljava/util/Map;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The byte array is copied back only when p1 is non-null, which matches the guard
				// used in the other array-taking wrappers.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The Map reference is released without a null check, after the byte array has
				// been handled.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// The "V" return means the Java method returns nothing. Any effect it has is on the passed
		/// objects, for example on p0's Java state.
		/// </summary>
		[global::Android.Runtime.Register ("updateMetadataWithEncryptionInstruction", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)V", "")]
		public static unsafe void UpdateMetadataWithEncryptionInstruction (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVoidMethod is used because there is no result to wrap or release.
				_members.StaticMethods.InvokeVoidMethod ("updateMetadataWithEncryptionInstruction.(Lcom/amazonaws/services/s3/model/PutObjectRequest;Lcom/amazonaws/services/s3/internal/crypto/EncryptionInstruction;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// The one member table that every wrapper, property and constructor above relies on. It
		/// pairs the JNI class name with the managed type, and its static initializer runs before
		/// any of them is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/EncryptionUtils", typeof (EncryptionUtils));
	}
}
