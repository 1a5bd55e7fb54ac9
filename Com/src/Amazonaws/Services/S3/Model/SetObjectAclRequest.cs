/*
 * Wraps the Java class com.amazonaws.services.s3.model.SetObjectAclRequest so managed code can
 * create it and read its fields through JNI. The constructors turn their string arguments into JNI
 * local references, build the Java object through the shared _members table, and free those
 * references afterwards. Each property and method forwards to the matching Java method through
 * _members. For each of these members, a static n_ callback and a lazily cached cb_ delegate let
 * Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// Ties this managed type to the named Java class, and DoNotGenerateAcw stops an Android
	/// Callable Wrapper from being generated for it.
	/// </summary>
	[Register("com/amazonaws/services/s3/model/SetObjectAclRequest", DoNotGenerateAcw = true)]
	public class SetObjectAclRequest : AmazonWebServiceRequest, Java.IO.ISerializable
	{
		/// <summary>
		/// One per type: holds the Java class reference and the method-ID lookups that every
		/// constructor, property and method below uses by its "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/SetObjectAclRequest", typeof(SetObjectAclRequest));

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method, which the Register
		/// attributes name as the connector for that Java method.
		/// </summary>
		static Delegate cb_getAcl;
		static Delegate cb_getBucketName;
		static Delegate cb_getCannedAcl;
		static Delegate cb_getKey;
		static Delegate cb_isRequesterPays;
		static Delegate cb_setRequesterPays_Z;
		static Delegate cb_getVersionId;
		static Delegate cb_withRequesterPays_Z;

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Threshold members report the Java class and managed type this binding covers, for use by
		/// the base binding class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over deleting
		/// that reference.
		/// </summary>
		protected SetObjectAclRequest(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// p0, p1 and p2 are passed as the bucket name, key and version id, and p3 as the canned
		/// ACL; the JNI signature string must match the argument order exactly.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "")]
		public unsafe SetObjectAclRequest(string p0, string p1, string p2, CannedAccessControlList p3)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating another would
			// leak or replace it.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V";
			IntPtr bucketName = JNIEnv.NewString(p0);
			IntPtr key = JNIEnv.NewString(p1);
			IntPtr versionId = JNIEnv.NewString(p2);
			try
			{
				// The four argument slots sit on the stack and are only valid inside this call, in
				// the same order as the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(bucketName);
				args[1] = new JniArgumentValue(key);
				args[2] = new JniArgumentValue(versionId);
				// A null ACL is passed to Java as a null reference; the cast gives access to the
				// object's JNI handle.
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
				// GetType() is passed so a managed subclass gets its own Java instance; the handle
				// is bound with SetHandle between the two create calls, taking over the local
				// reference.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Runs even if creation throws, so the three string local references never leak;
				// p3's handle is not deleted because it belongs to p3.
				JNIEnv.DeleteLocalRef(bucketName);
				JNIEnv.DeleteLocalRef(key);
				JNIEnv.DeleteLocalRef(versionId);
			}
		}

		/// <summary>
		/// Same steps as the previous constructor, but the fourth argument is a full
		/// AccessControlList instead of a canned one.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "")]
		public unsafe SetObjectAclRequest(string p0, string p1, string p2, AccessControlList p3)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V";
			IntPtr bucketName = JNIEnv.NewString(p0);
			IntPtr key = JNIEnv.NewString(p1);
			IntPtr versionId = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(bucketName);
				args[1] = new JniArgumentValue(key);
				args[2] = new JniArgumentValue(versionId);
				args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(bucketName);
				JNIEnv.DeleteLocalRef(key);
				JNIEnv.DeleteLocalRef(versionId);
			}
		}

		/// <summary>
		/// Three-argument form with no version id: bucket name, key and canned ACL, so only two
		/// strings need freeing.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "")]
		public unsafe SetObjectAclRequest(string p0, string p1, CannedAccessControlList p2)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V";
			IntPtr bucketName = JNIEnv.NewString(p0);
			IntPtr key = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(bucketName);
				args[1] = new JniArgumentValue(key);
				args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(bucketName);
				JNIEnv.DeleteLocalRef(key);
			}
		}

		/// <summary>
		/// Three-argument form taking a full AccessControlList; otherwise identical to the canned
		/// variant above.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "")]
		public unsafe SetObjectAclRequest(string p0, string p1, AccessControlList p2)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V";
			IntPtr bucketName = JNIEnv.NewString(p0);
			IntPtr key = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(bucketName);
				args[1] = new JniArgumentValue(key);
				args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(bucketName);
				JNIEnv.DeleteLocalRef(key);
			}
		}

		/// <summary>
		/// Builds the delegate the first time it is asked for and returns the same one after that.
		/// </summary>
		static Delegate GetGetAclHandler()
		{
			if (cb_getAcl == null)
				cb_getAcl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAcl);
			return cb_getAcl;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking over native__this, reads Acl
		/// (which may be a managed override), and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetAcl(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(request.Acl);
		}

		public virtual unsafe AccessControlList Acl
		{
			[Register("getAcl", "()Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetAclHandler")]
			get
			{
				// Invokes Java getAcl virtually; GetObject takes ownership of the returned local
				// reference and wraps it.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAcl.()Lcom/amazonaws/services/s3/model/AccessControlList;", this, null);
				return Java.Lang.Object.GetObject<AccessControlList>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBucketNameHandler()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBucketName);
			return cb_getBucketName;
		}

		static IntPtr n_GetBucketName(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, which is returned to the
			// Java caller.
			return JNIEnv.NewString(request.BucketName);
		}

		public virtual unsafe string BucketName
		{
			[Register("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBucketName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed one and releases the local
				// reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCannedAclHandler()
		{
			if (cb_getCannedAcl == null)
				cb_getCannedAcl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCannedAcl);
			return cb_getCannedAcl;
		}

		/// <summary>
		/// Same pattern as n_GetAcl, for the canned ACL.
		/// </summary>
		static IntPtr n_GetCannedAcl(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(request.CannedAcl);
		}

		public virtual unsafe CannedAccessControlList CannedAcl
		{
			[Register("getCannedAcl", "()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "GetGetCannedAclHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCannedAcl.()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", this, null);
				// Wraps the returned canned-ACL reference and takes ownership of it.
				return Java.Lang.Object.GetObject<CannedAccessControlList>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetKeyHandler()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Key value to Java as a new Java string.
			return JNIEnv.NewString(request.Key);
		}

		public virtual unsafe string Key
		{
			[Register("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKey.()Ljava/lang/String;", this, null);
				// Reads the Java key string and frees its local reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsRequesterPaysHandler()
		{
			if (cb_isRequesterPays == null)
				cb_isRequesterPays = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRequesterPays);
			return cb_isRequesterPays;
		}

		/// <summary>
		/// Java-to-managed entry for isRequesterPays; a boolean needs no reference handling.
		/// </summary>
		static bool n_IsRequesterPays(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return request.RequesterPays;
		}

		static Delegate GetSetRequesterPays_ZHandler()
		{
			if (cb_setRequesterPays_Z == null)
				cb_setRequesterPays_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRequesterPays_Z);
			return cb_setRequesterPays_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRequesterPays; assigns through the virtual property, so a
		/// managed override is used.
		/// </summary>
		static void n_SetRequesterPays_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			request.RequesterPays = p0;
		}

		/// <summary>
		/// Getter and setter each map to their own Java method, isRequesterPays and
		/// setRequesterPays.
		/// </summary>
		public virtual unsafe bool RequesterPays
		{
			[Register("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRequesterPays.()Z", this, null);
			}
			[Register("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
			set
			{
				// One stack slot holds the boolean argument for the void Java call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setRequesterPays.(Z)V", this, args);
			}
		}

		static Delegate GetGetVersionIdHandler()
		{
			if (cb_getVersionId == null)
				cb_getVersionId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersionId);
			return cb_getVersionId;
		}

		/// <summary>
		/// Same pattern as n_GetKey, for the version id.
		/// </summary>
		static IntPtr n_GetVersionId(IntPtr jnienv, IntPtr native__this)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(request.VersionId);
		}

		public virtual unsafe string VersionId
		{
			[Register("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersionId.()Ljava/lang/String;", this, null);
				// For a request built without a version id, this returns whatever the Java getter
				// returns for it.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetWithRequesterPays_ZHandler()
		{
			if (cb_withRequesterPays_Z == null)
				cb_withRequesterPays_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithRequesterPays_Z);
			return cb_withRequesterPays_Z;
		}

		/// <summary>
		/// Calls the managed WithRequesterPays and hands its result back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithRequesterPays_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SetObjectAclRequest request = Java.Lang.Object.GetObject<SetObjectAclRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(request.WithRequesterPays(p0));
		}

		/// <summary>
		/// Fluent form of the RequesterPays setter: sends p0 to Java withRequesterPays and wraps
		/// the object that Java returns.
		/// </summary>
		[Register("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/SetObjectAclRequest;", "GetWithRequesterPays_ZHandler")]
		public virtual unsafe SetObjectAclRequest WithRequesterPays(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/SetObjectAclRequest;", this, args);
			// The result is looked up as a SetObjectAclRequest, and this wrapper takes ownership
			// of the returned local reference.
			return Java.Lang.Object.GetObject<SetObjectAclRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
